/*
 * Indexed set of token arrays whose size comes from getCount. Both getTokens and setTokens take an
 * index and declare IndexOutOfBoundsException.
 */
namespace unoidl.com.sun.star.sheet {
    public interface XMultiFormulaTokens {
        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException)})] FormulaToken[] getTokens([System.Runtime.InteropServices.In] int nIndex);

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException)})] void setTokens([System.Runtime.InteropServices.In] int nIndex, [System.Runtime.InteropServices.In] FormulaToken[] aTokens);

        int getCount();
    }
}
