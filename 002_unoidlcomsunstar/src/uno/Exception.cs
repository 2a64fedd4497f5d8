/*
 * Root of these exception types: a System.Exception that also stores a Context object.
 */
namespace unoidl.com.sun.star.uno {
    public class Exception : System.Exception {
        public object Context;

        public Exception() { }
        public Exception(string Message, object Context) : base(Message) {
            this.Context = Context;
        }
    }
}
