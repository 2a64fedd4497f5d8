/*
 * IO exception subtype with no extra fields; it forwards the message and context.
 */
namespace unoidl.com.sun.star.io {
    public class NotConnectedException : IOException {
        public NotConnectedException() {
        }

        public NotConnectedException(string Message, object Context) : base(Message, Context) {
        }
    }
}
