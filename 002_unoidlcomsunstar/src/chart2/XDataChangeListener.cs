/*
 * Listener contract whose dataChanged callback receives a DataChangeEvent; it extends
 * XEventListener.
 */
namespace unoidl.com.sun.star.chart2 {
    public interface XDataChangeListener : unoidl.com.sun.star.lang.XEventListener
    {
        void dataChanged([System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.chart2.DataChangeEvent aEvent);
    }
}
