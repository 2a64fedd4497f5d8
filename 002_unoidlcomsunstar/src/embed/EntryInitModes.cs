/*
 * Init mode values 0 to 4 in sequence. Each is a single choice, not a flag that can be combined.
 */
namespace unoidl.com.sun.star.embed {
    public sealed class EntryInitModes {
        public const int DEFAULT_INIT = 0;
        public const int TRUNCATE_INIT = 1;
        public const int NO_INIT = 2;
        public const int MEDIA_DESCRIPTOR_INIT = 3;
        public const int URL_LINK_INIT = 4;
    }
}
