/*
 * Filter operator codes numbered 1 to 10 in sequence, so 0 matches none of them. They are
 * compared, not OR-ed.
 */
namespace unoidl.com.sun.star.sdb {
    public sealed class SQLFilterOperator {
        public const int EQUAL = 1;
        public const int NOT_EQUAL = 2;
        public const int LESS = 3;
        public const int GREATER = 4;
        public const int LESS_EQUAL = 5;
        public const int GREATER_EQUAL = 6;
        public const int LIKE = 7;
        public const int NOT_LIKE = 8;
        public const int SQLNULL = 9;
        public const int NOT_SQLNULL = 10;
    }
}
