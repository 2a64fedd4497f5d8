/*
 * Pair of single references. The default constructor creates two fresh SingleReference objects
 * with all fields zero, so neither field starts out null.
 */
namespace unoidl.com.sun.star.sheet {
    public class ComplexReference {
        public SingleReference Reference1;
        public SingleReference Reference2;

        public ComplexReference() {
            Reference1 = new SingleReference();
            Reference2 = new SingleReference();
        }

        public ComplexReference([System.Runtime.InteropServices.In] SingleReference Reference1, [System.Runtime.InteropServices.In] SingleReference Reference2) {
            this.Reference1 = Reference1;
            this.Reference2 = Reference2;
        }
    }
}
