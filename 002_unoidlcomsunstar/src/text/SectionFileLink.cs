/*
 * Pairs a file URL with a filter name. The parameterless constructor sets both to empty strings,
 * while the other constructor stores its arguments as given.
 */
namespace unoidl.com.sun.star.text {
    public class SectionFileLink {
        public string FileURL;
        public string FilterName;
        
        public SectionFileLink() {
            FileURL = "";
            FilterName = "";
        }
        
        public SectionFileLink([System.Runtime.InteropServices.In] string FileURL, [System.Runtime.InteropServices.In] string FilterName) {
            this.FileURL = FileURL;
            this.FilterName = FilterName;
        }
    }
}
