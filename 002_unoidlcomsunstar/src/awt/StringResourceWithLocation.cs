/*
 * Creates a string resource component bound to a location. It passes the URL, read-only flag,
 * locale, base name, comment and interaction handler to the service manager as six positional UNO
 * Any arguments. The create method follows the same sequence as the plain StringResource variant:
 * get the service manager, create the named service with the arguments, then cast the result.
 * IllegalArgumentException escapes unchanged, as the ExceptionAttribute declares, while other
 * checked UNO exceptions become a DeploymentException.
 */
namespace unoidl.com.sun.star.awt {
    public sealed class StringResourceWithLocation {
        private StringResourceWithLocation() {}

        /// <summary>
        /// The attribute lists IllegalArgumentException as the checked exception that callers of
        /// create must expect.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        public static unoidl.com.sun.star.resource.XStringResourceWithLocation create([System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context, [System.Runtime.InteropServices.InAttribute()] string URL, [System.Runtime.InteropServices.InAttribute()] bool ReadOnly, [System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.lang.Locale locale, [System.Runtime.InteropServices.InAttribute()] string BaseName, [System.Runtime.InteropServices.InAttribute()] string Comment, [System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.task.XInteractionHandler Handler) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory;
            the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.awt.StringResourceWithLocation could not be created. The context failed to supply the service manager.", the_context);
            }
            unoidl.com.sun.star.resource.XStringResourceWithLocation instance;
            try {
                // The service reads its arguments by position: 0 URL, 1 ReadOnly, 2 locale, 3
                // BaseName, 4 Comment, 5 Handler. Reordering these lines changes what the service
                // receives. Each Any is tagged with the declared parameter type rather than the
                // runtime type of its value.
                global::uno.Any[] the_arguments = new global::uno.Any[6];
                the_arguments[0] = new global::uno.Any(typeof(string), URL);
                the_arguments[1] = new global::uno.Any(typeof(bool), ReadOnly);
                the_arguments[2] = new global::uno.Any(typeof(unoidl.com.sun.star.lang.Locale), locale);
                the_arguments[3] = new global::uno.Any(typeof(string), BaseName);
                the_arguments[4] = new global::uno.Any(typeof(string), Comment);
                the_arguments[5] = new global::uno.Any(typeof(unoidl.com.sun.star.task.XInteractionHandler), Handler);
                instance = (unoidl.com.sun.star.resource.XStringResourceWithLocation) the_factory.createInstanceWithArgumentsAndContext("com.sun.star.awt.StringResourceWithLocation", the_arguments, the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.lang.IllegalArgumentException) {
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception the_exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.awt.StringResourceWithLocation: " + the_exception.Message, the_context);
            }
            // A null instance from the factory is reported as a deployment failure, not returned
            // to the caller.
            if (instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.awt.StringResourceWithLocation.", the_context);
            }
            else {
                return instance;
            }
        }
    }
}
