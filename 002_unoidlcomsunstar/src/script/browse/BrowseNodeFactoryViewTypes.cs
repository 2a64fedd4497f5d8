/*
 * View type codes as short constants: MACROSELECTOR 0, MACROORGANIZER 1.
 */
namespace unoidl.com.sun.star.script.browse {
    public sealed class BrowseNodeFactoryViewTypes {
        public const short MACROSELECTOR = 0;
        public const short MACROORGANIZER = 1;
        public BrowseNodeFactoryViewTypes() {}
    }
}
