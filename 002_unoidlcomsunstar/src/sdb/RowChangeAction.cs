/*
 * Three row change values numbered 1 to 3; none of them is 0.
 */
namespace unoidl.com.sun.star.sdb {
    public sealed class RowChangeAction {
        public const int INSERT = 1;
        public const int UPDATE = 2;
        public const int DELETE = 3;
    }
}
