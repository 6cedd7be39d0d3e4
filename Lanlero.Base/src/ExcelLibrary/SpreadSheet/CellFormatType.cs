/*
 * Enumerates thirteen cell format categories, from General through Custom, with default values
 * counting up from zero.
 */
namespace ExcelLibrary.SpreadSheet
{
    public enum CellFormatType
    {
        General,
        Number,
        Currency,
        Accounting,
        Date,
        Time,
        DateTime,
        Percentage,
        Fraction,
        Scientific,
        Text,
        Special,
        Custom
    }
}
