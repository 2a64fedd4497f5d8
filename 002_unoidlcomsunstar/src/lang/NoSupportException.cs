/*
 * Declares an exception on top of uno.Exception, built either empty or from a message and a
 * context.
 */
namespace unoidl.com.sun.star.lang {
    public class NoSupportException : global::unoidl.com.sun.star.uno.Exception {
        public NoSupportException() {
        }

        public NoSupportException([System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context) : base(Message, Context) {
        }
    }
}
