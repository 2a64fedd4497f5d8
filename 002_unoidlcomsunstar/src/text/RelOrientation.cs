/*
 * Ten short relation codes, 0 to 9 without gaps. Related names are not adjacent, so PAGE_LEFT is 3
 * but PAGE_FRAME is 7.
 */
namespace unoidl.com.sun.star.text {
    public sealed class RelOrientation {
        public const short FRAME = (short) 0;
        public const short PRINT_AREA = (short) 1;
        public const short CHAR = (short) 2;
        public const short PAGE_LEFT = (short) 3;
        public const short PAGE_RIGHT = (short) 4;
        public const short FRAME_LEFT = (short) 5;
        public const short FRAME_RIGHT = (short) 6;
        public const short PAGE_FRAME = (short) 7;
        public const short PAGE_PRINT_AREA = (short) 8;
        public const short TEXT_LINE = (short) 9;
    }
}
