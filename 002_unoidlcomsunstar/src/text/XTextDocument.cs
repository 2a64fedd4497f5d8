/*
 * Declares XTextDocument as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.text {
    public interface XTextDocument {
    }
}
