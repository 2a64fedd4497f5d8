/*
 * Data sequence that also exposes its values as a string array.
 */
namespace unoidl.com.sun.star.chart2 {
    public interface XTextualDataSequence : unoidl.com.sun.star.chart2.XDataSequence
    {
        string[] getTextualData();
    }
}
