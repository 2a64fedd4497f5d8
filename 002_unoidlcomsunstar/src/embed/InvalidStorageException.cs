namespace unoidl.com.sun.star.embed {
    /// <summary>
    /// Derives from io.IOException, so handlers for IOException also catch it.
    /// </summary>
    public class InvalidStorageException : unoidl.com.sun.star.io.IOException {
        public InvalidStorageException() {
        }

        public InvalidStorageException(string Message, object Context) : base(Message, Context) {
        }
    }
}
