/*
 * Four short filename display formats, 0 to 3, with FULL as zero.
 */
namespace unoidl.com.sun.star.text {
    public sealed class FilenameDisplayFormat {
        public const short FULL = (short) 0;
        public const short PATH = (short) 1;
        public const short NAME = (short) 2;
        public const short NAME_AND_EXT = (short) 3;
    }
}
