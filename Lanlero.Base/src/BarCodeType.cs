/*
 * Lists the two barcode kinds, EAN8 and EAN13, as enum values.
 */
namespace Lanlero
{
    public enum BarCodeType
    {
        EAN8,
        EAN13
    }
}
