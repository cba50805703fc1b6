/*
 * Text orientation codes; the nonzero values occupy separate bits, 0x2 and 0x4.
 */
namespace LanlaZa
{
    public enum TextFlag
    {
        vicTextFlagNormal = 0x0,
        vicTextFlagBackward = 0x2,
        vicTextFlagUpsideDown = 0x4,
    }
}
