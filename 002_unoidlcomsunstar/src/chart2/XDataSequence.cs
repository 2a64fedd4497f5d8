/*
 * Sequence of values as UNO Any, plus a string source identifier.
 */
namespace unoidl.com.sun.star.chart2 {
    public interface XDataSequence {
        global::uno.Any[] getData();
        string getSourceIdentifier();
    }
}
