/*
 * Three short options, 0 to 2, with NO as the zero value.
 */
namespace unoidl.com.sun.star.report {
    public sealed class KeepTogether {
        public const short NO = (short) 0;
        public const short WHOLE_GROUP = (short) 1;
        public const short WITH_FIRST_DETAIL = (short) 2;
    }
}
