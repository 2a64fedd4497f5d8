/*
 * A single reference that holds column, row and sheet each as a plain value and a Relative value,
 * plus an integer of flags.
 */
namespace unoidl.com.sun.star.sheet {
    public class SingleReference {
        public int Column;
        public int RelativeColumn;
        public int Row;
        public int RelativeRow;
        public int Sheet;
        public int RelativeSheet;
        public int Flags;

        /// <summary>
        /// The empty constructor leaves all seven integers at zero, including Flags.
        /// </summary>
        public SingleReference() {}

        /// <summary>
        /// Stores the seven values as given, with no checks. The parameter order pairs each
        /// coordinate with its relative counterpart before moving on to the next one.
        /// </summary>
        public SingleReference([System.Runtime.InteropServices.In] int Column, [System.Runtime.InteropServices.In] int RelativeColumn, [System.Runtime.InteropServices.In] int Row, [System.Runtime.InteropServices.In] int RelativeRow, [System.Runtime.InteropServices.In] int Sheet, [System.Runtime.InteropServices.In] int RelativeSheet, [System.Runtime.InteropServices.In] int Flags) {
            this.Column = Column;
            this.RelativeColumn = RelativeColumn;
            this.Row = Row;
            this.RelativeRow = RelativeRow;
            this.Sheet = Sheet;
            this.RelativeSheet = RelativeSheet;
            this.Flags = Flags;
        }
    }
}
