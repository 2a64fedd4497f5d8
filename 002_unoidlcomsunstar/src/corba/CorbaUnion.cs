/*
 * Holds one int; the parameterless constructor leaves it at zero, and the other constructor stores
 * the given value.
 */
namespace unoidl.com.sun.star.corba {
    public class CorbaUnion {
        public int dummy;
        
        public CorbaUnion() {
        }
        
        public CorbaUnion([System.Runtime.InteropServices.In] int dummy) {
            this.dummy = dummy;
        }
    }
}
