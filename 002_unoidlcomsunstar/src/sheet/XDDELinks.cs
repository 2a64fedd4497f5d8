/*
 * Named collection of DDE links that can also add a link from an application, topic, item and
 * DDELinkMode.
 */
namespace unoidl.com.sun.star.sheet {
    public interface XDDELinks : unoidl.com.sun.star.container.XNameAccess {
        XDDELink addDDELink([System.Runtime.InteropServices.In] string aApplication, [System.Runtime.InteropServices.In] string aTopic, [System.Runtime.InteropServices.In] string aItem, [System.Runtime.InteropServices.In] DDELinkMode nMode);
    }
}
