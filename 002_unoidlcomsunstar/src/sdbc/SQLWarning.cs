/*
 * SQLException subtype with no extra fields, so handlers for SQLException also catch warnings.
 */
namespace unoidl.com.sun.star.sdbc {
    public class SQLWarning : SQLException {
        public SQLWarning() {
        }

        public SQLWarning(string Message, object Context, string SQLState, int ErrorCode, global::uno.Any NextException) : base(Message, Context, SQLState, ErrorCode, NextException) {
        }
    }
}
