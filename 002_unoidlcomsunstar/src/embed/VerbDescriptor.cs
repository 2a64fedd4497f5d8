/*
 * Record of a verb's id, name, flags and attributes. The parameterless constructor sets VerbName
 * to an empty string and leaves the three ints at 0.
 */
namespace unoidl.com.sun.star.embed {
    public class VerbDescriptor {
        public int VerbID;
        public string VerbName;
        public int VerbFlags;
        public int VerbAttributes;

        public VerbDescriptor() {
            VerbName = "";
        }

        public VerbDescriptor(int VerbID, string VerbName, int VerbFlags, int VerbAttributes) {
            this.VerbID = VerbID;
            this.VerbName = VerbName;
            this.VerbFlags = VerbFlags;
            this.VerbAttributes = VerbAttributes;
        }
    }
}
