/*
 * Five short chapter formats numbered 0 to 4, starting with NAME at 0.
 */
namespace unoidl.com.sun.star.text {
    public sealed class ChapterFormat {
        public const short NAME = (short) 0;
        public const short NUMBER = (short) 1;
        public const short NAME_NUMBER = (short) 2;
        public const short NO_PREFIX_SUFFIX = (short) 3;
        public const short DIGIT = (short) 4;
    }
}
