/*
 * Grammar-checker interface that also reports its supported locales. Every method with an nDocId
 * parameter declares IllegalArgumentException; isSpellChecker and the three capability queries
 * declare none. Keyed by document id, it offers start and end calls for documents and for
 * paragraphs, a doGrammarChecking call on a flat paragraph, and two sentence-boundary lookups over
 * paragraph text.
 */
namespace unoidl.com.sun.star.linguistic2 {
    public interface XGrammarChecker : XSupportedLocales {
        bool isSpellChecker([System.Runtime.InteropServices.In] unoidl.com.sun.star.lang.Locale aLocale);

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] void startDocument([System.Runtime.InteropServices.In] int nDocId);

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] void startParagraph([System.Runtime.InteropServices.In] int nDocId);

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] void endParagraph([System.Runtime.InteropServices.In] int nDocId);

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] void endDocument([System.Runtime.InteropServices.In] int nDocId);

        /// <summary>
        /// Returns void, so the caller gets no result from this call. Only the start position and a
        /// suggested end position go in.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] void doGrammarChecking([System.Runtime.InteropServices.In] int nDocId, [System.Runtime.InteropServices.In] unoidl.com.sun.star.text.XFlatParagraph xFlatPara, [System.Runtime.InteropServices.In] unoidl.com.sun.star.lang.Locale aLocale, [System.Runtime.InteropServices.In] int nStartOfSentencePos, [System.Runtime.InteropServices.In] int nSuggestedSentenceEndPos);

        /// <summary>
        /// Returns an int position for a sentence beginning at nStartOfSentencePos within the given
        /// text and locale. getStartOfSentencePos below takes no position at all.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] int getEndOfSentencePos([System.Runtime.InteropServices.In] int nDocId, [System.Runtime.InteropServices.In] string aFlatParaText, [System.Runtime.InteropServices.In] unoidl.com.sun.star.lang.Locale aLocale, [System.Runtime.InteropServices.In] int nStartOfSentencePos);

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] int getStartOfSentencePos([System.Runtime.InteropServices.In] int nDocId, [System.Runtime.InteropServices.In] string aFlatParaText, [System.Runtime.InteropServices.In] unoidl.com.sun.star.lang.Locale aLocale);

        bool requiresPreviousText();

        /// <summary>
        /// This query and hasOptionsDialog take no document id and return only a flag.
        /// runCheckingDialog and runOptionsDialog below do take the id.
        /// </summary>
        bool hasCheckingDialog();

        bool hasOptionsDialog();

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] void runCheckingDialog([System.Runtime.InteropServices.In] int nDocId);

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] void runOptionsDialog([System.Runtime.InteropServices.In] int nDocId);
    }
}
