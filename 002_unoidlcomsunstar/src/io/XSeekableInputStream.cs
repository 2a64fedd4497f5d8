/*
 * Declares XSeekableInputStream as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.io {
    public interface XSeekableInputStream {
    }
}
