/*
 * Declares XCopyTableWizard as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.sdb.application {
    public interface XCopyTableWizard {
    }
}
