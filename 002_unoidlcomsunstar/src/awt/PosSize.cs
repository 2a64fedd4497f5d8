namespace unoidl.com.sun.star.awt {
    /// <summary>
    /// Flags that select which of position and size apply. The combined values must stay equal to
    /// the OR of their parts: POS is 1|2 = 3, SIZE is 4|8 = 12, and POSSIZE is 15.
    /// </summary>
    public sealed class PosSize {
        public const short X = 1;
        public const short Y = 2;
        public const short WIDTH = 4;
        public const short HEIGHT = 8;
        public const short POS = 3 /* X | Y */;
        public const short SIZE = 12 /* WIDTH | HEIGHT */;
        public const short POSSIZE = 15 /* X | Y | WIDTH | HEIGHT */;
        public PosSize() {}
    }
}
