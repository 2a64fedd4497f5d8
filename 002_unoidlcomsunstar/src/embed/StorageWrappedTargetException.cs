/*
 * Wrapped-target exception subtype with no fields of its own; it forwards the message, context and
 * wrapped target Any to its base.
 */
namespace unoidl.com.sun.star.embed {
    public class StorageWrappedTargetException : unoidl.com.sun.star.lang.WrappedTargetException {
        public StorageWrappedTargetException() {
        }

        public StorageWrappedTargetException(string Message, object Context, global::uno.Any TargetException) : base(Message, Context, TargetException) {
        }
    }
}
