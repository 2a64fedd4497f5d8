/*
 * IO exception subtype with no fields; it only forwards the message and context to IOException.
 */
namespace unoidl.com.sun.star.io {
    public class AlreadyConnectedException : IOException {
        public AlreadyConnectedException() {
        }

        public AlreadyConnectedException(string Message, object Context) : base(Message, Context) {
        }
    }
}
