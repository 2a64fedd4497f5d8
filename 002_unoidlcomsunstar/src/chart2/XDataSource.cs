/*
 * Source that hands out its data sequences as an array.
 */
namespace unoidl.com.sun.star.chart2 {
    public interface XDataSource {
        unoidl.com.sun.star.chart2.XDataSequence[] getDataSequences();
    }
}
