/*
 * Declares an exception on top of uno.Exception; the parameterless constructor sets nothing, the
 * other hands its message and context to the base.
 */
namespace unoidl.com.sun.star.configuration.backend {
    public class CannotLoadConfigurationException : global::unoidl.com.sun.star.uno.Exception {
        public CannotLoadConfigurationException() {
        }

        public CannotLoadConfigurationException([System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context) : base(Message, Context) {
        }
    }
}
