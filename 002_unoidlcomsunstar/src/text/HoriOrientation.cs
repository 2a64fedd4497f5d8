/*
 * Eight short codes, 0 to 7, with NONE at 0. RIGHT is 1 and LEFT is 3, so the values do not follow
 * left-to-right order.
 */
namespace unoidl.com.sun.star.text {
    public sealed class HoriOrientation {
        public const short NONE = (short) 0;
        public const short RIGHT = (short) 1;
        public const short CENTER = (short) 2;
        public const short LEFT = (short) 3;
        public const short INSIDE = (short) 4;
        public const short OUTSIDE = (short) 5;
        public const short FULL = (short) 6;
        public const short LEFT_AND_WIDTH = (short) 7;
    }
}
