/*
 * Two update mode values, 0 and 1, which are not bit flags.
 */
namespace unoidl.com.sun.star.embed {
    public sealed class EmbedUpdateModes {
        public const int ALWAYS_UPDATE = 0;
        public const int EXPLICIT_UPDATE = 1;
    }
}
