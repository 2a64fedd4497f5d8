/*
 * Sets an external name from a URL and a sheet name, declaring ElementExistException.
 */
namespace unoidl.com.sun.star.sheet {
    public interface XExternalSheetName {
        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.container.ElementExistException)})] void setExternalName([System.Runtime.InteropServices.In] string aUrl, [System.Runtime.InteropServices.In] string aSheetName);
    }
}
