/*
 * A list entry event carrying a position, a count and an array of entry strings on top of the
 * EventObject source, plus an exception for incompatible types.
 */
namespace unoidl.drafts.com.sun.star.form {
    public class ListEntryEvent:
        global::unoidl.com.sun.star.lang.EventObject {
        public int Position;
        public int Count;
        public string[] Entries;
        /// <summary>
        /// Entries starts as an empty array, so a default event can be iterated without a null
        /// check; Position and Count stay 0.
        /// </summary>
        public ListEntryEvent() {
            Entries = new string[] {};
        }
        /// <summary>
        /// Entries is stored by reference as passed. Nothing checks that Count matches the array
        /// length.
        /// </summary>
        public ListEntryEvent([global::System.Runtime.InteropServices.In] object Source, [global::System.Runtime.InteropServices.In] int Position, [global::System.Runtime.InteropServices.In] int Count, [global::System.Runtime.InteropServices.In] string[] Entries) : base(Source) {
            this.Position = Position;
            this.Count = Count;
            this.Entries = Entries;
        }
    }
    public class IncompatibleTypesException:
        unoidl.com.sun.star.uno.Exception {
        public IncompatibleTypesException() {}
        public IncompatibleTypesException(
            [global::System.Runtime.InteropServices.In] string Message,
            [global::System.Runtime.InteropServices.In] object Context) :
            base(Message, Context) {}
    }
}
