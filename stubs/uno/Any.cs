// Stand-in for the UNO runtime's uno.Any (outside code): a value together with the UNO type it is
// declared with. Only the members that the project's files call are here.
namespace uno {
    public struct Any {
        /// <summary>The empty value: hasValue() is false for it, as for default(Any).</summary>
        public static readonly Any VOID = new Any(typeof(void), null);

        private readonly System.Type type;
        private readonly object value;

        public Any(System.Type type, object value) {
            this.type = type;
            this.value = value;
        }

        /// <summary>The declared type; typeof(void) for an empty Any.</summary>
        public System.Type Type { get { return type ?? typeof(void); } }

        public object Value { get { return value; } }

        public bool hasValue() {
            return Type != typeof(void);
        }
    }
}
