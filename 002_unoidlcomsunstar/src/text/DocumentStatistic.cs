/*
 * Four short statistic codes, PAGES through CHARS, numbered 0 to 3.
 */
namespace unoidl.com.sun.star.text {
    public sealed class DocumentStatistic {
        public const short PAGES = (short) 0;
        public const short PARAS = (short) 1;
        public const short WORDS = (short) 2;
        public const short CHARS = (short) 3;
    }
}
