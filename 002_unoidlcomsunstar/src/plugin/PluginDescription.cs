/*
 * Holds four strings describing a plugin: name, MIME type, file extension and description. The
 * parameterless constructor sets all four to empty strings so none is null. The other constructor
 * stores its arguments unchanged, so null arguments remain null.
 */
namespace unoidl.com.sun.star.plugin {
    public class PluginDescription {
        public string PluginName;
        public string Mimetype;
        public string Extension;
        public string Description;
        
        public PluginDescription() {
            PluginName = "";
            Mimetype = "";
            Extension = "";
            Description = "";
        }
        
        public PluginDescription([System.Runtime.InteropServices.In] string PluginName, [System.Runtime.InteropServices.In] string Mimetype, [System.Runtime.InteropServices.In] string Extension, [System.Runtime.InteropServices.In] string Description) {
            this.PluginName = PluginName;
            this.Mimetype = Mimetype;
            this.Extension = Extension;
            this.Description = Description;
        }
    }
}
