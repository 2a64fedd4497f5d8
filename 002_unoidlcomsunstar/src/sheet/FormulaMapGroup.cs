/*
 * Bit-flag constants for groups of formula mappings: SPECIAL is 0, and the others are distinct
 * powers of two. ALL_EXCEPT_SPECIAL is int.MaxValue, so it has every non-sign bit set; for
 * example, ALL_EXCEPT_SPECIAL & FUNCTIONS gives 16.
 */
namespace unoidl.com.sun.star.sheet {
    public sealed class FormulaMapGroup {
        public const int SPECIAL = 0;
        public const int SEPARATORS = 1;
        public const int ARRAY_SEPARATORS = 2;
        public const int UNARY_OPERATORS = 4;
        public const int BINARY_OPERATORS = 8;
        public const int FUNCTIONS = 16;
        public const int ALL_EXCEPT_SPECIAL = 2147483647;
    }
}
