/*
 * Font pitch codes 0 to 2; zero means DONTKNOW.
 */
namespace unoidl.com.sun.star.awt {
    public sealed class FontPitch {
        public const short DONTKNOW = 0;
        public const short FIXED = 1;
        public const short VARIABLE = 2;
        public FontPitch() {}
    }
}
