/*
 * Signature page choices and rendering modes; the rendering values are powers of two: 1, 2, 4 and
 * 8.
 */
namespace Lanlero.PDF
{
    public enum SignPageEnum
    {
        First = 1,
        Last = 2
    }

    public enum SignRenderingModeEnum
    {
        PersonalSignature = 1,
        TextBefore = 2,
        TextAfter = 4,
        SignInfo = 8
    }
}
