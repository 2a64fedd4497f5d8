/*
 * Declares XFrame as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.frame {
    public interface XFrame {
    }
}
