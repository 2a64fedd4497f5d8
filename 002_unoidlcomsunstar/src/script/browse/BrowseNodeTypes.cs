/*
 * Browse node kind codes as short constants 0 to 2: SCRIPT, CONTAINER, ROOT.
 */
namespace unoidl.com.sun.star.script.browse {
    public sealed class BrowseNodeTypes {
        public const short SCRIPT = 0;
        public const short CONTAINER = 1;
        public const short ROOT = 2;
        public BrowseNodeTypes() {}
    }
}
