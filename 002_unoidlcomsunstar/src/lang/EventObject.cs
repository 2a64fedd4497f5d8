/*
 * Base event that holds a Source object, which is null when the parameterless constructor is used.
 */
namespace unoidl.com.sun.star.lang {
    public class EventObject {
        public object Source;

        public EventObject() {
        }

        public EventObject(object Source) {
            this.Source = Source;
        }
    }
}
