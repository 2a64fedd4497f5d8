/*
 * Short constants 0 to 2 naming what follows a list label.
 */
namespace unoidl.com.sun.star.text {
    public sealed class LabelFollow {
        public const short LISTTAB = 0;
        public const short SPACE = 1;
        public const short NOTHING = 2;
    }
}
