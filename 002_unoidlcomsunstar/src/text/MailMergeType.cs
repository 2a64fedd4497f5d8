/*
 * Three short output targets numbered 1 to 3; zero matches none.
 */
namespace unoidl.com.sun.star.text {
    public sealed class MailMergeType {
        public const short PRINTER = (short) 1;
        public const short FILE = (short) 2;
        public const short MAIL = (short) 3;
    }
}
