/*
 * Integer offsets naming special formula op-code entries, from PUSH at 0 to COL_ROW_NAME_AUTO at
 * 13. Unlike the FormulaMapGroup values, these are consecutive numbers rather than bit flags, so
 * OR-ing two of them does not yield a meaningful combination.
 */
namespace unoidl.com.sun.star.sheet {
    public sealed class FormulaMapGroupSpecialOffset {
        public const int PUSH = 0;
        public const int CALL = 1;
        public const int STOP = 2;
        public const int EXTERNAL = 3;
        public const int NAME = 4;
        public const int NO_NAME = 5;
        public const int MISSING = 6;
        public const int BAD = 7;
        public const int SPACES = 8;
        public const int MAT_REF = 9;
        public const int DB_AREA = 10;
        public const int MACRO = 11;
        public const int COL_ROW_NAME = 12;
        public const int COL_ROW_NAME_AUTO = 13;
    }
}
