/*
 * One formula token: an integer op-code plus an Any payload. The default constructor sets the
 * payload to the void Any and leaves OpCode at zero.
 */
namespace unoidl.com.sun.star.sheet {
    public class FormulaToken {
        public int OpCode;
        public global::uno.Any Data;

        public FormulaToken() {
            Data = global::uno.Any.VOID;
        }

        public FormulaToken([System.Runtime.InteropServices.In] int OpCode, [System.Runtime.InteropServices.In] global::uno.Any Data) {
            this.OpCode = OpCode;
            this.Data = Data;
        }
    }
}
