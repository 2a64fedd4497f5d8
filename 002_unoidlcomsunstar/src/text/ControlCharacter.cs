/*
 * Six short control character codes, 0 to 5, from PARAGRAPH_BREAK at 0 to APPEND_PARAGRAPH at 5.
 */
namespace unoidl.com.sun.star.text {
    public sealed class ControlCharacter {
        public const short PARAGRAPH_BREAK = (short) 0;
        public const short LINE_BREAK = (short) 1;
        public const short HARD_HYPHEN = (short) 2;
        public const short SOFT_HYPHEN = (short) 3;
        public const short HARD_SPACE = (short) 4;
        public const short APPEND_PARAGRAPH = (short) 5;
    }
}
