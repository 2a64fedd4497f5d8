/*
 * Width and height pair held as public int fields; the empty constructor leaves both at zero.
 */
namespace unoidl.com.sun.star.awt {
    public class Size {
        public int Width;
        public int Height;
        public Size() {}
        public Size([global::System.Runtime.InteropServices.In] int Width, [global::System.Runtime.InteropServices.In] int Height) {
            this.Width = Width;
            this.Height = Height;
        }
    }
}
