/*
 * Declares XEmbeddedScripts as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.document {
    public interface XEmbeddedScripts {
    }
}
