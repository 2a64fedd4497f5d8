/*
 * Six short template display formats, 0 to 5. The first four match the names and values of
 * FilenameDisplayFormat.
 */
namespace unoidl.com.sun.star.text {
    public sealed class TemplateDisplayFormat {
        public const short FULL = (short) 0;
        public const short PATH = (short) 1;
        public const short NAME = (short) 2;
        public const short NAME_AND_EXT = (short) 3;
        public const short AREA = (short) 4;
        public const short TITLE = (short) 5;
    }
}
