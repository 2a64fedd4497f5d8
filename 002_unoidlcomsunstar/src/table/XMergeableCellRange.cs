/*
 * Cell range that can be merged, or split into given numbers of columns and rows. Both merge and
 * split declare NoSupportException, and split also declares IllegalArgumentException; isMergeable
 * returns a flag.
 */
namespace unoidl.com.sun.star.table {
    public interface XMergeableCellRange {
        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.NoSupportException)})] void merge();

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.NoSupportException), typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] void split([System.Runtime.InteropServices.In] int Columns, [System.Runtime.InteropServices.In] int Rows);

        bool isMergeable();
    }
}
