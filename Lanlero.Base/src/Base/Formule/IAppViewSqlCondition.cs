/*
 * Contract producing an SQL condition fragment and an adapter code string.
 */
namespace Lanlero.Base.Formule
{
    public interface IAppViewSqlCondition
    {
        string GetSqlCondition();

        string GetAdapterCode();
    }
}
