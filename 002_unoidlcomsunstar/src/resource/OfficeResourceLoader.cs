/*
 * Fetches a singleton from the component context by its /singletons/ name and returns it as
 * XResourceBundleLoader.
 */
namespace unoidl.com.sun.star.resource {
    public sealed class OfficeResourceLoader {
        private OfficeResourceLoader() {}
        public static XResourceBundleLoader @get([System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            global::uno.Any any = (global::uno.Any) the_context.getValueByName("/singletons/com.sun.star.resource.OfficeResourceLoader");
            // An Any without a value means the context supplies no such singleton. That case is
            // reported as a DeploymentException instead of returning null.
            if (!any.hasValue()) {
                throw new unoidl.com.sun.star.uno.DeploymentException("Component context fails to supply singleton unoidl.com.sun.star.resource.OfficeResourceLoader of type unoidl.com.sun.star.resource.XResourceBundleLoader.", the_context);
            }
            return (global::unoidl.com.sun.star.resource.XResourceBundleLoader) any.Value;
        }
    }
}
