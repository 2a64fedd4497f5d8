/*
 * Factory class with a private constructor. create fetches the service manager from the given
 * context and instantiates the solver service by name, returning it as XSolver. A missing manager,
 * a checked exception during creation, or a null result throws DeploymentException, while UNO
 * runtime exceptions propagate as thrown.
 */
namespace unoidl.com.sun.star.sheet {
    public sealed class Solver {
        private Solver() {}

        public static XSolver create([System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager = the_context.getServiceManager();
            if (the_serviceManager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.sheet.Solver could not be created. The context failed to supply the service manager.", the_context);
            }

            XSolver the_instance;
            try {
                the_instance = (XSolver) the_serviceManager.createInstanceWithContext("com.sun.star.sheet.Solver", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception the_exception) {
                // The wrapped message appends the original exception's text after the service
                // name.
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sheet.Solver: " + the_exception.Message, the_context);
            }

            // This check guarantees the method never returns null.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sheet.Solver.", the_context);
            }

            return the_instance;
        }
    }
}
