/*
 * Two short mode constants, 1 and 2; zero matches neither.
 */
namespace unoidl.com.sun.star.plugin {
    public sealed class PluginMode {
        public const short EMBED = (short) 1;
        public const short FULL = (short) 2;
    }
}
