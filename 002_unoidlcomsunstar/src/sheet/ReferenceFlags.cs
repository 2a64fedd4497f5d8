/*
 * Bit flags for a reference, each a distinct power of two from 1 to 128, so they combine with OR;
 * for example, COLUMN_RELATIVE | ROW_RELATIVE gives 5.
 */
namespace unoidl.com.sun.star.sheet {
    public sealed class ReferenceFlags {
        public const int COLUMN_RELATIVE = 1;
        public const int COLUMN_DELETED = 2;
        public const int ROW_RELATIVE = 4;
        public const int ROW_DELETED = 8;
        public const int SHEET_RELATIVE = 16;
        public const int SHEET_DELETED = 32;
        public const int SHEET_3D = 64;
        public const int RELATIVE_NAME = 128;
    }
}
