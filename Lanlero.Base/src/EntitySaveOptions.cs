using System;
using Dapper;
using Lanlero.Entities;

namespace Lanlero
{
    /// <summary>
    /// Options for Database Save
    /// </summary>
    public class EntitySaveOptions
    {
        /// <summary>
        /// Whether an existing record may be updated
        /// </summary>
        public bool UpdateRecord { get; set; } = true;

        /// <summary>
        /// Whether to update all the columns, even is they match
        /// </summary>
        public bool UpdateAllColumns { get; set; } = false;

        /// <summary>
        /// Returns INSERTED / UPDATED row with all columns - used for ETag
        /// </summary>
        public bool SaveWithDataReload { get; set; } = true;

        /// <summary>
        /// Sets a SQL Action to take in with the save
        /// </summary>
        public SqlAction SqlAction { get; set; } = SqlAction.SqlInsertOrUpdate;
    }
}
