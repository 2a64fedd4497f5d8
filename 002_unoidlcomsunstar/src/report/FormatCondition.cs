/*
 * Creates the com.sun.star.report.FormatCondition service through a component context and returns
 * it typed as XFormatCondition. The static create gets the context's service manager, asks it to
 * build the service by name with the same context, and casts the result. A missing service
 * manager, a checked UNO exception from the factory or a null result each becomes a
 * DeploymentException.
 */
namespace unoidl.com.sun.star.report {
    public sealed class FormatCondition {
        private FormatCondition() {}
        public static XFormatCondition create([System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.report.FormatCondition could not be created. The context failed to supply the service manager.", the_context);
            }
            XFormatCondition instance;
            try {
                instance = (XFormatCondition) the_factory.createInstanceWithContext("com.sun.star.report.FormatCondition", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
                // The UNO RuntimeException derives from the UNO Exception, so it is caught first
                // and rethrown here; otherwise the next clause would wrap it.
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.report.FormatCondition: " + exception.Message, (global::unoidl.com.sun.star.uno.XInterface) the_context);
            }
            if (instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.report.FormatCondition.", (global::unoidl.com.sun.star.uno.XInterface) the_context);
            }
            return instance;
        }
    }
}
