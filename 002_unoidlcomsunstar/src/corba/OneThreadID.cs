/*
 * Pairs a uint with a byte array. By default the array is empty, and the full constructor stores
 * the caller's array itself rather than a copy.
 */
namespace unoidl.com.sun.star.corba {
    public class OneThreadID {
        public uint objSysID;
        public byte[] threadID;
        
        public OneThreadID() {
            threadID = new byte[0];
        }
        
        public OneThreadID([System.Runtime.InteropServices.In] uint objSysID, [System.Runtime.InteropServices.In] byte[] threadID) {
            this.objSysID = objSysID;
            this.threadID = threadID;
        }
    }
}
