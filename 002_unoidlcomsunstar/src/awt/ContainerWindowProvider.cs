/*
 * Obtains a container window provider from a component context: it asks the context's service
 * manager to create the named service, then casts the result. Checked uno exceptions and a null
 * result become DeploymentException with the context attached, while RuntimeException passes
 * through unchanged.
 */
namespace unoidl.com.sun.star.awt {
    public sealed class ContainerWindowProvider {
        /// <summary>
        /// The private constructor blocks instances, which leaves the static create method as the
        /// only entry point.
        /// </summary>
        private ContainerWindowProvider() {}
        public static XContainerWindowProvider create([global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context) {
            // getServiceManager is called on the_context before any check, so a null context
            // raises NullReferenceException here.
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_smgr = the_context.getServiceManager();
            // Without a service manager nothing can create the object, so creation stops before
            // any factory call.
            if (the_smgr == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The service" +
                    " unoidl.com.sun.star.awt.ContainerWindowProvider" +
                    " could not be created. The context failed to supply the" +
                    " service manager.",
                    the_context);
            }
            XContainerWindowProvider the_instance;
            try {
                // If the created object does not implement XContainerWindowProvider, this cast
                // throws InvalidCastException, which none of the catch clauses below handle.
                the_instance = (XContainerWindowProvider) the_smgr.createInstanceWithContext(
                    "com.sun.star.awt.ContainerWindowProvider", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
                // RuntimeException is rethrown as is rather than wrapped.
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to" +
                    " supply the service" +
                    " unoidl.com.sun.star.awt.ContainerWindowProvider: " +
                    exception.Message,
                    the_context);
            }
            // A null result is reported like a failed creation, so callers of create never receive
            // null.
            if (the_instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to" +
                    " supply the service" +
                    " unoidl.com.sun.star.awt.ContainerWindowProvider.",
                    the_context);
            }
            return the_instance;
        }
    }
}
