/*
 * Declares XComponent as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.lang {
    public interface XComponent {
    }
}
