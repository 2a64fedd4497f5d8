/*
 * Message box button result codes as short constants, with CANCEL at 0 and RETRY at 4.
 */
namespace unoidl.com.sun.star.awt {
    public sealed class MessageBoxCommand {
        public const short CANCEL = 0;
        public const short OK = 1;
        public const short YES = 2;
        public const short NO = 3;
        public const short RETRY = 4;
        public MessageBoxCommand() {}
    }
}
