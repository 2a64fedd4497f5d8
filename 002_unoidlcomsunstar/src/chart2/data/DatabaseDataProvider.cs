/*
 * Static factory for an XDatabaseDataProvider that cannot itself be instantiated.
 * createWithConnection asks the component context for its service manager, creates the named
 * service with the connection as its only argument, and casts the result. A missing manager, a
 * checked UNO exception or a null instance becomes DeploymentException, while UNO runtime
 * exceptions pass through unchanged.
 */
namespace unoidl.com.sun.star.chart2.data {
    public sealed class DatabaseDataProvider {
        private DatabaseDataProvider() {}

        public static XDatabaseDataProvider createWithConnection([System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context, [System.Runtime.InteropServices.In] unoidl.com.sun.star.sdbc.XConnection connection) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager = the_context.getServiceManager();
            // Without a service manager nothing can be instantiated, so the method fails here
            // before any creation is attempted.
            if (the_serviceManager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.chart2.data.DatabaseDataProvider could not be created. The context failed to supply the service manager.", the_context);
            }

            XDatabaseDataProvider the_instance;
            try {
                // Typing the Any as XConnection tags the argument with that interface type rather
                // than with the runtime type of the object.
                global::uno.Any arg0 = new global::uno.Any(typeof(unoidl.com.sun.star.sdbc.XConnection), connection);
                global::uno.Any[] the_arguments = {
                    arg0
                };
                // If the returned object does not implement XDatabaseDataProvider, this cast
                // throws InvalidCastException, which neither catch clause below handles.
                the_instance = (XDatabaseDataProvider) the_serviceManager.createInstanceWithArgumentsAndContext("com.sun.star.chart2.data.DatabaseDataProvider", the_arguments, the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception the_exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.data.DatabaseDataProvider: " + the_exception.Message, the_context);
            }

            // A null result is reported as a deployment failure, so callers never get null back.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.data.DatabaseDataProvider.", the_context);
            }

            return the_instance;
        }
    }
}
