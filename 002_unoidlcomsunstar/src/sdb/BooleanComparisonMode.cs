/*
 * Four mode values numbered 0 to 3 in sequence, each a single choice, not a flag.
 */
namespace unoidl.com.sun.star.sdb {
    public sealed class BooleanComparisonMode {
        public const int EQUAL_INTEGER = 0;
        public const int IS_LITERAL = 1;
        public const int EQUAL_LITERAL = 2;
        public const int ACCESS_COMPAT = 3;
    }
}
