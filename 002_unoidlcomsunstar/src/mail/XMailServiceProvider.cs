/*
 * Declares XMailServiceProvider as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.mail {
    public interface XMailServiceProvider {
    }
}
