/*
 * Exposes a read-only ScriptContainer property of type XEmbeddedScripts.
 */
namespace unoidl.com.sun.star.document {
    public interface XScriptInvocationContext {
        XEmbeddedScripts ScriptContainer {
            get;
        }
    }
}
