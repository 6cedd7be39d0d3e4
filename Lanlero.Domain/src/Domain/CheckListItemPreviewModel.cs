/*
 * Preview data for one checklist item: the checklist model, its attribute list and text about the
 * item's source.
 */
using System.Collections.Generic;

namespace Lanlero.Domain
{
    public class CheckListItemPreviewModel
    {
        public CheckListModel ChListModel { get; set; }

        public List<ParametryPolozkyModel> attributeList { get; set; }

        public string CheckListSourceName { get; set; }

        public string ChListSourceItemsTxt { get; set; }

        public CheckListItemPreviewModel()
        {
            // The list is created up front so callers can add attributes without first checking
            // for null.
            this.attributeList = new List<ParametryPolozkyModel>();
        }
    }
}
