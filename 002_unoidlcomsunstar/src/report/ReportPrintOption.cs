/*
 * Four short print options, 0 to 3. The value of NOT_WITH_REPORT_HEADER_FOOTER, 3, is the sum of
 * the header and footer values 1 and 2.
 */
namespace unoidl.com.sun.star.report {
    public sealed class ReportPrintOption {
        public const short ALL_PAGES = (short) 0;
        public const short NOT_WITH_REPORT_HEADER = (short) 1;
        public const short NOT_WITH_REPORT_FOOTER = (short) 2;
        public const short NOT_WITH_REPORT_HEADER_FOOTER = (short) 3;
    }
}
