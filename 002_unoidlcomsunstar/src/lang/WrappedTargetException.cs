/*
 * UNO exception that carries another exception inside an Any. The parameterless constructor sets
 * TargetException to VOID.
 */
namespace unoidl.com.sun.star.lang {
    public class WrappedTargetException : unoidl.com.sun.star.uno.Exception {
        public global::uno.Any TargetException;

        public WrappedTargetException() {
            TargetException = global::uno.Any.VOID;
        }

        public WrappedTargetException(string Message, object Context, global::uno.Any TargetException) : base(Message, Context) {
            this.TargetException = TargetException;
        }
    }
}
