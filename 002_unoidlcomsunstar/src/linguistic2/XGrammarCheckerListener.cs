/*
 * Callback that receives a GrammarCheckingResult with a flag saying whether it is the last in the
 * current paragraph. It also answers whether a given text document is being checked.
 */
namespace unoidl.com.sun.star.linguistic2 {
    public interface XGrammarCheckerListener {
        void processGrammarCheckingResult([System.Runtime.InteropServices.In] GrammarCheckingResult aRes, [System.Runtime.InteropServices.In] bool bLastInCurrentPara);

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] bool isDocumentBeingChecked([System.Runtime.InteropServices.In] unoidl.com.sun.star.text.XTextDocument xDoc);
    }
}
