/*
 * Pairs a symbol name with its FormulaToken. The default constructor gives an empty name and a
 * fresh token whose Data is the void Any and whose OpCode is zero.
 */
namespace unoidl.com.sun.star.sheet {
    public class FormulaOpCodeMapEntry {
        public string Name;
        public FormulaToken Token;

        public FormulaOpCodeMapEntry() {
            Name = "";
            Token = new FormulaToken();
        }

        public FormulaOpCodeMapEntry([System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] FormulaToken Token) {
            this.Name = Name;
            this.Token = Token;
        }
    }
}
