/*
 * Listener notified with a GrammarCheckingResult; it returns a boolean and declares
 * IllegalArgumentException.
 */
namespace unoidl.com.sun.star.linguistic2 {
    public interface XGrammarCheckingResultListener {
        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] bool GrammarCheckingFinished([System.Runtime.InteropServices.In] GrammarCheckingResult aRes);
    }
}
