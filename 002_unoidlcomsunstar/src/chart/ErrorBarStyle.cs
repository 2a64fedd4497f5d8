/*
 * Integer codes for chart error bar styles, numbered consecutively from NONE at 0 to FROM_DATA at
 * 7. The class holds nothing but these constants.
 */
namespace unoidl.com.sun.star.chart {
    public sealed class ErrorBarStyle {
        public const int NONE = 0;
        public const int VARIANCE = 1;
        public const int STANDARD_DEVIATION = 2;
        public const int ABSOLUTE = 3;
        public const int RELATIVE = 4;
        public const int ERROR_MARGIN = 5;
        public const int STANDARD_ERROR = 6;
        public const int FROM_DATA = 7;
    }
}
