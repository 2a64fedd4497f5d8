/*
 * Reads attributes keyed by integer tokens. getValueToken and getValue declare SAXException, while
 * the Optional variants declare nothing, and getOptionalValueToken takes a caller-supplied
 * Default. getUnknownAttributes returns Attribute records of name, namespace URL and value.
 */
namespace unoidl.com.sun.star.xml.sax {
    public interface XFastAttributeList {
        bool hasAttribute([System.Runtime.InteropServices.In] int Token);

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(SAXException)})] int getValueToken([System.Runtime.InteropServices.In] int Token);

        int getOptionalValueToken([System.Runtime.InteropServices.In] int Token, [System.Runtime.InteropServices.In] int Default);

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(SAXException)})] string getValue([System.Runtime.InteropServices.In] int Token);

        string getOptionalValue([System.Runtime.InteropServices.In] int Token);

        Attribute[] getUnknownAttributes();
    }
}
