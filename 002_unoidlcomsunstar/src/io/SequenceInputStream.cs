/*
 * Static factory that creates the named seekable input stream service over a byte array, passing
 * the array as its only argument. A missing service manager, a checked UNO exception or a null
 * instance each become a DeploymentException with the context attached. UNO runtime exceptions are
 * rethrown unchanged.
 */
namespace unoidl.com.sun.star.io {
    public sealed class SequenceInputStream {
        private SequenceInputStream() {}

        public static  XSeekableInputStream createStreamFromSequence(unoidl.com.sun.star.uno.XComponentContext the_context, byte[] aData) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.io.SequenceInputStream could not be created. The context failed to supply the service manager.", the_context);
            }
            XSeekableInputStream the_instance;
            try	{
                global::uno.Any[] the_arguments = new global::uno.Any[1];
                // aData goes in as a byte[] Any, and an empty or null array is passed on as it is,
                // with no check here.
                the_arguments[0] = new global::uno.Any(typeof(byte[]), aData);
                the_instance = (XSeekableInputStream)the_factory.createInstanceWithArgumentsAndContext("com.sun.star.io.SequenceInputStream", the_arguments, the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                // Rethrown before the general catch so that runtime failures keep their own type.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                // Only the caught exception's message survives, appended after the service name
                // and a colon.
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.io.SequenceInputStream: " + e.Message, the_context);
            }
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.io.SequenceInputStream.", the_context);
            }
            return the_instance;
        }
    }
}
