/*
 * Holds the strings shared by the type-name mapping and the emitter. These are the UNO spellings
 * of the simple types and of XInterface, the bracket pair that marks one sequence dimension, and
 * the CLI names those map to.
 */
namespace climaker {
    /// <summary>
    /// The UNO type names that mapUnoTypeName compares, and the CLI type names it appends for them.
    /// </summary>
    internal static class Constants {
        internal const string sUnoVoid = "void";
        internal const string sUnoType = "type";
        internal const string sUnoAny = "any";
        internal const string sUnoBool = "boolean";
        internal const string sUnoByte = "byte";
        internal const string sUnoChar = "char";
        internal const string sUnoShort = "short";
        internal const string sUnoUShort = "unsigned short";
        internal const string sUnoLong = "long";
        internal const string sUnoULong = "unsigned long";
        internal const string sUnoHyper = "hyper";
        internal const string sUnoUHyper = "unsigned hyper";
        internal const string sUnoString = "string";
        internal const string sUnoFloat = "float";
        internal const string sUnoDouble = "double";
        internal const string sUnoXInterface = "com.sun.star.uno.XInterface";
        /// <summary>
        /// TypeEmitter.emit counts array dimensions as two characters each, the length of this
        /// pair; e.g. System.Int32[][] is four characters longer than System.Int32, giving 2
        /// dimensions.
        /// </summary>
        internal const string sBrackets = "[]";

        internal const string sObject = "System.Object";
        internal const string sType = "System.Type";
        /// <summary>
        /// TypeEmitter.emit treats a mapped name starting with this prefix as a generated type to
        /// look up and emit, and resolves every other name except sAny with System.Type.GetType.
        /// </summary>
        internal const string sUnoidl = "unoidl.";
        internal const string sVoid = "System.Void";
        /// <summary>
        /// emit checks this name before any lookup by name and uses typeof(uno.Any) directly for
        /// it.
        /// </summary>
        internal const string sAny = "uno.Any";
        internal const string sBoolean = "System.Boolean";
        internal const string sChar = "System.Char";
        internal const string sByte = "System.Byte";
        internal const string sInt16 = "System.Int16";
        internal const string sUInt16 = "System.UInt16";
        internal const string sInt32 = "System.Int32";
        internal const string sUInt32 = "System.UInt32";
        internal const string sInt64 = "System.Int64";
        internal const string sUInt64 = "System.UInt64";
        internal const string sString = "System.String";
        internal const string sSingle = "System.Single";
        internal const string sDouble = "System.Double";
    }
}
