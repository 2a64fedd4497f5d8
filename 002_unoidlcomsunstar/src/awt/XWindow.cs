/*
 * Declares XWindow as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.awt {
    public interface XWindow {
    }
}
