/*
 * Socket exception subtype; catching SocketException or IOException also catches it.
 */
namespace unoidl.com.sun.star.io {
    public class ConnectException : SocketException {
        public ConnectException() {
        }

        public ConnectException(string Message, object Context) : base(Message, Context) {
        }
    }
}
