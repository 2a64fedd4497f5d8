/*
 * Event that carries an exception in an Any. The parameterless constructor sets it to VOID and
 * leaves Source null.
 */
namespace unoidl.com.sun.star.io {
    public class DataTransferEvent : unoidl.com.sun.star.lang.EventObject {
        public global::uno.Any aException;

        public DataTransferEvent() {
            aException = global::uno.Any.VOID;
        }

        public DataTransferEvent(object Source, global::uno.Any aException) : base(Source) {
            this.aException = aException;
        }
    }
}
