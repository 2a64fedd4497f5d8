/*
 * Builds the com.sun.star.report.FormattedField service from the context's service manager and
 * hands it back as XFormattedField. A missing manager, a checked UNO exception from the factory,
 * or no returned object is reported as a DeploymentException. A UNO RuntimeException passes
 * through untouched.
 */
namespace unoidl.com.sun.star.report {
    public sealed class FormattedField {
        private FormattedField() {}
        public static XFormattedField create([System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.report.FormattedField could not be created. The context failed to supply the service manager.", the_context);
            }
            XFormattedField instance;
            try {
                instance = (XFormattedField) the_factory.createInstanceWithContext("com.sun.star.report.FormattedField", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.report.FormattedField: " + exception.Message, (global::unoidl.com.sun.star.uno.XInterface) the_context);
            }
            // Casting null to the interface type does not throw, so a factory returning no object
            // reaches this check rather than failing earlier.
            if (instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.report.FormattedField.", (global::unoidl.com.sun.star.uno.XInterface) the_context);
            }
            return instance;
        }
    }
}
