/*
 * IO exception subtype; handlers that catch IOException also catch it.
 */
namespace unoidl.com.sun.star.io {
    public class UnexpectedEOFException : IOException {
        public UnexpectedEOFException() {
        }

        public UnexpectedEOFException(string Message, object Context) : base(Message, Context) {
        }
    }
}
