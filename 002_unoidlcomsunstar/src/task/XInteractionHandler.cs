/*
 * Declares XInteractionHandler as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.task {
    public interface XInteractionHandler {
    }
}
