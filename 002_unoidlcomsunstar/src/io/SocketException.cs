/*
 * IO exception base for ConnectException and NoRouteToHostException; it adds no fields.
 */
namespace unoidl.com.sun.star.io {
    public class SocketException : IOException {
        public SocketException() {
        }

        public SocketException(string Message, object Context) : base(Message, Context) {
        }
    }
}
