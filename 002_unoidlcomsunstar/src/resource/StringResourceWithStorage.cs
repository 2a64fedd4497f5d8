/*
 * Creates the StringResourceWithStorage service from an XStorage plus four settings and returns it
 * as XStringResourceWithStorage. The steps match the location-based variant, but with five
 * arguments and no interaction handler. It fetches the service manager, wraps the arguments in
 * typed uno.Any values, calls createInstanceWithArgumentsAndContext, then checks the result.
 */
namespace unoidl.com.sun.star.resource {
    public sealed class StringResourceWithStorage {
        private StringResourceWithStorage() {}
        
		/// <summary>
		/// The attribute records IllegalArgumentException as a permitted exception of create. Among
		/// UNO exceptions that are not runtime exceptions, it is the only one create lets escape
		/// unwrapped.
		/// </summary>
		[global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        public static XStringResourceWithStorage create([System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context, [System.Runtime.InteropServices.In] unoidl.com.sun.star.embed.XStorage Storage, [System.Runtime.InteropServices.In] bool ReadOnly, [System.Runtime.InteropServices.In] unoidl.com.sun.star.lang.Locale locale, [System.Runtime.InteropServices.In] string BaseName, [System.Runtime.InteropServices.In] string Comment) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.resource.StringResourceWithStorage could not be created. The context failed to supply the service manager.", the_context);
            }
            XStringResourceWithStorage instance;
            try {
                // Storage goes first in the argument array, followed by ReadOnly, locale, BaseName
                // and Comment. Each Any gets its type from typeof rather than from the value.
                global::uno.Any argument1 = new global::uno.Any(typeof(unoidl.com.sun.star.embed.XStorage), Storage);
                global::uno.Any argument2 = new global::uno.Any(typeof(bool), ReadOnly);
                global::uno.Any argument3 = new global::uno.Any(typeof(unoidl.com.sun.star.lang.Locale), locale);
                global::uno.Any argument4 = new global::uno.Any(typeof(string), BaseName);
                global::uno.Any argument5 = new global::uno.Any(typeof(string), Comment);
                instance = (XStringResourceWithStorage) the_factory.createInstanceWithArgumentsAndContext("com.sun.star.resource.StringResourceWithStorage", new global::uno.Any[] { argument1, argument2, argument3, argument4, argument5 }, the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.lang.IllegalArgumentException) {
                // IllegalArgumentException derives from the UNO Exception, so without this clause
                // the following catch would wrap it as a DeploymentException.
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.resource.StringResourceWithStorage: " + exception.Message, (global::unoidl.com.sun.star.uno.XInterface) the_context);
            }
            // A null returned by the factory is turned into a DeploymentException without an
            // appended cause.
            if (instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.resource.StringResourceWithStorage.", (global::unoidl.com.sun.star.uno.XInterface) the_context);
            }
            return instance;
        }
    }
}
