using System;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class ChangeLogItem : ChangeLog
    {
        /// <summary>
        /// Pořadové číslo
        /// </summary>
        public int RowNumber { get; set; }
        /// <summary>
        /// Číslo HelpDeskHD
        /// </summary>
        public string HdCislo { get; set; }
        /// <summary>
        /// Content HelpDeskHD mark-down
        /// </summary>
        public string ContContent { get; set; }
        /// <summary>
        /// Title of ChangeLog type
        /// </summary>
        public string TypeTitle => ChangeLogType switch
        {
            "BF" => "Oprava".Translate(),
            "FE" => "Novinka".Translate(),
            "CH" => "Změna".Translate(),
            _ => string.Empty
        };
        /// <summary>
        /// Wiki url alias of ChangeLog
        /// </summary>
        public string WikiUrlAlias => !ContContent.IsNullOrEmpty() && HdId > 0
            ? ChangeLogTitle.ToString().Replace(" ", "-").RemoveDiacriticalMarks() + "-" + HdId
            : string.Empty;
    }
}
