/*
 * Four long constants on separate bits (1, 2, 4, 8), so any OR-ed mix stays distinct.
 */
namespace unoidl.com.sun.star.embed {
    public sealed class Aspects {
        public const long MSOLE_CONTENT = 1;
        public const long MSOLE_THUMBNAIL = 2;
        public const long MSOLE_ICON = 4;
        public const long MSOLE_DOCPRINT = 8;
    }
}
