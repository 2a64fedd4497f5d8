/*
 * Declares XShape as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.drawing {
    public interface XShape {
    }
}
