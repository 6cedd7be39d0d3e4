/*
 * Supplies the ColumnMapping configuration for the target type TTarget.
 */
namespace Lanlero.Mapping
{
    public interface IMapping<TTarget>
    {
        ColumnMapping<TTarget> Configure();
    }
}
