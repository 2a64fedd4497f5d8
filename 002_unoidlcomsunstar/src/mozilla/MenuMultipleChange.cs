/*
 * Carries one set of menu item values: three short IDs, the item text, four flags and image bytes.
 * The parameterless constructor leaves the numbers at zero and the flags false, but sets the text
 * and image to empty values, so those two are never null unless a caller passes null.
 */
namespace unoidl.com.sun.star.mozilla {
    public class MenuMultipleChange {
        public short ID;
        public short GroupID;
        public short PreItemID;
        public string ItemText;
        public bool IsVisible;
        public bool IsActive;
        public bool IsCheckable;
        public bool IsChecked;
        public byte[] Image;
        
        public MenuMultipleChange() {
            ItemText = "";
            Image = new byte[0];
        }
        
        /// <summary>
        /// Assigns each argument as given with no checks. Image keeps the caller's array, so later
        /// changes to that array are visible through this object.
        /// </summary>
        public MenuMultipleChange([System.Runtime.InteropServices.In] short ID, [System.Runtime.InteropServices.In] short GroupID, [System.Runtime.InteropServices.In] short PreItemID, [System.Runtime.InteropServices.In] string ItemText, [System.Runtime.InteropServices.In] bool IsVisible, [System.Runtime.InteropServices.In] bool IsActive, [System.Runtime.InteropServices.In] bool IsCheckable, [System.Runtime.InteropServices.In] bool IsChecked, [System.Runtime.InteropServices.In] byte[] Image) {
            this.ID = ID;
            this.GroupID = GroupID;
            this.PreItemID = PreItemID;
            this.ItemText = ItemText;
            this.IsVisible = IsVisible;
            this.IsActive = IsActive;
            this.IsCheckable = IsCheckable;
            this.IsChecked = IsChecked;
            this.Image = Image;
        }
    }
}
