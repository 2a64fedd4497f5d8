/*
 * Creates the com.sun.star.resource.StringResource service through the context's service manager
 * and returns it as XStringResourcePersistence, an interface name that differs from the service
 * name. The service is built without arguments. A missing manager, a checked UNO exception or a
 * null result becomes a DeploymentException naming the service, and a UNO RuntimeException is
 * rethrown unchanged.
 */
namespace unoidl.com.sun.star.resource {
    public sealed class StringResource {
        private StringResource() {}
        public static XStringResourcePersistence create([System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.resource.StringResource could not be created. The context failed to supply the service manager.", the_context);
            }
            XStringResourcePersistence instance;
            try {
                // The result is cast directly. An object that does not implement
                // XStringResourcePersistence raises InvalidCastException, which none of the catch
                // clauses below handle.
                instance = (XStringResourcePersistence) the_factory.createInstanceWithContext("com.sun.star.resource.StringResource", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.resource.StringResource: " + exception.Message, (global::unoidl.com.sun.star.uno.XInterface) the_context);
            }
            if (instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.resource.StringResource.", (global::unoidl.com.sun.star.uno.XInterface) the_context);
            }
            return instance;
        }
    }
}
