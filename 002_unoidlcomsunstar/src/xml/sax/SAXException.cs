/*
 * Declares an exception derived from uno.Exception, built empty or from a message and context.
 */
namespace unoidl.com.sun.star.xml.sax {
    public class SAXException : global::unoidl.com.sun.star.uno.Exception {
        public SAXException() {
        }

        public SAXException([System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context) : base(Message, Context) {
        }
    }
}
