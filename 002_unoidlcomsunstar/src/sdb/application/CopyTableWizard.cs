/*
 * Creates a copy table wizard object through a component context's service manager, with or
 * without an interaction handler. Both factories box their arguments as typed uno.Any values in
 * the order source, destination, then handler, and call createInstanceWithArgumentsAndContext.
 * RuntimeException, IllegalArgumentException, SQLException and WrappedTargetException reach the
 * caller unchanged. Any other uno Exception, and a null result, become DeploymentException
 * carrying the context.
 */
namespace unoidl.com.sun.star.sdb.application {
    public sealed class CopyTableWizard {
        /// <summary>
        /// The private constructor leaves the two static factories as the only entry points.
        /// </summary>
        private CopyTableWizard() {}
        /// <summary>
        /// The attribute lists the three exception types that the method lets through unwrapped.
        /// </summary>
        [global::uno.ExceptionAttribute(
            typeof(global::unoidl.com.sun.star.lang.IllegalArgumentException), typeof(global::unoidl.com.sun.star.sdbc.SQLException), typeof(global::unoidl.com.sun.star.lang.WrappedTargetException))]
        public static global::unoidl.com.sun.star.sdb.application.XCopyTableWizard createWithInteractionHandler([global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context, [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.beans.XPropertySet Source, [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.beans.XPropertySet Destination, [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.task.XInteractionHandler InteractionHandler) {
            // the_context must not be null, because getServiceManager is called on it before any
            // check.
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_smgr = the_context.getServiceManager();
            // With no service manager there is nothing to create the wizard, so the method throws
            // here before any argument is boxed.
            if (the_smgr == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The service" +
                    " unoidl.com.sun.star.sdb.application.CopyTableWizard" +
                    " could not be created. The context failed to supply the" +
                    " service manager.",
                    the_context);
            }
            global::unoidl.com.sun.star.sdb.application.XCopyTableWizard the_instance;
            try {
                // Source and Destination are both boxed as XPropertySet, and the service tells
                // them apart only by position, so swapping these two lines would swap their roles.
                global::uno.Any arg0 = new global::uno.Any(typeof(global::unoidl.com.sun.star.beans.XPropertySet), Source);
                global::uno.Any arg1 = new global::uno.Any(typeof(global::unoidl.com.sun.star.beans.XPropertySet), Destination);
                // The handler is the third element; the create overload omits it and passes just
                // two.
                global::uno.Any arg2 = new global::uno.Any(typeof(global::unoidl.com.sun.star.task.XInteractionHandler), InteractionHandler);
                global::uno.Any[] args = new global::uno.Any[] { arg0, arg1, arg2 };
                the_instance = (global::unoidl.com.sun.star.sdb.application.XCopyTableWizard) the_smgr.createInstanceWithArgumentsAndContext(
                    "com.sun.star.sdb.application.CopyTableWizard", args, the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
                // These rethrow clauses are matched before the general uno Exception clause, so
                // RuntimeException and the three declared types reach the caller unwrapped.
                throw;
            }
            catch (global::unoidl.com.sun.star.lang.IllegalArgumentException) {
                // A bare throw keeps the original exception and stack trace, as do the two clauses
                // that follow.
                throw;
            }
            catch (global::unoidl.com.sun.star.sdbc.SQLException) {
                throw;
            }
            catch (global::unoidl.com.sun.star.lang.WrappedTargetException) {
                throw;
            }
            catch (global::unoidl.com.sun.star.uno.Exception exception) {
                // Any other uno Exception is wrapped, with its message appended after the service
                // name and a colon.
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to" +
                    " supply the service" +
                    " unoidl.com.sun.star.sdb.application.CopyTableWizard: " +
                    exception.Message,
                    the_context);
            }
            // A null instance is treated as a failed deployment, so callers never receive null.
            if (the_instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to" +
                    " supply the service" +
                    " unoidl.com.sun.star.sdb.application.CopyTableWizard.",
                    the_context);
            }
            return the_instance;
        }
        [global::uno.ExceptionAttribute(
            typeof(global::unoidl.com.sun.star.lang.IllegalArgumentException), typeof(global::unoidl.com.sun.star.sdbc.SQLException), typeof(global::unoidl.com.sun.star.lang.WrappedTargetException))]
        public static global::unoidl.com.sun.star.sdb.application.XCopyTableWizard create([global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context, [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.beans.XPropertySet Source, [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.beans.XPropertySet Destination) {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_smgr = the_context.getServiceManager();
            if (the_smgr == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The service" +
                    " unoidl.com.sun.star.sdb.application.CopyTableWizard" +
                    " could not be created. The context failed to supply the" +
                    " service manager.",
                    the_context);
            }
            global::unoidl.com.sun.star.sdb.application.XCopyTableWizard the_instance;
            try {
                global::uno.Any arg0 = new global::uno.Any(typeof(global::unoidl.com.sun.star.beans.XPropertySet), Source);
                global::uno.Any arg1 = new global::uno.Any(typeof(global::unoidl.com.sun.star.beans.XPropertySet), Destination);
                global::uno.Any[] args = new global::uno.Any[] { arg0, arg1 };
                // InvalidCastException from this cast is not among the caught types and propagates
                // as is.
                the_instance = (global::unoidl.com.sun.star.sdb.application.XCopyTableWizard) the_smgr.createInstanceWithArgumentsAndContext(
                    "com.sun.star.sdb.application.CopyTableWizard", args, the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (global::unoidl.com.sun.star.lang.IllegalArgumentException) {
                throw;
            }
            catch (global::unoidl.com.sun.star.sdbc.SQLException) {
                throw;
            }
            catch (global::unoidl.com.sun.star.lang.WrappedTargetException) {
                throw;
            }
            catch (global::unoidl.com.sun.star.uno.Exception exception) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to" +
                    " supply the service" +
                    " unoidl.com.sun.star.sdb.application.CopyTableWizard: " +
                    exception.Message,
                    the_context);
            }
            // Null is converted to a DeploymentException here too, matching the handler overload.
            if (the_instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to" +
                    " supply the service" +
                    " unoidl.com.sun.star.sdb.application.CopyTableWizard.",
                    the_context);
            }
            return the_instance;
        }
    }
}
