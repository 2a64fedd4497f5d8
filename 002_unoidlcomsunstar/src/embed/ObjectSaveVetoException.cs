/*
 * Exception type that only forwards a message and context object to the base UNO exception.
 */
namespace unoidl.com.sun.star.embed {
    public class ObjectSaveVetoException : unoidl.com.sun.star.uno.Exception {
        public ObjectSaveVetoException() {
        }

        public ObjectSaveVetoException(string Message, object Context) : base(Message, Context) {
        }
    }
}
