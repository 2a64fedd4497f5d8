/*
 * Two short constants, 0 and 1, selecting a positioning and spacing mode.
 */
namespace unoidl.com.sun.star.text {
    public sealed class PositionAndSpaceMode {
        public const short LABEL_WIDTH_AND_POSITION = 0;
        public const short LABEL_ALIGNMENT = 1;
    }
}
