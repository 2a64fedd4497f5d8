/*
 * Data provider contract addressed by strings. It resolves a range representation to an
 * XDataSource and a range identifier to a single XDataSequence. It can also replace a sequence's
 * range, and it adds or removes XDataChangeListener instances for a given data source.
 */
namespace unoidl.com.sun.star.chart2 {
    public interface XDataProvider {
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        unoidl.com.sun.star.chart2.XDataSource getDataByRangeRepresentation([System.Runtime.InteropServices.InAttribute()] string aRangeRepresentation);

        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        unoidl.com.sun.star.chart2.XDataSequence getDataSequenceByRangeIdentifier([System.Runtime.InteropServices.InAttribute()] string aRangeIdentifier);

        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        unoidl.com.sun.star.chart2.XDataSequence replaceRange([System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.chart2.XDataSequence aSeq);

        /// <summary>
        /// Adding a listener declares no checked exception, while removing one declares
        /// IllegalArgumentException.
        /// </summary>
        void addDataChangeListener([System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.chart2.XDataChangeListener aListener, [System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.chart2.XDataSource aData);

        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        void removeDataChangeListener([System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.chart2.XDataChangeListener aListener, [System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.chart2.XDataSource aData);
    }
}
