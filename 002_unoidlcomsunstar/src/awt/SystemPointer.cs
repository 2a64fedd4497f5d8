/*
 * Pointer shape identifiers held as int constants, numbered consecutively from ARROW at 0 to
 * CHAIN_NOTALLOWED at 71 with no gaps. A valid code therefore lies in 0..71, and a new shape added
 * after the last one would take 72.
 */
namespace unoidl.com.sun.star.awt {
    public sealed class SystemPointer {
        public const int ARROW = 0;
        public const int INVISIBLE = 1;
        public const int WAIT = 2;
        public const int TEXT = 3;
        public const int HELP = 4;
        public const int CROSS = 5;
        public const int MOVE = 6;
        /// <summary>
        /// NSIZE through SESIZE form a run of eight size codes, 7 to 14.
        /// </summary>
        public const int NSIZE = 7;
        public const int SSIZE = 8;
        public const int WSIZE = 9;
        public const int ESIZE = 10;
        public const int NWSIZE = 11;
        public const int NESIZE = 12;
        public const int SWSIZE = 13;
        public const int SESIZE = 14;
        /// <summary>
        /// The WINDOW_ codes repeat the same eight suffixes at 15 to 22. Each is exactly 8 above
        /// the plain code with the same suffix, e.g. WINDOW_NSIZE 15 = NSIZE 7 + 8.
        /// </summary>
        public const int WINDOW_NSIZE = 15;
        public const int WINDOW_SSIZE = 16;
        public const int WINDOW_WSIZE = 17;
        public const int WINDOW_ESIZE = 18;
        public const int WINDOW_NWSIZE = 19;
        public const int WINDOW_NESIZE = 20;
        public const int WINDOW_SWSIZE = 21;
        public const int WINDOW_SESIZE = 22;
        public const int HSPLIT = 23;
        public const int VSPLIT = 24;
        public const int HSIZEBAR = 25;
        public const int VSIZEBAR = 26;
        public const int HAND = 27;
        public const int REFHAND = 28;
        public const int PEN = 29;
        public const int MAGNIFY = 30;
        public const int FILL = 31;
        public const int ROTATE = 32;
        public const int HSHEAR = 33;
        public const int VSHEAR = 34;
        public const int MIRROR = 35;
        public const int CROOK = 36;
        public const int CROP = 37;
        public const int MOVEPOINT = 38;
        public const int MOVEBEZIERWEIGHT = 39;
        /// <summary>
        /// Codes 40 to 49 pair MOVE, COPY and LINK with DATA and FILE, including the LINK-suffixed
        /// forms. The plural file forms follow at 50 and 51.
        /// </summary>
        public const int MOVEDATA = 40;
        public const int COPYDATA = 41;
        public const int LINKDATA = 42;
        public const int MOVEDATALINK = 43;
        public const int COPYDATALINK = 44;
        public const int MOVEFILE = 45;
        public const int COPYFILE = 46;
        public const int LINKFILE = 47;
        public const int MOVEFILELINK = 48;
        public const int COPYFILELINK = 49;
        public const int MOVEFILES = 50;
        public const int COPYFILES = 51;
        public const int NOTALLOWED = 52;
        /// <summary>
        /// The DRAW_ codes run consecutively from DRAW_LINE 53 to DRAW_CAPTION 64.
        /// </summary>
        public const int DRAW_LINE = 53;
        public const int DRAW_RECT = 54;
        public const int DRAW_POLYGON = 55;
        public const int DRAW_BEZIER = 56;
        public const int DRAW_ARC = 57;
        public const int DRAW_PIE = 58;
        public const int DRAW_CIRCLECUT = 59;
        public const int DRAW_ELLIPSE = 60;
        public const int DRAW_FREEHAND = 61;
        public const int DRAW_CONNECT = 62;
        public const int DRAW_TEXT = 63;
        public const int DRAW_CAPTION = 64;
        public const int CHART = 65;
        public const int DETECTIVE = 66;
        public const int PIVOT_COL = 67;
        /// <summary>
        /// The three PIVOT_ codes sit together at 67 to 69, just before the two CHAIN codes at 70
        /// and 71.
        /// </summary>
        public const int PIVOT_ROW = 68;
        public const int PIVOT_FIELD = 69;
        public const int CHAIN = 70;
        public const int CHAIN_NOTALLOWED = 71;
        public SystemPointer() {}
    }
}
