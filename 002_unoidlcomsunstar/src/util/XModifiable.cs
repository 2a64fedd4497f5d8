/*
 * Declares XModifiable as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.util {
    public interface XModifiable {
    }
}
