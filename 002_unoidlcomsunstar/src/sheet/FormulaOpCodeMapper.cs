/*
 * Non-instantiable factory whose create method obtains an XFormulaOpCodeMapper by asking the
 * context's service manager for the service by name, with no creation arguments. A missing
 * manager, a checked UNO exception or a null instance each surface as DeploymentException carrying
 * the context.
 */
namespace unoidl.com.sun.star.sheet {
    public sealed class FormulaOpCodeMapper {
        private FormulaOpCodeMapper() {}

        public static XFormulaOpCodeMapper create([System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager = the_context.getServiceManager();
            if (the_serviceManager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.sheet.FormulaOpCodeMapper could not be created. The context failed to supply the service manager.", the_context);
            }

            XFormulaOpCodeMapper the_instance;
            try {
                // If the object does not implement XFormulaOpCodeMapper, this cast throws
                // InvalidCastException, which is not caught here.
                the_instance = (XFormulaOpCodeMapper) the_serviceManager.createInstanceWithContext("com.sun.star.sheet.FormulaOpCodeMapper", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception the_exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sheet.FormulaOpCodeMapper: " + the_exception.Message, the_context);
            }

            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sheet.FormulaOpCodeMapper.", the_context);
            }

            return the_instance;
        }
    }
}
