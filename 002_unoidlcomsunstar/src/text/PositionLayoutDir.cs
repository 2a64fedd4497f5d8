/*
 * Two short codes, 1 and 2; zero is not a member.
 */
namespace unoidl.com.sun.star.text {
    public sealed class PositionLayoutDir {
        public const short PositionInHoriL2R = (short) 1;
        public const short PositionInLayoutDirOfAnchor = (short) 2;
    }
}
