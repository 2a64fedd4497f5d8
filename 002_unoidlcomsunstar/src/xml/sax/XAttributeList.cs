/*
 * Declares XAttributeList as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.xml.sax {
    public interface XAttributeList {
    }
}
