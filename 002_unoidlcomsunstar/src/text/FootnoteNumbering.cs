/*
 * Three short footnote numbering scopes, from PER_PAGE at 0 to PER_DOCUMENT at 2.
 */
namespace unoidl.com.sun.star.text {
    public sealed class FootnoteNumbering {
        public const short PER_PAGE = (short) 0;
        public const short PER_CHAPTER = (short) 1;
        public const short PER_DOCUMENT = (short) 2;
    }
}
