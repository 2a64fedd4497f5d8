/*
 * Declares XSpreadsheetDocument as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.sheet {
    public interface XSpreadsheetDocument {
    }
}
