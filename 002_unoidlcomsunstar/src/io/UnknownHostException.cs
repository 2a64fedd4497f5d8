/*
 * IO exception subtype that derives from IOException directly, not from SocketException.
 */
namespace unoidl.com.sun.star.io {
    public class UnknownHostException : IOException {
        public UnknownHostException() {
        }

        public UnknownHostException(string Message, object Context) : base(Message, Context) {
        }
    }
}
