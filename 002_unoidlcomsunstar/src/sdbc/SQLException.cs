/*
 * UNO exception with an SQL state string, an int error code and a chained next exception held in
 * an Any.
 */
namespace unoidl.com.sun.star.sdbc {
    public class SQLException : unoidl.com.sun.star.uno.Exception {
        public string SQLState;
        public int ErrorCode;
        public global::uno.Any NextException;

        public SQLException() {
            // Defaults: an empty state instead of null, ErrorCode 0 and a VOID NextException.
            SQLState = "";
            NextException = global::uno.Any.VOID;
        }

        public SQLException(string Message, object Context, string SQLState, int ErrorCode, global::uno.Any NextException) : base(Message, Context) {
            this.SQLState = SQLState;
            this.ErrorCode = ErrorCode;
            this.NextException = NextException;
        }
    }
}
