/*
 * Short codes for kinds of bibliography entry, 0 through 21 without gaps.
 */
namespace unoidl.com.sun.star.text {
    public sealed class BibliographyDataType {
        /// <summary>
        /// The named kinds run from ARTICLE at 0 to WWW at 16 in steps of one.
        /// </summary>
        public const short ARTICLE = (short) 0;
        public const short BOOK = (short) 1;
        public const short BOOKLET = (short) 2;
        public const short CONFERENCE = (short) 3;
        public const short INBOOK = (short) 4;
        public const short INCOLLECTION = (short) 5;
        public const short INPROCEEDINGS = (short) 6;
        public const short JOURNAL = (short) 7;
        public const short MANUAL = (short) 8;
        public const short MASTERSTHESIS = (short) 9;
        public const short MISC = (short) 10;
        public const short PHDTHESIS = (short) 11;
        public const short PROCEEDINGS = (short) 12;
        public const short TECHREPORT = (short) 13;
        public const short UNPUBLISHED = (short) 14;
        public const short EMAIL = (short) 15;
        public const short WWW = (short) 16;
        /// <summary>
        /// The five custom kinds take 17 to 21, so CUSTOMn equals 16 plus n, making CUSTOM2 18.
        /// These differ from the CUSTOM values in BibliographyDataField, where CUSTOM2 is 26.
        /// </summary>
        public const short CUSTOM1 = (short) 17;
        public const short CUSTOM2 = (short) 18;
        public const short CUSTOM3 = (short) 19;
        public const short CUSTOM4 = (short) 20;
        public const short CUSTOM5 = (short) 21;
    }
}
