/*
 * Pairs an embedded object with an array of named option values.
 */
namespace unoidl.com.sun.star.embed {
    public class InsertedObjectInfo {
        public XEmbeddedObject Object;
        public unoidl.com.sun.star.beans.NamedValue[] Options;

        public InsertedObjectInfo() {
            // The default constructor gives an empty option array instead of null, while Object
            // stays null.
            Options = new unoidl.com.sun.star.beans.NamedValue[0];
        }

        public InsertedObjectInfo(XEmbeddedObject Object, unoidl.com.sun.star.beans.NamedValue[] Options) {
            this.Object = Object;
            this.Options = Options;
        }
    }
}
