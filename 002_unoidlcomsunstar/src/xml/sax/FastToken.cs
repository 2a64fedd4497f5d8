/*
 * Two integer token constants: DONTKNOW is -1 and NAMESPACE is 65536.
 */
namespace unoidl.com.sun.star.xml.sax {
    public sealed class FastToken {
        public const int DONTKNOW = -1;
        public const int NAMESPACE = 65536;
    }
}
