/*
 * State values 0 to 4 in sequence, not bit flags, so each value names exactly one state.
 */
namespace unoidl.com.sun.star.embed {
    public sealed class EmbedStates {
        public const int LOADED = 0;
        public const int RUNNING = 1;
        public const int ACTIVE = 2;
        public const int INPLACE_ACTIVE = 3;
        public const int UI_ACTIVE = 4;
    }
}
