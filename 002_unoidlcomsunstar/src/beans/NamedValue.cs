/*
 * Declares NamedValue as a class with no fields or members.
 */
namespace unoidl.com.sun.star.beans {
    public class NamedValue {
    }
}
