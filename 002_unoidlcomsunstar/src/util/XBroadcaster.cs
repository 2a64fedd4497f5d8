/*
 * Locks and unlocks broadcasts; both calls are one-way, so callers do not wait for a reply.
 */
namespace unoidl.com.sun.star.util {
    public interface XBroadcaster {
        [global::uno.OnewayAttribute()] void lockBroadcasts();

        [global::uno.OnewayAttribute()] void unlockBroadcasts();
    }
}
