/*
 * Exception for an unsupported data flavor, plus the DataFlavor record pairing a MIME type string
 * and a display name with a .NET Type for the data.
 */
namespace unoidl.com.sun.star.datatransfer {
    public class UnsupportedFlavorException:
        unoidl.com.sun.star.uno.Exception {
        public UnsupportedFlavorException() {}
        public UnsupportedFlavorException(
            [global::System.Runtime.InteropServices.In] string Message,
            [global::System.Runtime.InteropServices.In] object Context) :
            base(Message, Context) {}
    }
    public class DataFlavor {
        public string MimeType;
        public string HumanPresentableName;
        public global::System.Type DataType;
        /// <summary>
        /// The default constructor gives both strings empty text and sets DataType to typeof(void),
        /// so no field starts null.
        /// </summary>
        public DataFlavor() {
            MimeType = "";
            HumanPresentableName = "";
            DataType = typeof(void);
        }
        /// <summary>
        /// The full constructor stores its arguments exactly as given.
        /// </summary>
        public DataFlavor(
            [global::System.Runtime.InteropServices.In] string MimeType,
            [global::System.Runtime.InteropServices.In] string HumanPresentableName,
            [global::System.Runtime.InteropServices.In] global::System.Type DataType) {
            this.MimeType = MimeType;
            this.HumanPresentableName = HumanPresentableName;
            this.DataType = DataType;
        }
    }
}
