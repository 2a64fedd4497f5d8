/*
 * Holds four int crop values; the parameterless constructor leaves all four at zero. The other
 * constructor takes them in the order Top, Bottom, Left, Right, not in clockwise order.
 */
namespace unoidl.com.sun.star.text {
    public class GraphicCrop {
        public int Top;
        public int Bottom;
        public int Left;
        public int Right;
        
        public GraphicCrop() {
        }
        
        public GraphicCrop([System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Bottom, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Right) {
            this.Top = Top;
            this.Bottom = Bottom;
            this.Left = Left;
            this.Right = Right;
        }
    }
}
