/*
 * Five short vertical alignment codes, 0 to 4, with AUTOMATIC as the zero value.
 */
namespace unoidl.com.sun.star.text {
    public sealed class ParagraphVertAlign {
        public const short AUTOMATIC = (short) 0;
        public const short BASELINE = (short) 1;
        public const short TOP = (short) 2;
        public const short CENTER = (short) 3;
        public const short BOTTOM = (short) 4;
    }
}
