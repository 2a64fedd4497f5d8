/*
 * Window attribute flags as int constants, each a distinct power of two from 1 to 512, so they
 * combine with bitwise OR, e.g. SHOW | BORDER = 17.
 */
namespace unoidl.com.sun.star.awt {
    public sealed class WindowAttribute {
        public const int SHOW = 1;
        public const int FULLSIZE = 2;
        public const int OPTIMUMSIZE = 4;
        public const int MINSIZE = 8;
        public const int BORDER = 16;
        public const int SIZEABLE = 32;
        public const int MOVEABLE = 64;
        public const int CLOSEABLE = 128;
        public const int SYSTEMDEPENDENT = 256;
        public const int NODECORATION = 512;
        public WindowAttribute() {}
    }
}
