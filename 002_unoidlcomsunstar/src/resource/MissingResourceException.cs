/*
 * A UNO RuntimeException subtype that adds no fields; its two-argument constructor forwards
 * Message and Context to the base unchanged.
 */
namespace unoidl.com.sun.star.resource {
    public class MissingResourceException : global::unoidl.com.sun.star.uno.RuntimeException {
        
        public MissingResourceException() {
        }
        
        public MissingResourceException([System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context) : base(Message, Context) {
        }
    }
}
