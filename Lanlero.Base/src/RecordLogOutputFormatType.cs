/*
 * Output formats for record log values, with fixed values 0 to 3.
 */
namespace Lanlero
{
    public enum RecordLogOutputFormatType
    {
        Money = 0,
        Date = 1,
        DateTime = 2,
        YesNo = 3
    }
}
