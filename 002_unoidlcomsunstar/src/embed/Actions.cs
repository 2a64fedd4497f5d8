/*
 * Two single-bit int constants; OR-ing both gives 3.
 */
namespace unoidl.com.sun.star.embed {
    public sealed class Actions {
        public const int PREVENT_CLOSE = 1;
        public const int PREVENT_TERMINATION = 2;
    }
}
