/*
 * Data sequence that also exposes its values as a double array.
 */
namespace unoidl.com.sun.star.chart2 {
    public interface XNumericalDataSequence : unoidl.com.sun.star.chart2.XDataSequence
    {
        double[] getNumericalData();
    }
}
