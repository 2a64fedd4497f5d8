/*
 * Declares XRangeXMLConversion as an interface with no members to implement.
 */
namespace unoidl.com.sun.star.chart2.data {
    public interface XRangeXMLConversion {
    }
}
