namespace unoidl.com.sun.star.embed {
    /// <summary>
    /// A plain exception with only the inherited message and context.
    /// </summary>
    public class NoVisualAreaSizeException : unoidl.com.sun.star.uno.Exception {
        public NoVisualAreaSizeException() {
        }

        public NoVisualAreaSizeException(string Message, object Context) : base(Message, Context) {
        }
    }
}
