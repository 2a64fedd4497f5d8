/*
 * Device capability codes as int constants; 1 and 2 occupy separate bits.
 */
namespace unoidl.com.sun.star.awt {
    public sealed class DeviceCapability {
        public const int RASTEROPERATIONS = 1;
        public const int GETBITS = 2;
        public DeviceCapability() {}
    }
}
