/*
 * Gets and sets DDE link results as a jagged array of Any values.
 */
namespace unoidl.com.sun.star.sheet {
    public interface XDDELinkResults {
        global::uno.Any[][] getResults();

        void setResults([System.Runtime.InteropServices.In] global::uno.Any[][] aResults);
    }
}
