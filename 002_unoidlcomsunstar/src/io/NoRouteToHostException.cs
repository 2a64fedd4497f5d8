/*
 * Socket exception subtype; handlers for SocketException or IOException also catch it.
 */
namespace unoidl.com.sun.star.io {
    public class NoRouteToHostException : SocketException {
        public NoRouteToHostException() {
        }

        public NoRouteToHostException(string Message, object Context) : base(Message, Context) {
        }
    }
}
