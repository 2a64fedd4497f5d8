/*
 * Verb identifiers: PRIMARY is 0 and the rest run down from -1 to -6. Each is distinct, so they
 * are compared for equality, not combined.
 */
namespace unoidl.com.sun.star.embed {
    public sealed class EmbedVerbs {
        public const int MS_OLEVERB_PRIMARY = 0;
        public const int MS_OLEVERB_SHOW = -1;
        public const int MS_OLEVERB_OPEN = -2;
        public const int MS_OLEVERB_HIDE = -3;
        public const int MS_OLEVERB_UIACTIVATE = -4;
        public const int MS_OLEVERB_IPACTIVATE = -5;
        public const int MS_OLEVERB_DISCARDUNDOSTATE = -6;
    }
}
