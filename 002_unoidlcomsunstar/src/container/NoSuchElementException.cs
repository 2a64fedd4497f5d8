/*
 * Exception type that only forwards a message and context object to the base UNO exception.
 */
namespace unoidl.com.sun.star.container {
    public class NoSuchElementException : unoidl.com.sun.star.uno.Exception {
        public NoSuchElementException() {
        }

        public NoSuchElementException(string Message, object Context) : base(Message, Context) {
        }
    }
}
