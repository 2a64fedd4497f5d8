/*
 * Static factory that asks the context's service manager for the named service, passing one frame
 * argument, and returns the result as an XComponent. A missing service manager or a null instance
 * becomes a DeploymentException that carries the context. Exceptions raised by the factory call
 * itself propagate unchanged.
 */
using uno;


namespace unoidl.com.sun.star.embed {
    public sealed class DocumentCloser {
        /// <summary>
        /// Private constructor, so the class is used only through its static method.
        /// </summary>
        private DocumentCloser() {}

        /// <summary>
        /// A null the_context throws NullReferenceException on the first line, before any
        /// DeploymentException check.
        /// </summary>
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException), typeof(unoidl.com.sun.star.frame.DoubleInitializationException), typeof(unoidl.com.sun.star.uno.Exception) })]
        public static unoidl.com.sun.star.lang.XComponent DocumentCloserCtor1(unoidl.com.sun.star.uno.XComponentContext the_context, unoidl.com.sun.star.frame.XFrame xFrame) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.embed.DocumentCloser could not be created. The context failed to supply the service manager.", the_context);
            }
            unoidl.com.sun.star.lang.XComponent the_instance;
            global::uno.Any[] the_arguments = new global::uno.Any[1];
            // The Any is typed as XFrame, not as the runtime class, and that type stays even when
            // xFrame is null.
            the_arguments[0] = new global::uno.Any(typeof(unoidl.com.sun.star.frame.XFrame), xFrame);
            // A non-null result that does not implement XComponent throws InvalidCastException
            // here. A null result passes the cast and is caught by the next check.
            the_instance = (unoidl.com.sun.star.lang.XComponent)the_factory.createInstanceWithArgumentsAndContext("com.sun.star.embed.DocumentCloser", the_arguments, the_context);
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.embed.DocumentCloser.", the_context);
            }
            return the_instance;
        }
    }
}
