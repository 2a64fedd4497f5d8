/*
 * Three short codes numbered 1 to 3; zero is not among them.
 */
namespace unoidl.com.sun.star.text {
    public sealed class WrapInfluenceOnPosition {
        public const short ONCE_SUCCESSIVE = (short) 1;
        public const short ONCE_CONCURRENT = (short) 2;
        public const short ITERATIVE = (short) 3;
    }
}
