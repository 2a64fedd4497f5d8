/*
 * Gets and sets a formula as an array of FormulaToken values.
 */
namespace unoidl.com.sun.star.sheet {
    public interface XFormulaTokens {
        FormulaToken[] getTokens();

        void setTokens([System.Runtime.InteropServices.In] FormulaToken[] aTokens);
    }
}
