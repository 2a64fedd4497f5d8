/*
 * Sink that receives an array of data sequences through setData.
 */
namespace unoidl.com.sun.star.chart2 {
    public interface XDataSink {
        void setData([System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.chart2.XDataSequence[] aData);
    }
}
