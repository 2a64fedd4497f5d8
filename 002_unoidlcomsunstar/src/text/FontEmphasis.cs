/*
 * Short emphasis marks: NONE is 0 and the ABOVE marks are 1 to 4. Each BELOW mark is its ABOVE
 * counterpart plus 10, so DOT_BELOW is 11.
 */
namespace unoidl.com.sun.star.text {
    public sealed class FontEmphasis {
        public const short NONE = (short) 0;
        public const short DOT_ABOVE = (short) 1;
        public const short CIRCLE_ABOVE = (short) 2;
        public const short DISK_ABOVE = (short) 3;
        public const short ACCENT_ABOVE = (short) 4;
        public const short DOT_BELOW = (short) 11;
        public const short CIRCLE_BELOW = (short) 12;
        public const short DISK_BELOW = (short) 13;
        public const short ACCENT_BELOW = (short) 14;
    }
}
