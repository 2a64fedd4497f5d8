/*
 * Paragraph interface built on XTextMarkup that exposes its plain text, a modified state,
 * integer-keyed checked flags and locale queries over a position-and-length span. It also allows
 * edits of text or attributes over such a span and returns language portions as an int array.
 * Every method that takes a span declares IllegalArgumentException.
 */
namespace unoidl.com.sun.star.text {
    public interface XFlatParagraph : XTextMarkup {
        string getText();

        bool isModified();

        /// <summary>
        /// setChecked writes, and isChecked reads, a flag selected by the same integer nType.
        /// </summary>
        void setChecked([System.Runtime.InteropServices.In] int nType, [System.Runtime.InteropServices.In] bool bVal);

        bool isChecked([System.Runtime.InteropServices.In] int nType);

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] unoidl.com.sun.star.lang.Locale getLanguageOfText([System.Runtime.InteropServices.In] int nPos, [System.Runtime.InteropServices.In] int nLen);

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] unoidl.com.sun.star.lang.Locale getPrimaryLanguageOfText([System.Runtime.InteropServices.In] int nPos, [System.Runtime.InteropServices.In] int nLen);

        /// <summary>
        /// changeText takes replacement text together with PropertyValue attributes;
        /// changeAttributes takes only the attributes for the span.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] void changeText([System.Runtime.InteropServices.In] int nPos, [System.Runtime.InteropServices.In] int nLen, [System.Runtime.InteropServices.In] string aNewText, [System.Runtime.InteropServices.In] unoidl.com.sun.star.beans.PropertyValue[] aAttributes);

        [global::uno.ExceptionAttribute(new System.Type[] {typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})] void changeAttributes([System.Runtime.InteropServices.In] int nPos, [System.Runtime.InteropServices.In] int nLen, [System.Runtime.InteropServices.In] unoidl.com.sun.star.beans.PropertyValue[] aAttributes);

        int[] getLanguagePortions();
    }
}
