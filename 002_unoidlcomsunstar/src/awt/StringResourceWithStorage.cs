/*
 * Creates a string resource component that works on an embedded XStorage. The storage, read-only
 * flag, locale, base name and comment go to the service manager as five positional UNO Any
 * arguments. The flow matches the location-based variant: get the service manager, create the
 * named service with the arguments, then cast the result. Only IllegalArgumentException and
 * runtime errors pass through unchanged. Other checked UNO exceptions, a missing service manager
 * and a null instance all become a DeploymentException carrying the context.
 */
namespace unoidl.com.sun.star.awt {
    public sealed class StringResourceWithStorage {
        private StringResourceWithStorage() {}

        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        public static unoidl.com.sun.star.resource.XStringResourceWithStorage create([System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context, [System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.embed.XStorage Storage, [System.Runtime.InteropServices.InAttribute()] bool ReadOnly, [System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.lang.Locale locale, [System.Runtime.InteropServices.InAttribute()] string BaseName, [System.Runtime.InteropServices.InAttribute()] string Comment) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory;
            the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.awt.StringResourceWithStorage could not be created. The context failed to supply the service manager.", the_context);
            }
            unoidl.com.sun.star.resource.XStringResourceWithStorage instance;
            try {
                // The positions are 0 Storage, 1 ReadOnly, 2 locale, 3 BaseName, 4 Comment. There
                // is no interaction handler here, so the array has five entries instead of six.
                global::uno.Any[] the_arguments = new global::uno.Any[5];
                the_arguments[0] = new global::uno.Any(typeof(unoidl.com.sun.star.embed.XStorage), Storage);
                the_arguments[1] = new global::uno.Any(typeof(bool), ReadOnly);
                the_arguments[2] = new global::uno.Any(typeof(unoidl.com.sun.star.lang.Locale), locale);
                the_arguments[3] = new global::uno.Any(typeof(string), BaseName);
                the_arguments[4] = new global::uno.Any(typeof(string), Comment);
                instance = (unoidl.com.sun.star.resource.XStringResourceWithStorage) the_factory.createInstanceWithArgumentsAndContext("com.sun.star.awt.StringResourceWithStorage", the_arguments, the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.lang.IllegalArgumentException) {
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception the_exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.awt.StringResourceWithStorage: " + the_exception.Message, the_context);
            }
            // A null instance from the factory gets a message without an exception text appended.
            if (instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.awt.StringResourceWithStorage.", the_context);
            }
            else {
                return instance;
            }
        }
    }
}
