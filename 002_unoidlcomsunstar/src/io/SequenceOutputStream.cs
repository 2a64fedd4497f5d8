/*
 * Static factory for the named sequence output stream service, created with the context and no
 * arguments. Runtime exceptions are rethrown. Other UNO exceptions and a null result become a
 * DeploymentException that carries the context.
 */
namespace unoidl.com.sun.star.io {
    public sealed class SequenceOutputStream {
        private SequenceOutputStream() {}

        public static XSequenceOutputStream create(unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.io.SequenceOutputStream could not be created. The context failed to supply the service manager.", the_context);
            }
            XSequenceOutputStream the_instance;
            try	{
                // Uses createInstanceWithContext because there are no arguments. A result that is
                // not an XSequenceOutputStream fails the cast with InvalidCastException, which is
                // a BCL type, so neither catch clause handles it.
                the_instance = (XSequenceOutputStream)the_factory.createInstanceWithContext("com.sun.star.io.SequenceOutputStream", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.io.SequenceOutputStream: " + e.Message, the_context);
            }
            // A null return passes the cast, so this check is what turns it into a deployment
            // failure.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.io.SequenceOutputStream.", the_context);
            }
            return the_instance;
        }
    }
}
