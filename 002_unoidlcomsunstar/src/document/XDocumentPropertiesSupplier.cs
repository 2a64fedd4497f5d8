/*
 * Lets an object hand out its document properties through a single getter.
 */
namespace unoidl.com.sun.star.document {
    public interface XDocumentPropertiesSupplier {
        XDocumentProperties getDocumentProperties();
    }
}
