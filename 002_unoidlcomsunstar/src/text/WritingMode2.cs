/*
 * Five short writing modes, 0 to 4. PAGE at 4 follows the four direction pairs.
 */
namespace unoidl.com.sun.star.text {
    public sealed class WritingMode2 {
        public const short LR_TB = (short) 0;
        public const short RL_TB = (short) 1;
        public const short TB_RL = (short) 2;
        public const short TB_LR = (short) 3;
        public const short PAGE = (short) 4;
    }
}
