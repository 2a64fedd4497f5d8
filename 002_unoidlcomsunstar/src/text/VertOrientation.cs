/*
 * Ten short vertical orientation codes, 0 to 9. NONE is 0, and TOP, CENTER and BOTTOM take 1 to 3;
 * the same three repeat with CHAR_ at 4 to 6 and LINE_ at 7 to 9.
 */
namespace unoidl.com.sun.star.text {
    public sealed class VertOrientation {
        public const short NONE = (short) 0;
        public const short TOP = (short) 1;
        public const short CENTER = (short) 2;
        public const short BOTTOM = (short) 3;
        public const short CHAR_TOP = (short) 4;
        public const short CHAR_CENTER = (short) 5;
        public const short CHAR_BOTTOM = (short) 6;
        public const short LINE_TOP = (short) 7;
        public const short LINE_CENTER = (short) 8;
        public const short LINE_BOTTOM = (short) 9;
    }
}
