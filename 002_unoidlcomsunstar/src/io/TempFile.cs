/*
 * Static factory for the named temp file service, created from the context's service manager with
 * no arguments. Runtime exceptions are rethrown unchanged. Other UNO exceptions, a missing service
 * manager or a null instance become a DeploymentException that carries the context.
 */
namespace unoidl.com.sun.star.io {
    public sealed class TempFile {
        private TempFile() {}

        public static XTempFile create(unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.io.TempFile could not be created. The context failed to supply the service manager.", the_context);
            }
            XTempFile the_instance;
            try	{
                // A wrong result type throws InvalidCastException past both catch clauses, while
                // null is left for the check below.
                the_instance = (XTempFile)the_factory.createInstanceWithContext("com.sun.star.io.TempFile", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                // The original exception's message is appended after a colon; the exception object
                // is not kept.
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.io.TempFile: " + e.Message, the_context);
            }
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.io.TempFile.", the_context);
            }
            return the_instance;
        }
    }
}
