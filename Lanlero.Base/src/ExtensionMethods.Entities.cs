using System.Data;
using Lanlero.Entities;

namespace Lanlero
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Fills the entity from the row (ImportDataRow) and returns it.
        /// </summary>
        public static T FromRow<T>(this T entity, DataRow row) where T : EntityItem
        {
            entity.ImportDataRow(row);
            return entity;
        }
    }
}
