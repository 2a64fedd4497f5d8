/*
 * Three short compression levels, 0 to 2, with NONE as zero.
 */
namespace unoidl.com.sun.star.text {
    public sealed class CharacterCompressionType {
        public const short NONE = (short) 0;
        public const short PUNCTUATION_ONLY = (short) 1;
        public const short PUNCTUATION_AND_KANA = (short) 2;
    }
}
