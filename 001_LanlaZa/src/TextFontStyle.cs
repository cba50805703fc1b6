/*
 * Font style codes in which bold-italic, 0x3, equals italic 0x1 OR bold 0x2.
 */
namespace LanlaZa
{
    public enum TextFontStyle
    {
        vicFontRegular = 0x0,
        vicFontItalic = 0x1,
        vicFontBold = 0x2,
        vicFontBoldItalic = 0x3,
    }
}
