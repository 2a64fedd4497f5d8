/*
 * Looks up context values by name and hands out the service manager that creates services within a
 * context.
 */
namespace unoidl.com.sun.star.uno {
    public interface XComponentContext {
        global::uno.Any getValueByName([System.Runtime.InteropServices.In] string Name);

        unoidl.com.sun.star.lang.XMultiComponentFactory getServiceManager();
    }
}
