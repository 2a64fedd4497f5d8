/*
 * Declares XStringResourceWithStorage as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.resource {
    public interface XStringResourceWithStorage {
    }
}
