/*
 * Declares an exception on top of uno.Exception; the parameterless constructor sets nothing, the
 * other hands its message and context to the base.
 */
namespace unoidl.com.sun.star.lang {
    public class IndexOutOfBoundsException : global::unoidl.com.sun.star.uno.Exception {
        public IndexOutOfBoundsException() {
        }

        public IndexOutOfBoundsException([System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context) : base(Message, Context) {
        }
    }
}
