/*
 * Declares MouseEvent as a class with no fields or members.
 */
namespace unoidl.com.sun.star.awt {
    public class MouseEvent {
    }
}
