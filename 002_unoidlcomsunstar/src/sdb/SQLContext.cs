/*
 * SQL warning that adds a Details string, empty by default. The other arguments pass straight
 * through SQLWarning to SQLException.
 */
namespace unoidl.com.sun.star.sdb {
    public class SQLContext : unoidl.com.sun.star.sdbc.SQLWarning {
        public string Details;

        public SQLContext() {
            Details = "";
        }

        public SQLContext(string Message, object Context, string SQLState, int ErrorCode, global::uno.Any NextException, string Details) : base(Message, Context, SQLState, ErrorCode, NextException) {
            this.Details = Details;
        }
    }
}
