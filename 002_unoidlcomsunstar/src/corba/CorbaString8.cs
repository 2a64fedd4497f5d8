/*
 * Holds one string field, which the parameterless constructor sets to empty rather than leaving
 * null.
 */
namespace unoidl.com.sun.star.corba {
    public class CorbaString8 {
        public string theString;
        
        public CorbaString8() {
            theString = "";
        }
        
        public CorbaString8([System.Runtime.InteropServices.In] string theString) {
            this.theString = theString;
        }
    }
}
