/*
 * Turns a data source into another data source according to an interpretation string, and combines
 * an existing source with an additional one. Only interpretSources declares
 * IllegalArgumentException as a checked exception.
 */
namespace unoidl.com.sun.star.chart2 {
    public interface XDataInterpretation {
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        unoidl.com.sun.star.chart2.XDataSource interpretSources([System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.chart2.XDataSource aSource, [System.Runtime.InteropServices.InAttribute()] string sInterpretation);
        unoidl.com.sun.star.chart2.XDataSource mergeSources([System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.chart2.XDataSource aExistingSource, [System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.chart2.XDataSource aAdditionalSource);
    }
}
