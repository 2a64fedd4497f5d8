/*
 * Seven short time formats, 0 to 6. Values 4 to 6 repeat 1 to 3 with AMPM added, so HHMMSS at 2
 * pairs with HHMMSSAMPM at 5.
 */
namespace unoidl.com.sun.star.text {
    public sealed class TimeDisplayFormat {
        public const short STANDARD = (short) 0;
        public const short HHMM = (short) 1;
        public const short HHMMSS = (short) 2;
        public const short HHMMSS00 = (short) 3;
        public const short HHMMAMPM = (short) 4;
        public const short HHMMSSAMPM = (short) 5;
        public const short HHMMSS00AMPM = (short) 6;
    }
}
