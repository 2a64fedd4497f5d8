/*
 * Five short reference source kinds, from REFERENCE_MARK at 0 to ENDNOTE at 4.
 */
namespace unoidl.com.sun.star.text {
    public sealed class ReferenceFieldSource {
        public const short REFERENCE_MARK = (short) 0;
        public const short SEQUENCE_FIELD = (short) 1;
        public const short BOOKMARK = (short) 2;
        public const short FOOTNOTE = (short) 3;
        public const short ENDNOTE = (short) 4;
    }
}
