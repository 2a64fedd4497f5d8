/*
 * Gets and sets an array formula as an array of FormulaToken values.
 */
namespace unoidl.com.sun.star.sheet {
    public interface XArrayFormulaTokens {
        FormulaToken[] getArrayTokens();

        void setArrayTokens([System.Runtime.InteropServices.In] FormulaToken[] aTokens);
    }
}
