/*
 * Declares XGraphic as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.graphic {
    public interface XGraphic {
    }
}
