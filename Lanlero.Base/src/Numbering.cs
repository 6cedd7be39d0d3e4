/*
 * Checks whether numbering is on for an entity type's list, looked up by class name.
 */
using Lanlero.Entities;

namespace Lanlero
{
    public class Numbering
    {
        public static bool IsEnabled<TEntity>() where TEntity : EntityItem
        {
            return AppListService.GetListByTableName(typeof(TEntity).Name).ListNumbering;
        }
    }
}
