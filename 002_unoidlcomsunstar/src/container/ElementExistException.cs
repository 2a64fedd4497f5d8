/*
 * Exception type that only forwards a message and context object to the base UNO exception.
 */
namespace unoidl.com.sun.star.container {
    public class ElementExistException : unoidl.com.sun.star.uno.Exception {
        public ElementExistException() {
        }

        public ElementExistException(string Message, object Context) : base(Message, Context) {
        }
    }
}
