/*
 * Pairs two CorbaString8 values. The parameterless constructor gives each a new instance with an
 * empty string, while the other constructor stores the given references, null included.
 */
namespace unoidl.com.sun.star.corba {
    public class ObjectKey {
        public CorbaString8 sOid;
        public CorbaString8 sType;
        
        public ObjectKey() {
            sOid = new CorbaString8();
            sType = new CorbaString8();
        }
        
        public ObjectKey([System.Runtime.InteropServices.In] CorbaString8 sOid, [System.Runtime.InteropServices.In] CorbaString8 sType) {
            this.sOid = sOid;
            this.sType = sType;
        }
    }
}
