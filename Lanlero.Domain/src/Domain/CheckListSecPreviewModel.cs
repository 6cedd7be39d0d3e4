/*
 * Preview data for one checklist section: its id, name, record guids, active flag and the item
 * previews it contains.
 */
using System;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    public class CheckListSecPreviewModel
    {
        public int ChListSectId { get; set; }

        public string ChListSectName { get; set; }

        public Guid ChListRecId { get; set; }

        public Guid ChSecRecId { get; set; }

        public bool IsActive { get; set; }

        // Položka => Zobrazit jen ty, které jsou aktivní
        public List<CheckListItemPreviewModel> itemList { get; set; }

        public CheckListSecPreviewModel()
        {
            // Created in the constructor so the section always has a non-null item list that
            // callers can fill directly.
            this.itemList = new List<CheckListItemPreviewModel>();
        }
    }
}
