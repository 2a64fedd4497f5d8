/*
 * Declares CellAddress as a class with no fields or members.
 */
namespace unoidl.com.sun.star.table {
    public class CellAddress {
    }
}
