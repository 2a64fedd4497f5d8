/*
 * Solver interface whose settable properties describe a problem: the document, objective cell,
 * variable cells, constraints and Maximize flag. The get-only Success, ResultValue and Solution
 * properties carry the outcome. solve has no parameters and no return value, so all input and
 * output pass through these properties.
 */
namespace unoidl.com.sun.star.sheet {
    public interface XSolver {
        XSpreadsheetDocument Document {
            get;
            [param:System.Runtime.InteropServices.In] set;
        }

        unoidl.com.sun.star.table.CellAddress Objective {
            get;
            [param:System.Runtime.InteropServices.In] set;
        }

        unoidl.com.sun.star.table.CellAddress[] Variables {
            get;
            [param:System.Runtime.InteropServices.In] set;
        }

        SolverConstraint[] Constraints {
            get;
            [param:System.Runtime.InteropServices.In] set;
        }

        bool Maximize {
            get;
            [param:System.Runtime.InteropServices.In] set;
        }

        bool Success {
            get;
        }

        double ResultValue {
            get;
        }

        double[] Solution {
            get;
        }

        void solve();
    }
}
