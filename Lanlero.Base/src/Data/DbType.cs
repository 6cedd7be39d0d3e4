/*
 * Database parameter types whose values 0 to 27 match System.Data.DbType numbering, plus custom
 * kinds numbered from 100.
 */
namespace Lanlero.Data
{
    public enum DbType
    {
        /// <summary>
        /// NotSet is 100 rather than 0, so default(DbType) is AnsiString, not NotSet.
        /// </summary>
        NotSet = 100,
        IdList = 101,
        Image = 102,
        NVarCharMax = 103,
        Dictionary = 104,
        GuidList = 105,
        AnsiString = 0,
        Binary = 1,
        Byte = 2,
        Boolean = 3,
        Currency = 4,
        Date = 5,
        DateTime = 6,
        Decimal = 7,
        Double = 8,
        Guid = 9,
        Int16 = 10,
        Int32 = 11,
        Int64 = 12,
        Object = 13,
        SByte = 14,
        Single = 15,
        String = 16,
        Time = 17,
        UInt16 = 18,
        UInt32 = 19,
        UInt64 = 20,
        VarNumeric = 21,
        AnsiStringFixedLength = 22,
        StringFixedLength = 23,
        /// <summary>
        /// 24 is skipped, as it is in System.Data.DbType.
        /// </summary>
        Xml = 25,
        DateTime2 = 26,
        DateTimeOffset = 27
    }
}
