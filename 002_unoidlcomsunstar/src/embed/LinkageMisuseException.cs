namespace unoidl.com.sun.star.embed {
    /// <summary>
    /// Carries only a message and a context object; it has no fields of its own.
    /// </summary>
    public class LinkageMisuseException : unoidl.com.sun.star.uno.Exception {
        public LinkageMisuseException() {
        }

        public LinkageMisuseException(string Message, object Context) : base(Message, Context) {
        }
    }
}
