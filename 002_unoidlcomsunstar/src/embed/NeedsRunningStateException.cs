namespace unoidl.com.sun.star.embed {
    /// <summary>
    /// A subtype of WrongStateException, so a handler for that base type also catches it.
    /// </summary>
    public class NeedsRunningStateException : WrongStateException {
        public NeedsRunningStateException() {
        }

        public NeedsRunningStateException(string Message, object Context) : base(Message, Context) {
        }
    }
}
