/*
 * Declares XSupportedLocales as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.linguistic2 {
    public interface XSupportedLocales {
    }
}
