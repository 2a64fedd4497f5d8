/*
 * Creates the com.sun.star.report.ReportDefinition service and returns it as XReportDefinition.
 * create needs a non-null context whose service manager exists. It calls createInstanceWithContext
 * with the service name and that context, then checks the result.
 */
namespace unoidl.com.sun.star.report {
    public sealed class ReportDefinition {
        private ReportDefinition() {}
        public static XReportDefinition create([System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.report.ReportDefinition could not be created. The context failed to supply the service manager.", the_context);
            }
            XReportDefinition instance;
            try {
                instance = (XReportDefinition) the_factory.createInstanceWithContext("com.sun.star.report.ReportDefinition", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
                // The UNO RuntimeException derives from the UNO Exception, so it is caught first
                // and rethrown; this keeps the next clause from wrapping it.
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.report.ReportDefinition: " + exception.Message, (global::unoidl.com.sun.star.uno.XInterface) the_context);
            }
            // A null instance gets the same DeploymentException text as the wrapped case, but
            // without an appended message.
            if (instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.report.ReportDefinition.", (global::unoidl.com.sun.star.uno.XInterface) the_context);
            }
            return instance;
        }
    }
}
