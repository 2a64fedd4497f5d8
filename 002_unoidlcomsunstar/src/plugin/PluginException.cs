/*
 * Extends the UNO Exception with a short ErrorCode. The full constructor passes Message and
 * Context to the base and then stores the code, which otherwise defaults to zero.
 */
namespace unoidl.com.sun.star.plugin {
    public class PluginException : global::unoidl.com.sun.star.uno.Exception {
        public short ErrorCode;
        
        public PluginException() {
        }
        
        public PluginException([System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context, [System.Runtime.InteropServices.In] short ErrorCode) : base(Message, Context) {
            this.ErrorCode = ErrorCode;
        }
    }
}
