/*
 * Four short variable kinds, from VAR at 0 to STRING at 3.
 */
namespace unoidl.com.sun.star.text {
    public sealed class SetVariableType {
        public const short VAR = (short) 0;
        public const short SEQUENCE = (short) 1;
        public const short FORMULA = (short) 2;
        public const short STRING = (short) 3;
    }
}
