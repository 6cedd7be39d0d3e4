namespace Lanlero.Core.ListView
{
    /// <summary>
    /// A total computed over the whole filtered list, e.g. Aggregation "SUM(Amount)" under Alias
    /// "AmountTotal"; Where limits the rows it covers, with its values in Data.
    /// </summary>
    public class AggregationData
    {
        public string Alias { get; set; }
        public string Aggregation { get; set; }
        public string Where { get; set; }
        public DbParameterCollection Data { get; set; }
    }
}
