/*
 * Declares XResultSet as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.sdbc {
    public interface XResultSet {
    }
}
