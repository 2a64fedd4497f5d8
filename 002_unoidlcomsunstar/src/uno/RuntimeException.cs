/*
 * Declares an exception derived from uno.Exception, built either empty or from a message and a
 * context.
 */
namespace unoidl.com.sun.star.uno {
    public class RuntimeException : global::unoidl.com.sun.star.uno.Exception {
        public RuntimeException() {
        }

        public RuntimeException([System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context) : base(Message, Context) {
        }
    }
}
