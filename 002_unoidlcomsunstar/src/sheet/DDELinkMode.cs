/*
 * Enumeration of three DDE link modes, valued 0 to 2, taken by addDDELink.
 */
namespace unoidl.com.sun.star.sheet {
    public enum DDELinkMode {
        DEFAULT = 0,
        ENGLISH = 1,
        TEXT = 2,
    }
}
