/*
 * Declares XPropertySet as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.beans {
    public interface XPropertySet {
    }
}
