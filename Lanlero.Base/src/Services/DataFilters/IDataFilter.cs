/*
 * Filter contract that produces a string from a DbParameterCollection.
 */
namespace Lanlero.Services.DataFilters
{
    public interface IDataFilter
    {
        string Execute(DbParameterCollection data);
    }
}
