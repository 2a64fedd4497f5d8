/*
 * Plain data record for a device's width, height, four insets, per-axis resolution, bits per pixel
 * and capability bits. The parameterized constructor assigns all ten fields.
 */
namespace unoidl.com.sun.star.awt {
    public class DeviceInfo {
        public int Width;
        public int Height;
        /// <summary>
        /// The four insets are stored independently, and nothing here checks them against Width or
        /// Height.
        /// </summary>
        public int LeftInset;
        public int TopInset;
        public int RightInset;
        public int BottomInset;
        /// <summary>
        /// Resolution is held separately for X and Y as doubles, so the two axes can differ.
        /// </summary>
        public double PixelPerMeterX;
        public double PixelPerMeterY;
        public short BitsPerPixel;
        /// <summary>
        /// Capabilities is a plain int, and no bit in it is validated here.
        /// </summary>
        public int Capabilities;
        /// <summary>
        /// The empty constructor leaves every numeric field at zero.
        /// </summary>
        public DeviceInfo() {}
        public DeviceInfo([global::System.Runtime.InteropServices.In] int Width, [global::System.Runtime.InteropServices.In] int Height, [global::System.Runtime.InteropServices.In] int LeftInset, [global::System.Runtime.InteropServices.In] int TopInset, [global::System.Runtime.InteropServices.In] int RightInset, [global::System.Runtime.InteropServices.In] int BottomInset, [global::System.Runtime.InteropServices.In] double PixelPerMeterX, [global::System.Runtime.InteropServices.In] double PixelPerMeterY, [global::System.Runtime.InteropServices.In] short BitsPerPixel, [global::System.Runtime.InteropServices.In] int Capabilities) {
            this.Width = Width;
            this.Height = Height;
            this.LeftInset = LeftInset;
            this.TopInset = TopInset;
            this.RightInset = RightInset;
            this.BottomInset = BottomInset;
            this.PixelPerMeterX = PixelPerMeterX;
            this.PixelPerMeterY = PixelPerMeterY;
            this.BitsPerPixel = BitsPerPixel;
            this.Capabilities = Capabilities;
        }
    }
}
