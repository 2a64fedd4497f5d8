/*
 * Plain data structure reporting a grammar-checking outcome: the paragraph, its text and locale, a
 * sentence end position and the errors found. The default constructor leaves xPara null and
 * nEndOfSentencePos zero, but gives the text, locale and error array non-null empty values. The
 * full constructor stores its arguments as given, keeping the error array by reference.
 */
namespace unoidl.com.sun.star.linguistic2 {
    public class GrammarCheckingResult {
        public unoidl.com.sun.star.text.XFlatParagraph xPara;
        public string aText;
        public unoidl.com.sun.star.lang.Locale aLocale;
        public int nEndOfSentencePos;
        public SingleGrammarError[] aGrammarErrors;

        public GrammarCheckingResult() {
            aText = "";
            aLocale = new unoidl.com.sun.star.lang.Locale();
            aGrammarErrors = new SingleGrammarError[0];
        }

        public GrammarCheckingResult([System.Runtime.InteropServices.In] unoidl.com.sun.star.text.XFlatParagraph xPara, [System.Runtime.InteropServices.In] string aText, [System.Runtime.InteropServices.In] unoidl.com.sun.star.lang.Locale aLocale, [System.Runtime.InteropServices.In] int nEndOfSentencePos, [System.Runtime.InteropServices.In] SingleGrammarError[] aGrammarErrors) {
            this.xPara = xPara;
            this.aText = aText;
            this.aLocale = aLocale;
            this.nEndOfSentencePos = nEndOfSentencePos;
            this.aGrammarErrors = aGrammarErrors;
        }
    }
}
