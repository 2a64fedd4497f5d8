/*
 * Supplies the title shapes of a chart's secondary X and Y axes.
 */
namespace unoidl.com.sun.star.chart {
    public interface XSecondAxisTitleSupplier {
        unoidl.com.sun.star.drawing.XShape getSecondXAxisTitle();

        unoidl.com.sun.star.drawing.XShape getSecondYAxisTitle();
    }
}
