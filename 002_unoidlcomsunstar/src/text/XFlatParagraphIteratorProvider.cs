/*
 * Hands out a flat-paragraph iterator for an integer type and an automatic flag, declaring
 * IllegalArgumentException.
 */
namespace unoidl.com.sun.star.text {
    public interface XFlatParagraphIteratorProvider {
        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] XFlatParagraphIterator getFlatParagraphIterator([System.Runtime.InteropServices.In] int nType, [System.Runtime.InteropServices.In] bool bAutomatic);
    }
}
