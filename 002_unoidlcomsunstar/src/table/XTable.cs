/*
 * Table interface that combines the component, cell range, column/row, modifiable and both
 * property-set interfaces. It adds read-only row and column counts and two ways to create a cell
 * cursor, and only the range-based one declares IllegalArgumentException.
 */
namespace unoidl.com.sun.star.table {
    public interface XTable : unoidl.com.sun.star.lang.XComponent, XCellRange, XColumnRowRange, unoidl.com.sun.star.util.XModifiable, unoidl.com.sun.star.beans.XPropertySet, unoidl.com.sun.star.beans.XFastPropertySet {
        int RowCount {
            get;
        }

        int ColumnCount {
            get;
        }

        XCellCursor createCursor();

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] XCellCursor createCursorByRange([System.Runtime.InteropServices.In] XCellRange Range);
    }
}
