/*
 * Drives grammar checking over a document passed as a plain object. startGrammarChecking takes a
 * flat-paragraph iterator provider and an automatic flag, and checkGrammarAtPos starts from a
 * given paragraph and position. getEndOfSentence maps a start position to an int end and, like the
 * two start methods, declares IllegalArgumentException. isChecking reports, without declaring any
 * exception, whether a document is being checked.
 */
namespace unoidl.com.sun.star.linguistic2 {
    public interface XGrammarCheckingIterator {
        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] void startGrammarChecking([System.Runtime.InteropServices.In] object xDoc, [System.Runtime.InteropServices.In] unoidl.com.sun.star.text.XFlatParagraphIteratorProvider xIteratorProvider, [System.Runtime.InteropServices.In] bool bAutomatic);

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] void checkGrammarAtPos([System.Runtime.InteropServices.In] object xDoc, [System.Runtime.InteropServices.In] unoidl.com.sun.star.text.XFlatParagraph xStartPara, [System.Runtime.InteropServices.In] int nPosInPara);

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] int getEndOfSentence([System.Runtime.InteropServices.In] int nSentenceStartPos);

        bool isChecking([System.Runtime.InteropServices.In] object xDoc);
    }
}
