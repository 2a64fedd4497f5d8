/*
 * Creates a string resource component through a UNO component context and returns it as
 * XStringResourcePersistence. The static create method asks the context for its service manager,
 * asks that factory for the service by name, casts the result, and turns a missing factory, a null
 * result or a checked UNO exception into a DeploymentException carrying the context.
 */
namespace unoidl.com.sun.star.awt {
    public sealed class StringResource {
        /// <summary>
        /// The private constructor means the class only holds the static factory method.
        /// </summary>
        private StringResource() {}

        public static unoidl.com.sun.star.resource.XStringResourcePersistence create([System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory;
            the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.awt.StringResource could not be created. The context failed to supply the service manager.", the_context);
            }
            unoidl.com.sun.star.resource.XStringResourcePersistence instance;
            try
            {
                // The cast throws InvalidCastException if the returned object does not implement
                // XStringResourcePersistence; a null result passes the cast and is handled below.
                instance = (unoidl.com.sun.star.resource.XStringResourcePersistence) the_factory.createInstanceWithContext("com.sun.star.awt.StringResource", the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception the_exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.awt.StringResource: " + the_exception.Message, the_context);
            }
            // A factory that knows no such service can return null instead of throwing.
            if (instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.awt.StringResource.", the_context);
            }
            else {
                return instance;
            }
        }
    }
}
