/*
 * Declares an exception on top of uno.Exception; the parameterless constructor sets nothing, the
 * other hands its message and context to the base.
 */
namespace unoidl.com.sun.star.frame {
    public class DoubleInitializationException : global::unoidl.com.sun.star.uno.Exception {
        public DoubleInitializationException() {
        }

        public DoubleInitializationException([System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context) : base(Message, Context) {
        }
    }
}
