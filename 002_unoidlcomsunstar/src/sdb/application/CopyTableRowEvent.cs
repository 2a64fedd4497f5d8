/*
 * Event data for a table copy: a source result set and an error held in a uno.Any, added to the
 * EventObject source.
 */
namespace unoidl.com.sun.star.sdb.application {
    public class CopyTableRowEvent:
        global::unoidl.com.sun.star.lang.EventObject {
        public global::unoidl.com.sun.star.sdbc.XResultSet SourceData;
        public global::uno.Any Error;
        public CopyTableRowEvent() {
            // Error starts as Any.VOID, so it holds a void value when no error is given.
            Error = global::uno.Any.VOID;
        }
        public CopyTableRowEvent([global::System.Runtime.InteropServices.In] object Source, [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.sdbc.XResultSet SourceData, [global::System.Runtime.InteropServices.In] global::uno.Any Error) : base(Source) {
            this.SourceData = SourceData;
            this.Error = Error;
        }
    }
}
