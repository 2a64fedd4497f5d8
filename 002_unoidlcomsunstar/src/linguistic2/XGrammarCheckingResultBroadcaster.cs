/*
 * Registers and unregisters result listeners; both calls return a boolean and declare no
 * exceptions.
 */
namespace unoidl.com.sun.star.linguistic2 {
    public interface XGrammarCheckingResultBroadcaster {
        bool addGrammarCheckingResultListener([System.Runtime.InteropServices.In] XGrammarCheckingResultListener xLstnr);

        bool removeGrammarCheckingResultListener([System.Runtime.InteropServices.In] XGrammarCheckingResultListener xLstnr);
    }
}
