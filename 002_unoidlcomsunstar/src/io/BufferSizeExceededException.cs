/*
 * IO exception subtype with no fields; handlers that catch IOException also catch it.
 */
namespace unoidl.com.sun.star.io {
    public class BufferSizeExceededException : IOException {
        public BufferSizeExceededException() {
        }

        public BufferSizeExceededException(string Message, object Context) : base(Message, Context) {
        }
    }
}
