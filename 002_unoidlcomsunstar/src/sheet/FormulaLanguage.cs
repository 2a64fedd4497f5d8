/*
 * Integer constants 0 to 3 naming formula languages.
 */
namespace unoidl.com.sun.star.sheet {
    public sealed class FormulaLanguage {
        public const int ODFF = 0;
        public const int ODF_11 = 1;
        public const int ENGLISH = 2;
        public const int NATIVE = 3;
    }
}
