/*
 * Declares XTransferable as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.datatransfer {
    public interface XTransferable {
    }
}
