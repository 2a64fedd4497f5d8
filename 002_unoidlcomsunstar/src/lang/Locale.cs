/*
 * Declares Locale as a class with no fields or members.
 */
namespace unoidl.com.sun.star.lang {
    public class Locale {
    }
}
