/*
 * Five short placeholder kinds numbered 0 to 4, starting with TEXT at zero.
 */
namespace unoidl.com.sun.star.text {
    public sealed class PlaceholderType {
        public const short TEXT = (short) 0;
        public const short TABLE = (short) 1;
        public const short TEXTFRAME = (short) 2;
        public const short GRAPHIC = (short) 3;
        public const short OBJECT = (short) 4;
    }
}
