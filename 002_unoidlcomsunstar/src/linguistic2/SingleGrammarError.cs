/*
 * Data structure for one grammar error: its start and length, integer type and level codes, and
 * the checker that reported it. It also holds short and full comments, a locale and suggested
 * replacements.
 */
namespace unoidl.com.sun.star.linguistic2 {
    public class SingleGrammarError {
        public int nErrorStart;
        public int nErrorLen;
        public int nErrorType;
        public int nErrorLevel;
        public XGrammarChecker xGC;
        public string aShortComment;
        public string aFullComment;
        public unoidl.com.sun.star.lang.Locale aNewLocale;
        public string[] aSuggestions;

        /// <summary>
        /// The four integers and xGC keep their defaults of zero and null. The strings become
        /// empty, the locale a fresh instance and the suggestion list an empty array, so those
        /// fields are non-null right after default construction.
        /// </summary>
        public SingleGrammarError() {
            aShortComment = "";
            aFullComment = "";
            aNewLocale = new unoidl.com.sun.star.lang.Locale();
            aSuggestions = new string[0];
        }

        /// <summary>
        /// Stores each argument as given with no range checks on nErrorStart or nErrorLen. The
        /// suggestion array is kept by reference, so later changes to the caller's array show up
        /// here.
        /// </summary>
        public SingleGrammarError([System.Runtime.InteropServices.In] int nErrorStart, [System.Runtime.InteropServices.In] int nErrorLen, [System.Runtime.InteropServices.In] int nErrorType, [System.Runtime.InteropServices.In] int nErrorLevel, [System.Runtime.InteropServices.In] XGrammarChecker xGC, [System.Runtime.InteropServices.In] string aShortComment, [System.Runtime.InteropServices.In] string aFullComment, [System.Runtime.InteropServices.In] unoidl.com.sun.star.lang.Locale aNewLocale, [System.Runtime.InteropServices.In] string[] aSuggestions) {
            this.nErrorStart = nErrorStart;
            this.nErrorLen = nErrorLen;
            this.nErrorType = nErrorType;
            this.nErrorLevel = nErrorLevel;
            this.xGC = xGC;
            this.aShortComment = aShortComment;
            this.aFullComment = aFullComment;
            this.aNewLocale = aNewLocale;
            this.aSuggestions = aSuggestions;
        }
    }
}
