/*
 * Declares XInterface as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.uno {
    public interface XInterface {
    }
}
