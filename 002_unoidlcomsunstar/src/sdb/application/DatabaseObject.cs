/*
 * Database object kind codes as int constants: TABLE 0, QUERY 1, FORM 2, REPORT 3.
 */
namespace unoidl.com.sun.star.sdb.application {
    public sealed class DatabaseObject {
        public const int TABLE = 0;
        public const int QUERY = 1;
        public const int FORM = 2;
        public const int REPORT = 3;
        public DatabaseObject() {}
    }
}
