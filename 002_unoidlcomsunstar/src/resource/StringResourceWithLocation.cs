/*
 * Creates the StringResourceWithLocation service with six construction arguments and returns it as
 * XStringResourceWithLocation. create wraps each parameter after the_context in a uno.Any, then
 * passes that array, the service name and the context to createInstanceWithArgumentsAndContext.
 * RuntimeException and IllegalArgumentException reach the caller unchanged. A missing service
 * manager, any other UNO exception or a null result becomes a DeploymentException.
 */
namespace unoidl.com.sun.star.resource {
    public sealed class StringResourceWithLocation {
        private StringResourceWithLocation() {}
        
		/// <summary>
		/// Declares IllegalArgumentException as the checked exception create may throw, matching
		/// the catch clause below that rethrows it unwrapped.
		/// </summary>
		[global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        public static XStringResourceWithLocation create([System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context, [System.Runtime.InteropServices.In] string URL, [System.Runtime.InteropServices.In] bool ReadOnly, [System.Runtime.InteropServices.In] unoidl.com.sun.star.lang.Locale locale, [System.Runtime.InteropServices.In] string BaseName, [System.Runtime.InteropServices.In] string Comment, [System.Runtime.InteropServices.In] unoidl.com.sun.star.task.XInteractionHandler Handler) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.resource.StringResourceWithLocation could not be created. The context failed to supply the service manager.", the_context);
            }
            XStringResourceWithLocation instance;
            try {
                // Every Any names its type explicitly with typeof rather than relying on the
                // value's runtime type. The array order URL, ReadOnly, locale, BaseName, Comment,
                // Handler is the positional order passed to the factory, so reordering the array
                // changes which argument the service sees in each slot.
                global::uno.Any argument1 = new global::uno.Any(typeof(string), URL);
                global::uno.Any argument2 = new global::uno.Any(typeof(bool), ReadOnly);
                global::uno.Any argument3 = new global::uno.Any(typeof(unoidl.com.sun.star.lang.Locale), locale);
                global::uno.Any argument4 = new global::uno.Any(typeof(string), BaseName);
                global::uno.Any argument5 = new global::uno.Any(typeof(string), Comment);
                global::uno.Any argument6 = new global::uno.Any(typeof(unoidl.com.sun.star.task.XInteractionHandler), Handler);
                instance = (XStringResourceWithLocation) the_factory.createInstanceWithArgumentsAndContext("com.sun.star.resource.StringResourceWithLocation", new global::uno.Any[] { argument1, argument2, argument3, argument4, argument5, argument6 }, the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.lang.IllegalArgumentException) {
                // Listed before the uno.Exception clause so argument errors propagate as
                // themselves instead of being wrapped in a DeploymentException.
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.resource.StringResourceWithLocation: " + exception.Message, (global::unoidl.com.sun.star.uno.XInterface) the_context);
            }
            // The cast passes null through, so this check is what turns an empty factory result
            // into an error.
            if (instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.resource.StringResourceWithLocation.", (global::unoidl.com.sun.star.uno.XInterface) the_context);
            }
            return instance;
        }
    }
}
