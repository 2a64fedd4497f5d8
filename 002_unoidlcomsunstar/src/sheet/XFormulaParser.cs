/*
 * Converts formula text into tokens with parseFormula, and tokens back into text with
 * printFormula.
 */
namespace unoidl.com.sun.star.sheet {
    public interface XFormulaParser {
        FormulaToken[] parseFormula([System.Runtime.InteropServices.In] string aFormula);

        string printFormula([System.Runtime.InteropServices.In] FormulaToken[] aTokens);
    }
}
