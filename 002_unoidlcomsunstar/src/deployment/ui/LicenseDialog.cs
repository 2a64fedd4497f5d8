/*
 * Creates the license dialog service through the service manager of the given component context,
 * passing the parent window and the license text, and returns it as an XExecutableDialog. A
 * missing service manager, a uno.Exception during creation, or a null result each become a
 * DeploymentException. A RuntimeException passes through unchanged.
 */
using System.Runtime.InteropServices;
namespace unoidl.com.sun.star.deployment.ui {
public sealed class LicenseDialog
{
/// <summary>
/// Private, so the type is used only through the static create method.
/// </summary>
private LicenseDialog() {}
public static unoidl.com.sun.star.ui.dialogs.XExecutableDialog create([In] unoidl.com.sun.star.uno.XComponentContext the_context, [In] unoidl.com.sun.star.awt.XWindow xParent, [In] string licenseText)
{
	// the_context must not be null, because this call would throw NullReferenceException before
	// any DeploymentException is raised.
	unoidl.com.sun.star.lang.XMultiComponentFactory xMCF = the_context.getServiceManager();
	if (xMCF == null)
		throw new unoidl.com.sun.star.uno.DeploymentException(
			"The service unoidl.com.sun.star.deployment.ui.LicenseDialog could not be created. " +
				"The context failed to supply the service manager.", 
			the_context);
	unoidl.com.sun.star.ui.dialogs.XExecutableDialog xInstance;
	try {
		// The arguments go in this order, window then text. Each is wrapped in an Any tagged with
		// its declared type, so a null xParent still carries the XWindow type.
		global::uno.Any[] aParams = new global::uno.Any[2];
		aParams[0] = new global::uno.Any( typeof( unoidl.com.sun.star.awt.XWindow ), xParent );
		aParams[1] = new global::uno.Any( typeof( string ), licenseText );
		xInstance = (unoidl.com.sun.star.ui.dialogs.XExecutableDialog)xMCF.createInstanceWithArgumentsAndContext( "com.sun.star.deployment.ui.LicenseDialog",aParams,the_context );
	} catch (unoidl.com.sun.star.uno.RuntimeException) {
		// Rethrown as is, so runtime failures keep their own type instead of becoming
		// DeploymentException.
		throw;
	} catch (unoidl.com.sun.star.uno.Exception e) {
		throw new unoidl.com.sun.star.uno.DeploymentException (
			"The context (com.sun.star.uno.XComponentContext) failed to supply " +
				"the service unoidl.com.sun.star.deployment.ui.LicenseDialog: " +
				e.Message,
			the_context);
	}
	// This covers the factory returning null. A non-null object of another type has already failed
	// the cast above with InvalidCastException, which neither catch here handles.
	if (xInstance == null)
		throw new unoidl.com.sun.star.uno.DeploymentException (
			"The context (" +
			"com.sun.star.uno.XComponentContext" +
			") failed to supply the service " +
			"unoidl.com.sun.star.deployment.ui.LicenseDialog" +
			".", the_context);
	return xInstance;
}
} // end class unoidl.com.sun.star.deployment.ui.LicenseDialog
} // end namespace unoidl.com.sun.star.deployment.ui
