/*
 * Declares XOLESimpleStorage as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.embed {
    public interface XOLESimpleStorage {
    }
}
