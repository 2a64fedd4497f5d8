/*
 * Font family codes as short constants 0 to 6; DONTKNOW is 0, so a zeroed short reads as unknown.
 */
namespace unoidl.com.sun.star.awt {
    public sealed class FontFamily {
        public const short DONTKNOW = 0;
        public const short DECORATIVE = 1;
        public const short MODERN = 2;
        public const short ROMAN = 3;
        public const short SCRIPT = 4;
        public const short SWISS = 5;
        public const short SYSTEM = 6;
        public FontFamily() {}
    }
}
