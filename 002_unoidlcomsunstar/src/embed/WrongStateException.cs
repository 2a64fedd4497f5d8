/*
 * Base for the state errors here; NeedsRunningStateException and StateChangeInProgressException
 * derive from it.
 */
namespace unoidl.com.sun.star.embed {
    public class WrongStateException : unoidl.com.sun.star.uno.Exception {
        public WrongStateException() {
        }

        public WrongStateException(string Message, object Context) : base(Message, Context) {
        }
    }
}
