/*
 * Font interface extended with a check for whether the characters of a text have glyphs.
 */
namespace unoidl.com.sun.star.awt {
    public interface XFont2 : XFont {
        bool hasGlyphs([System.Runtime.InteropServices.In] string aText);
    }
}
