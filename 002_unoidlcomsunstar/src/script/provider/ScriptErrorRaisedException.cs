/*
 * Exception carrying the script name, language and line number of a raised script error, alongside
 * the base Message and Context.
 */
namespace unoidl.com.sun.star.script.provider {
    public class ScriptErrorRaisedException:
        global::unoidl.com.sun.star.uno.Exception {
        public string scriptName;
        public string language;
        public int lineNum;
        /// <summary>
        /// The default constructor gives both strings empty text instead of null, and leaves
        /// lineNum at 0.
        /// </summary>
        public ScriptErrorRaisedException() {
            scriptName = "";
            language = "";
        }
        public ScriptErrorRaisedException(
            [global::System.Runtime.InteropServices.In] string Message,
            [global::System.Runtime.InteropServices.In] object Context,
            [global::System.Runtime.InteropServices.In] string scriptName,
            [global::System.Runtime.InteropServices.In] string language,
            [global::System.Runtime.InteropServices.In] int lineNum):
            base(Message, Context) {
            this.scriptName = scriptName;
            this.language = language;
            this.lineNum = lineNum;
        }
    }
}
