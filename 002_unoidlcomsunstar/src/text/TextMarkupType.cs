/*
 * Three markup kinds numbered 1 to 3, typed int rather than short.
 */
namespace unoidl.com.sun.star.text {
    public sealed class TextMarkupType {
        public const int SPELLCHECK = (int) 1;
        public const int GRAMMAR = (int) 2;
        public const int SMARTTAG = (int) 3;
    }
}
