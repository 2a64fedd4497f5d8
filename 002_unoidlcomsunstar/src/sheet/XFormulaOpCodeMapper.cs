/*
 * Maps between names and formula tokens. getMappings turns names into tokens for an integer
 * language, and getAvailableMappings lists entries for a language and an integer group mask; both
 * declare IllegalArgumentException. OpCodeExternal and OpCodeUnknown are read-only op-code values.
 */
namespace unoidl.com.sun.star.sheet {
    public interface XFormulaOpCodeMapper {
        int OpCodeExternal {
            get;
        }

        int OpCodeUnknown {
            get;
        }

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] FormulaToken[] getMappings([System.Runtime.InteropServices.In] string[] Names, [System.Runtime.InteropServices.In] int Language);

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] FormulaOpCodeMapEntry[] getAvailableMappings([System.Runtime.InteropServices.In] int Language, [System.Runtime.InteropServices.In] int Groups);
    }
}
