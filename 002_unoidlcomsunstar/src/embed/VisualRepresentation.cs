/*
 * Pairs a DataFlavor with an Any holding data.
 */
namespace unoidl.com.sun.star.embed {
    public class VisualRepresentation {
        public unoidl.com.sun.star.datatransfer.DataFlavor Flavor;
        public global::uno.Any Data;

        public VisualRepresentation() {
            // A new default DataFlavor means Flavor never starts null, and Data starts as VOID.
            Flavor = new unoidl.com.sun.star.datatransfer.DataFlavor();
            Data = global::uno.Any.VOID;
        }

        public VisualRepresentation(unoidl.com.sun.star.datatransfer.DataFlavor Flavor, global::uno.Any Data) {
            this.Flavor = Flavor;
            this.Data = Data;
        }
    }
}
