/*
 * An EventObject that adds an XModel. The full constructor passes Source to the base and stores
 * Model, which stays null after the parameterless constructor.
 */
namespace unoidl.com.sun.star.text {
    public class MailMergeEvent : global::unoidl.com.sun.star.lang.EventObject {
        public unoidl.com.sun.star.frame.XModel Model;
        
        public MailMergeEvent() {
        }
        
        public MailMergeEvent([System.Runtime.InteropServices.In] object Source, [System.Runtime.InteropServices.In] unoidl.com.sun.star.frame.XModel Model) : base(Source) {
            this.Model = Model;
        }
    }
}
