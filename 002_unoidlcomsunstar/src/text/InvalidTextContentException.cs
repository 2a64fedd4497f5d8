/*
 * A UNO Exception that also carries an XTextContent reference. The full constructor forwards
 * Message and Context to the base and stores TextContent, which is otherwise null.
 */
namespace unoidl.com.sun.star.text {
    public class InvalidTextContentException : global::unoidl.com.sun.star.uno.Exception {
        public XTextContent TextContent;
        
        public InvalidTextContentException() {
        }
        
        public InvalidTextContentException([System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context, [System.Runtime.InteropServices.In] XTextContent TextContent) : base(Message, Context) {
            this.TextContent = TextContent;
        }
    }
}
