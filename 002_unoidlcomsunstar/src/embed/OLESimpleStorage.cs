/*
 * Static factory with two ways to create the same named storage service: from an XStream or from
 * an XInputStream, each with a bNoTempCopy flag. Both build a two-element Any array, ask the
 * context's service manager for the instance and cast it to XOLESimpleStorage. A missing service
 * manager, a checked UNO exception from the factory or a null instance each become a
 * DeploymentException carrying the context. UNO runtime exceptions are rethrown as they are.
 */
namespace unoidl.com.sun.star.embed {
    public sealed class OLESimpleStorage {
        private OLESimpleStorage() {}

        /// <summary>
        /// Stream form: the stream goes in slot 0, typed as XStream, and the flag goes in slot 1.
        /// </summary>
        public static XOLESimpleStorage createFromStream(unoidl.com.sun.star.uno.XComponentContext the_context, unoidl.com.sun.star.io.XStream xStream, bool bNoTempCopy) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.embed.OLESimpleStorage could not be created. The context failed to supply the service manager.", the_context);
            }
            XOLESimpleStorage the_instance;
            try	{
                global::uno.Any[] the_arguments = new global::uno.Any[2];
                // The declared Any type, XStream here and XInputStream in the other overload, is
                // the only difference in how the two forms wrap the stream. The service name and
                // the flag slot are the same.
                the_arguments[0] = new global::uno.Any(typeof(unoidl.com.sun.star.io.XStream), xStream);
                the_arguments[1] = new global::uno.Any(typeof(bool), bNoTempCopy);
                the_instance = (XOLESimpleStorage)the_factory.createInstanceWithArgumentsAndContext("com.sun.star.embed.OLESimpleStorage", the_arguments, the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                // Only the message text of the caught exception carries over, appended after a
                // colon. The exception object itself is not attached.
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.embed.OLESimpleStorage: " + e.Message, the_context);
            }
            // Reached only when the factory call returned; a null return still counts as a
            // deployment failure.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.embed.OLESimpleStorage.", the_context);
            }
            return the_instance;
        }

        /// <summary>
        /// Input-stream form: the same flow, with the stream wrapped as XInputStream in slot 0.
        /// </summary>
        public static XOLESimpleStorage createFromInputStream(unoidl.com.sun.star.uno.XComponentContext the_context, unoidl.com.sun.star.io.XInputStream xInputStream, bool bNoTempCopy) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.embed.OLESimpleStorage could not be created. The context failed to supply the service manager.", the_context);
            }
            XOLESimpleStorage the_instance;
            try	{
                global::uno.Any[] the_arguments = new global::uno.Any[2];
                the_arguments[0] = new global::uno.Any(typeof(unoidl.com.sun.star.io.XInputStream), xInputStream);
                // bNoTempCopy is passed unchanged in slot 1, and both true and false go through as
                // a bool Any.
                the_arguments[1] = new global::uno.Any(typeof(bool), bNoTempCopy);
                the_instance = (XOLESimpleStorage)the_factory.createInstanceWithArgumentsAndContext("com.sun.star.embed.OLESimpleStorage", the_arguments, the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.embed.OLESimpleStorage: " + e.Message, the_context);
            }
            if (the_instance == null) {
                // A cast of null succeeds in C#, so this check is what catches a factory that
                // returned nothing.
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.embed.OLESimpleStorage.", the_context);
            }
            return the_instance;
        }
    }
}
