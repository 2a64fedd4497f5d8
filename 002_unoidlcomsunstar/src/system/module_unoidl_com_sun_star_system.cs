/*
 * Flag constants for a simple mail client and for shell execution, plus an exception that carries
 * an int PosixError next to Message and Context.
 */
namespace unoidl.com.sun.star.system {
    public sealed class SimpleMailClientFlags {
        /// <summary>
        /// DEFAULTS is 0 in both flag sets, meaning no flag; NO_USER_INTERFACE 1 and
        /// NO_LOGON_DIALOG 2 are separate bits that combine to 3.
        /// </summary>
        public const int DEFAULTS = 0;
        public const int NO_USER_INTERFACE = 1;
        public const int NO_LOGON_DIALOG = 2;
        public SimpleMailClientFlags() {}
    }
    public sealed class SystemShellExecuteFlags {
        public const int DEFAULTS = 0;
        public const int NO_SYSTEM_ERROR_MESSAGE = 1;
        public SystemShellExecuteFlags() {}
    }
    public class SystemShellExecuteException:
        unoidl.com.sun.star.uno.Exception {
        public int PosixError;
        /// <summary>
        /// The empty constructor leaves PosixError at 0.
        /// </summary>
        public SystemShellExecuteException() {}
        public SystemShellExecuteException(
            [global::System.Runtime.InteropServices.In] string Message,
            [global::System.Runtime.InteropServices.In] object Context,
            [global::System.Runtime.InteropServices.In] int PosixError) :
            base(Message, Context) {
            this.PosixError = PosixError;
        }
    }
}
