/*
 * One solver constraint: a left cell address, an operator and a right-hand Any. The default
 * constructor creates a fresh CellAddress, sets Right to the void Any, and leaves Operator at its
 * zero value, LESS_EQUAL.
 */
namespace unoidl.com.sun.star.sheet {
    public class SolverConstraint {
        public unoidl.com.sun.star.table.CellAddress Left;
        public SolverConstraintOperator Operator;
        public global::uno.Any Right;

        public SolverConstraint() {
            Left = new unoidl.com.sun.star.table.CellAddress();
            Right = global::uno.Any.VOID;
        }

        public SolverConstraint([System.Runtime.InteropServices.In] unoidl.com.sun.star.table.CellAddress Left, [System.Runtime.InteropServices.In] SolverConstraintOperator Operator, [System.Runtime.InteropServices.In] global::uno.Any Right) {
            this.Left = Left;
            this.Operator = Operator;
            this.Right = Right;
        }
    }
}
