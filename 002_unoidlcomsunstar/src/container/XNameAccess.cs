/*
 * Declares XNameAccess as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.container {
    public interface XNameAccess {
    }
}
