/*
 * Event payload for chart2 data changes. It carries the changed data sequence, an integer size
 * difference and begin and end indices, in addition to the Source inherited from EventObject.
 */
namespace unoidl.com.sun.star.chart2 {
    public class DataChangeEvent : unoidl.com.sun.star.lang.EventObject {
        public unoidl.com.sun.star.chart2.XDataSequence xSource;
        public int nSizeDiff;
        public int nBeginIndex;
        public int nEndIndex;

        public DataChangeEvent() {}

        /// <summary>
        /// Source is passed to the EventObject base. The other arguments are stored in the public
        /// fields as given, without any range checks.
        /// </summary>
        public DataChangeEvent([System.Runtime.InteropServices.InAttribute()] object Source, [System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.chart2.XDataSequence xSource, [System.Runtime.InteropServices.InAttribute()] int nSizeDiff, [System.Runtime.InteropServices.InAttribute()] int nBeginIndex, [System.Runtime.InteropServices.InAttribute()] int nEndIndex): base(Source) {
            this.xSource = xSource;
            this.nSizeDiff = nSizeDiff;
            this.nBeginIndex = nBeginIndex;
            this.nEndIndex = nEndIndex;
        }
    }
}
