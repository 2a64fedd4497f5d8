/*
 * Eleven short codes for which part of a reference to show, numbered 0 to 10 without gaps.
 */
namespace unoidl.com.sun.star.text {
    public sealed class ReferenceFieldPart {
        public const short PAGE = (short) 0;
        public const short CHAPTER = (short) 1;
        public const short TEXT = (short) 2;
        public const short UP_DOWN = (short) 3;
        public const short PAGE_DESC = (short) 4;
        public const short CATEGORY_AND_NUMBER = (short) 5;
        public const short ONLY_CAPTION = (short) 6;
        public const short ONLY_SEQUENCE_NUMBER = (short) 7;
        /// <summary>
        /// The three NUMBER variants take the top values 8, 9 and 10.
        /// </summary>
        public const short NUMBER = (short) 8;
        public const short NUMBER_NO_CONTEXT = (short) 9;
        public const short NUMBER_FULL_CONTEXT = (short) 10;
    }
}
