/*
 * Graphic transformer whose colorChange takes a source graphic, a color to match with a byte
 * tolerance, and a target color with alpha. It returns an XGraphic and declares
 * IllegalArgumentException.
 */
namespace unoidl.com.sun.star.graphic {
    public interface XGraphicTransformer {
        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] XGraphic colorChange([System.Runtime.InteropServices.In] XGraphic In, [System.Runtime.InteropServices.In] int ColorFrom, [System.Runtime.InteropServices.In] byte tolerance, [System.Runtime.InteropServices.In] int ColorTo, [System.Runtime.InteropServices.In] byte AlphaTo);
    }
}
