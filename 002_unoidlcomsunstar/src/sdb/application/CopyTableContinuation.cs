/*
 * Short codes for how copying continues: Proceed 0, CallNextHandler 1, Cancel 2, AskUser 3.
 */
namespace unoidl.com.sun.star.sdb.application {
    public sealed class CopyTableContinuation {
        public const short Proceed = 0;
        public const short CallNextHandler = 1;
        public const short Cancel = 2;
        public const short AskUser = 3;
        public CopyTableContinuation() {}
    }
}
