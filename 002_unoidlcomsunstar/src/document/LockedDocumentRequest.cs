/*
 * UNO exception describing a request about a locked document. It carries the document's URL and
 * user information alongside the base message and context.
 */
namespace unoidl.com.sun.star.document {
    public class LockedDocumentRequest : unoidl.com.sun.star.uno.Exception {
        public string DocumentURL;
        public string UserInfo;

        /// <summary>
        /// The default constructor sets both strings to empty rather than leaving them null.
        /// </summary>
        public LockedDocumentRequest() {
            DocumentURL = "";
            UserInfo = "";
        }

        public LockedDocumentRequest([System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context, [System.Runtime.InteropServices.In] string DocumentURL, [System.Runtime.InteropServices.In] string UserInfo) : base(Message, Context) {
            this.DocumentURL = DocumentURL;
            this.UserInfo = UserInfo;
        }
    }
}
