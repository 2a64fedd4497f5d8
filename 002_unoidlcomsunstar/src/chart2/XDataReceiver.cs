/*
 * Receiver side of the provider link: it accepts an XDataProvider and a range representation
 * string, and setting the range declares IllegalArgumentException.
 */
namespace unoidl.com.sun.star.chart2 {
    public interface XDataReceiver {
        void attachDataProvider([System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.chart2.XDataProvider xProvider);

        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        void setRangeRepresentation([System.Runtime.InteropServices.InAttribute()] string aRangeRepresentation);
    }
}
