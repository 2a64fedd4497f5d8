/*
 * Records one change as two short IDs plus a uno.Any value. By default Change is set to
 * uno.Any.VOID while both IDs stay zero.
 */
namespace unoidl.com.sun.star.mozilla {
    public class MenuSingleChange {
        public short ID;
        public short ChangeID;
        public global::uno.Any Change;
        
        public MenuSingleChange() {
            Change = global::uno.Any.VOID;
        }
        
        public MenuSingleChange([System.Runtime.InteropServices.In] short ID, [System.Runtime.InteropServices.In] short ChangeID, [System.Runtime.InteropServices.In] global::uno.Any Change) {
            this.ID = ID;
            this.ChangeID = ChangeID;
            this.Change = Change;
        }
    }
}
