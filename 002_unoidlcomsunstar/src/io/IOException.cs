/*
 * Root of the io exceptions here; it adds nothing to the UNO Exception base.
 */
namespace unoidl.com.sun.star.io {
    public class IOException : unoidl.com.sun.star.uno.Exception {
        public IOException() {
        }

        public IOException(string Message, object Context) : base(Message, Context) {
        }
    }
}
