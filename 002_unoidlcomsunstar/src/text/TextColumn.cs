/*
 * Holds three int measures for one text column: its width and both margins. All default to zero,
 * and the full constructor assigns them without checking how they relate.
 */
namespace unoidl.com.sun.star.text {
    public class TextColumn {
        public int Width;
        public int LeftMargin;
        public int RightMargin;
        
        public TextColumn() {
        }
        
        public TextColumn([System.Runtime.InteropServices.In] int Width, [System.Runtime.InteropServices.In] int LeftMargin, [System.Runtime.InteropServices.In] int RightMargin) {
            this.Width = Width;
            this.LeftMargin = LeftMargin;
            this.RightMargin = RightMargin;
        }
    }
}
