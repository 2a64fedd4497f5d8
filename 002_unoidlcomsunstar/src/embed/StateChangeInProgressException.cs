/*
 * Wrong-state exception that also records a TargetState int, which stays 0 when the parameterless
 * constructor is used.
 */
namespace unoidl.com.sun.star.embed {
    public class StateChangeInProgressException : WrongStateException {
        public int TargetState;

        public StateChangeInProgressException() {
        }

        public StateChangeInProgressException(string Message, object Context, int TargetState) : base(Message, Context) {
            this.TargetState = TargetState;
        }
    }
}
