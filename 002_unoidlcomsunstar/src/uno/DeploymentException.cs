/*
 * Declares an exception derived from RuntimeException, built either empty or from a message and a
 * context.
 */
namespace unoidl.com.sun.star.uno {
    public class DeploymentException : global::unoidl.com.sun.star.uno.RuntimeException {
        public DeploymentException() {
        }

        public DeploymentException([System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context) : base(Message, Context) {
        }
    }
}
