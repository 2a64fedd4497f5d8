/*
 * Three short sizing modes: VARIABLE 0, FIX 1, MIN 2.
 */
namespace unoidl.com.sun.star.text {
    public sealed class SizeType {
        public const short VARIABLE = (short) 0;
        public const short FIX = (short) 1;
        public const short MIN = (short) 2;
    }
}
