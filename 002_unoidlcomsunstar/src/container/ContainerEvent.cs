/*
 * Event that carries a source object plus three UNO Any values: accessor, element and replaced
 * element.
 */
namespace unoidl.com.sun.star.container {
    public class ContainerEvent : unoidl.com.sun.star.lang.EventObject {
        public global::uno.Any Accessor;
        public global::uno.Any Element;
        public global::uno.Any ReplacedElement;

        /// <summary>
        /// The parameterless form sets all three Any fields to VOID, and leaves Source null through
        /// the base constructor.
        /// </summary>
        public ContainerEvent() {
            Accessor = global::uno.Any.VOID;
            Element = global::uno.Any.VOID;
            ReplacedElement = global::uno.Any.VOID;
        }

        public ContainerEvent(object Source, global::uno.Any Accessor, global::uno.Any Element, global::uno.Any ReplacedElement) : base(Source) {
            this.Accessor = Accessor;
            this.Element = Element;
            this.ReplacedElement = ReplacedElement;
        }
    }
}
