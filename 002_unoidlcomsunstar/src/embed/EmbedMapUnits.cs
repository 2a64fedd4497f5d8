/*
 * Unit identifiers numbered 0 to 10 in sequence, not on separate bits. OR-ing two of them, for
 * example 1 | 2 = 3, gives another unit's value, not a combination.
 */
namespace unoidl.com.sun.star.embed {
    public sealed class EmbedMapUnits {
        public const int ONE_100TH_MM = 0;
        public const int ONE_10TH_MM = 1;
        public const int ONE_MM = 2;
        public const int ONE_CM = 3;
        public const int ONE_1000TH_INCH = 4;
        public const int ONE_100TH_INCH = 5;
        public const int ONE_10TH_INCH = 6;
        public const int ONE_INCH = 7;
        public const int POINT = 8;
        public const int TWIP = 9;
        public const int PIXEL = 10;
    }
}
