/*
 * Event-listener interface for mouse drag and move events, where each handler returns a boolean
 * result.
 */
namespace unoidl.com.sun.star.awt {
    public interface XMouseMotionHandler : unoidl.com.sun.star.lang.XEventListener {
        bool mouseDragged([System.Runtime.InteropServices.In] MouseEvent e);
        bool mouseMoved([System.Runtime.InteropServices.In] MouseEvent e);
    }
}
