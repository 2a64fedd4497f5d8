using System.Runtime.InteropServices;


#pragma warning disable 1591


namespace unoidl.com.sun.star.xml.crypto.sax {
    /// <summary>
    /// Holds one SAX element event as three public fields, with no checks on their values.
    /// </summary>
    public class ElementStackItem {
        public bool isStartElementEvent;

        public string elementName;

        public unoidl.com.sun.star.xml.sax.XAttributeList xAttributes;

        /// <summary>
        /// Sets elementName to an empty string rather than null, while xAttributes stays null and
        /// isStartElementEvent false.
        /// </summary>
        public ElementStackItem() {
            elementName = "";
        }

        /// <summary>
        /// Stores each argument as given, so a null name or attribute list passes through
        /// unchanged.
        /// </summary>
        public ElementStackItem([In] bool isStartElementEvent, [In] string elementName, [In] unoidl.com.sun.star.xml.sax.XAttributeList xAttributes) {
            this.isStartElementEvent = isStartElementEvent;
            this.elementName = elementName;
            this.xAttributes = xAttributes;
        }
    }
}


#pragma warning restore 1591
