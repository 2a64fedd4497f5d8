/*
 * Bit-flag open modes in which the combined values are unions. For example, SEEKABLEREAD 3 = READ
 * 1 | SEEKABLE 2, and READWRITE 7 = 1 | 2 | 4.
 */
namespace unoidl.com.sun.star.embed {
    public sealed class ElementModes {
        public const int READ = 1;
        public const int SEEKABLE = 2;
        public const int SEEKABLEREAD = 3;
        public const int WRITE = 4;
        public const int READWRITE = 7;
        public const int TRUNCATE = 8;
        public const int NOCREATE = 16;
    }
}
