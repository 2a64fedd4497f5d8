/*
 * Steps through flat paragraphs: getFirstPara, getNextPara and getLastPara need no argument.
 * getParaBefore and getParaAfter navigate from a given paragraph and declare
 * IllegalArgumentException.
 */
namespace unoidl.com.sun.star.text {
    public interface XFlatParagraphIterator {
        XFlatParagraph getFirstPara();

        XFlatParagraph getNextPara();

        XFlatParagraph getLastPara();

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] XFlatParagraph getParaBefore([System.Runtime.InteropServices.In] XFlatParagraph xPara);

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] XFlatParagraph getParaAfter([System.Runtime.InteropServices.In] XFlatParagraph xPara);
    }
}
