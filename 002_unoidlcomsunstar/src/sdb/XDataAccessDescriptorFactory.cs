/*
 * Declares XDataAccessDescriptorFactory as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.sdb {
    public interface XDataAccessDescriptorFactory {
    }
}
