/*
 * Declares XCellRange as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.table {
    public interface XCellRange {
    }
}
