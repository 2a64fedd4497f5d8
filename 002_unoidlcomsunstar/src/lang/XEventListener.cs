/*
 * Declares XEventListener as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.lang {
    public interface XEventListener {
    }
}
