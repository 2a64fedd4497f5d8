/*
 * XML attribute held as name, namespace URL and value strings. The default constructor sets all
 * three to empty strings, and the other constructor stores its arguments unchanged.
 */
namespace unoidl.com.sun.star.xml {
    public class Attribute {
        public string Name;
        public string NamespaceURL;
        public string Value;

        public Attribute() {
            Name = "";
            NamespaceURL = "";
            Value = "";
        }

        public Attribute([System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] string NamespaceURL, [System.Runtime.InteropServices.In] string Value) {
            this.Name = Name;
            this.NamespaceURL = NamespaceURL;
            this.Value = Value;
        }
    }
}
