/*
 * Eight short date display formats numbered 0 to 7. The two STANDARD forms take 0 and 1, and the
 * pattern-named forms take 2 to 7.
 */
namespace unoidl.com.sun.star.text {
    public sealed class DateDisplayFormat {
        public const short STANDARD_SHORT = (short) 0;
        public const short STANDARD_LONG = (short) 1;
        public const short MMDDYY = (short) 2;
        public const short MMDDYYYY = (short) 3;
        public const short DDMMMYYYY = (short) 4;
        public const short DDMMMMYYYY = (short) 5;
        public const short NNDDMMMMYYYY = (short) 6;
        public const short NNNNDDMMMMYYYY = (short) 7;
    }
}
