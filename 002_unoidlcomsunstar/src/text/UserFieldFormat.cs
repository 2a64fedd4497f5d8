/*
 * Three short formats: SYSTEM 0, TEXT 1, NUM 2.
 */
namespace unoidl.com.sun.star.text {
    public sealed class UserFieldFormat {
        public const short SYSTEM = (short) 0;
        public const short TEXT = (short) 1;
        public const short NUM = (short) 2;
    }
}
