/*
 * Sealed class with only a private constructor and no other members.
 */
namespace unoidl.com.sun.star.xml.sax {
    public sealed class FastShapeContextHandler {
        private FastShapeContextHandler() {}
    }
}
