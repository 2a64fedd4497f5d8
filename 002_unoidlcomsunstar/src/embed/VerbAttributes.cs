/*
 * Two single-bit attribute flags, 1 and 2; OR-ed together they give 3.
 */
namespace unoidl.com.sun.star.embed {
    public sealed class VerbAttributes {
        public const int MS_VERBATTR_NEVERDIRTIES = 1;
        public const int MS_VERBATTR_ONCONTAINERMENU = 2;
    }
}
