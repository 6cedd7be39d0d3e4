using System;
using System.Collections.Generic;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class ChangeLogType
    {
        /// <summary>
        /// Typ Change Logu
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// Název typu Change Logu
        /// </summary>
        public string TypeTitle { get; set; }
    }
    public partial class ChangeLogType
    {
        /// <summary>
        /// List Change Logu
        /// </summary>
        public List<ChangeLogItem> ChangeLogList { get; set; }

        /// <summary>
        /// konstruktor
        /// </summary>
        public ChangeLogType()
        {
            // Starts empty so callers can add items without a null check; a type with no entries
            // still has a list.
            ChangeLogList = new List<ChangeLogItem>();
        }
    }
    public partial class ChangeLogModel
    {
        /// <summary>
        /// List typů ChangeLogu
        /// </summary>
        public List<ChangeLogType> TypeList { get; set; }

        /// <summary>
        /// Pořadové číslo
        /// </summary>
        public int RowNumber { get; set; }
        /// <summary>
        /// Verze
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        /// Datum
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// konstruktor
        /// </summary>
        public ChangeLogModel()
        {
            // Starts empty so type groups can be appended right after construction; a model with
            // no types still has a list.
            TypeList = new List<ChangeLogType>();
        }
    }
}
