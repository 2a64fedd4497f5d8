/*
 * Four short author display formats, 0 to 3, with FULL as zero.
 */
namespace unoidl.com.sun.star.text {
    public sealed class AuthorDisplayFormat {
        public const short FULL = (short) 0;
        public const short LAST_NAME = (short) 1;
        public const short FIRST_NAME = (short) 2;
        public const short INITIALS = (short) 3;
    }
}
