/*
 * IO exception subtype that only forwards the message and context.
 */
namespace unoidl.com.sun.star.io {
    public class WrongFormatException : IOException {
        public WrongFormatException() {
        }

        public WrongFormatException(string Message, object Context) : base(Message, Context) {
        }
    }
}
