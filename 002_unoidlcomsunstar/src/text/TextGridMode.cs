namespace unoidl.com.sun.star.text {
    /// <summary>
    /// Text grid modes: none, lines only, or lines and characters.
    /// </summary>
    public sealed class TextGridMode {
        public const short NONE = (short) 0;
        public const short LINES = (short) 1;
        public const short LINES_AND_CHARS = (short) 2;
    }
}
