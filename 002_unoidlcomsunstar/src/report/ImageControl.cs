/*
 * Obtains the com.sun.star.report.ImageControl service as XImageControl by calling
 * createInstanceWithContext on the context's service manager. A missing manager, a wrapped checked
 * UNO exception or a null instance is turned into a DeploymentException.
 */
namespace unoidl.com.sun.star.report {
    public sealed class ImageControl {
        private ImageControl() {}
        public static XImageControl create([System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            // A null the_context is not checked and fails on the getServiceManager call above with
            // a NullReferenceException. A context without a service manager is rejected here.
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.report.ImageControl could not be created. The context failed to supply the service manager.", the_context);
            }
            XImageControl instance;
            try {
                instance = (XImageControl) the_factory.createInstanceWithContext("com.sun.star.report.ImageControl", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                // Only the inner exception's Message is kept, appended to the new text; the
                // original exception object is not attached.
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.report.ImageControl: " + exception.Message, (global::unoidl.com.sun.star.uno.XInterface) the_context);
            }
            if (instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.report.ImageControl.", (global::unoidl.com.sun.star.uno.XInterface) the_context);
            }
            return instance;
        }
    }
}
