/*
 * Declares XExecutableDialog as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.ui.dialogs {
    public interface XExecutableDialog {
    }
}
