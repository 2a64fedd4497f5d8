/*
 * Short codes for bibliography entry fields, numbered 0 through 30 with no gaps, so there are 31
 * values.
 */
namespace unoidl.com.sun.star.text {
    public sealed class BibliographyDataField {
        /// <summary>
        /// IDENTIFIER and BIBILIOGRAPHIC_TYPE take 0 and 1; the named fields that follow run from
        /// ADDRESS at 2 to URL at 24.
        /// </summary>
        public const short IDENTIFIER = (short) 0;
        public const short BIBILIOGRAPHIC_TYPE = (short) 1;
        public const short ADDRESS = (short) 2;
        public const short ANNOTE = (short) 3;
        public const short AUTHOR = (short) 4;
        public const short BOOKTITLE = (short) 5;
        public const short CHAPTER = (short) 6;
        public const short EDITION = (short) 7;
        public const short EDITOR = (short) 8;
        public const short HOWPUBLISHED = (short) 9;
        public const short INSTITUTION = (short) 10;
        public const short JOURNAL = (short) 11;
        public const short MONTH = (short) 12;
        public const short NOTE = (short) 13;
        public const short NUMBER = (short) 14;
        public const short ORGANIZATIONS = (short) 15;
        public const short PAGES = (short) 16;
        public const short PUBLISHER = (short) 17;
        public const short SCHOOL = (short) 18;
        public const short SERIES = (short) 19;
        public const short TITLE = (short) 20;
        public const short REPORT_TYPE = (short) 21;
        public const short VOLUME = (short) 22;
        public const short YEAR = (short) 23;
        public const short URL = (short) 24;
        /// <summary>
        /// Five custom slots take 25 to 29, so CUSTOMn equals 24 plus n; for example, CUSTOM3 is
        /// 27.
        /// </summary>
        public const short CUSTOM1 = (short) 25;
        public const short CUSTOM2 = (short) 26;
        public const short CUSTOM3 = (short) 27;
        public const short CUSTOM4 = (short) 28;
        public const short CUSTOM5 = (short) 29;
        /// <summary>
        /// ISBN follows the custom slots at 30, the highest value.
        /// </summary>
        public const short ISBN = (short) 30;
    }
}
