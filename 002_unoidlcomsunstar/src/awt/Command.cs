/*
 * Command kind codes kept as short constants in a class with no state. Values 1 to 14 run without
 * gaps.
 */
namespace unoidl.com.sun.star.awt {
    public sealed class Command {
        public const short CONTEXTMENU = 1;
        public const short STARTDRAG = 2;
        public const short WHEEL = 3;
        public const short STARTAUTOSCROLL = 4;
        public const short AUTOSCROLL = 5;
        public const short VOICE = 6;
        public const short STARTEXTTEXTINPUT = 7;
        public const short EXTTEXTINPUT = 8;
        public const short ENDEXTTEXTINPUT = 9;
        public const short INPUTCONTEXTCHANGE = 10;
        public const short CURSORPOS = 11;
        public const short PASTESELECTION = 12;
        public const short MODKEYCHANGE = 13;
        public const short HANGUL_HANJA_CONVERSION = 14;
        /// <summary>
        /// USER stands apart at 4096, well above the consecutive run that ends at 14.
        /// </summary>
        public const short USER = 4096;
        public Command() {}
    }
}
