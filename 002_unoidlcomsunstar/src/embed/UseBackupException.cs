/*
 * IO exception that carries a TemporaryFileURL string. The parameterless constructor sets it to an
 * empty string, not null.
 */
namespace unoidl.com.sun.star.embed {
    public class UseBackupException : unoidl.com.sun.star.io.IOException {
        public string TemporaryFileURL;

        public UseBackupException() {
            TemporaryFileURL = "";
        }

        public UseBackupException(string Message, object Context, string TemporaryFileURL) : base(Message, Context) {
            this.TemporaryFileURL = TemporaryFileURL;
        }
    }
}
