/*
 * Holds a short Position and a visibility flag; the parameterless constructor leaves Position at 0
 * and IsVisible false.
 */
namespace unoidl.com.sun.star.text {
    public class TableColumnSeparator {
        public short Position;
        public bool IsVisible;
        
        public TableColumnSeparator() {
        }
        
        public TableColumnSeparator([System.Runtime.InteropServices.In] short Position, [System.Runtime.InteropServices.In] bool IsVisible) {
            this.Position = Position;
            this.IsVisible = IsVisible;
        }
    }
}
