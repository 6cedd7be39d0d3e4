/*
 * Nested data shapes for a checklist attribute's value history: the model holds attribute entries,
 * and each entry holds its recorded values with an optional insertion time.
 */
using System;
using System.Collections.Generic;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class CheckListAttributeHistoryModel : ParametryPolozkyModel
    {
        public string ChListItemName { get; set; }

        public List<CheckListAttributeHistoryModelItem> Items { get; set; }
    }

    public class CheckListAttributeHistoryModelItem
    {
        public int ParPolId { get; set; }
        public string ParPolNazev { get; set; }

        public List<CheckListAttributeHistoryModelItemValue> Items { get; set; }
    }

    public class CheckListAttributeHistoryModelItemValue
    {
        public int ParHodId { get; set; }
        public string ParHodHodnota { get; set; }

        /// <summary>
        /// Nullable, so a value can be carried without an insertion timestamp.
        /// </summary>
        public DateTime? Inserted { get; set; }


    }
}
