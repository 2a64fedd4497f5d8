/*
 * Fifteen short codes for user data items, from COMPANY at 0 to STATE at 14, without gaps.
 */
namespace unoidl.com.sun.star.text {
    public sealed class UserDataPart {
        public const short COMPANY = (short) 0;
        public const short FIRSTNAME = (short) 1;
        public const short NAME = (short) 2;
        public const short SHORTCUT = (short) 3;
        public const short STREET = (short) 4;
        public const short COUNTRY = (short) 5;
        public const short ZIP = (short) 6;
        public const short CITY = (short) 7;
        public const short TITLE = (short) 8;
        public const short POSITION = (short) 9;
        public const short PHONE_PRIVATE = (short) 10;
        public const short PHONE_COMPANY = (short) 11;
        public const short FAX = (short) 12;
        public const short EMAIL = (short) 13;
        /// <summary>
        /// STATE is last at 14, not next to STREET, COUNTRY, ZIP and CITY at 4 to 7.
        /// </summary>
        public const short STATE = (short) 14;
    }
}
