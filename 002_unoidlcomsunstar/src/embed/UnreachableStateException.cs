/*
 * Carries the current and next state ints alongside the message and context. Both stay 0 when the
 * parameterless constructor is used.
 */
namespace unoidl.com.sun.star.embed {
    public class UnreachableStateException : unoidl.com.sun.star.uno.Exception {
        public int CurrentState;
        public int NextState;

        public UnreachableStateException() {
        }

        public UnreachableStateException(string Message, object Context, int CurrentState, int NextState) : base(Message, Context) {
            this.CurrentState = CurrentState;
            this.NextState = NextState;
        }
    }
}
