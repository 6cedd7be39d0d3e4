/*
 * Where a trade is carried out, with NotSet as zero and five set values.
 */
namespace Lanlero.Domain
{
    public enum TradeExecutionPlace
    {
        NotSet = 0,
        Domestic = 1,
        InEU = 2,
        NonEU = 3,
        ToEU = 4,
        FromEU = 5
    }
}
