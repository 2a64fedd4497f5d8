/*
 * Three short relief kinds, 0 to 2, with NONE as zero.
 */
namespace unoidl.com.sun.star.text {
    public sealed class FontRelief {
        public const short NONE = (short) 0;
        public const short EMBOSSED = (short) 1;
        public const short ENGRAVED = (short) 2;
    }
}
