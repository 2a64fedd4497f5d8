/*
 * Declares XSequenceOutputStream as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.io {
    public interface XSequenceOutputStream {
    }
}
