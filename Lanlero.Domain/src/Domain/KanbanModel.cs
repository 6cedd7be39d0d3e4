/*
 * Holds a list of KanbanStageModel items, set to an empty list on construction rather than left
 * null.
 */
using System.Collections.Generic;

namespace Lanlero.Domain
{
    public class KanbanModel
    {
 
        public List<KanbanStageModel> KanbanStageList { get; set; }
        public KanbanModel()
        {
            KanbanStageList = new List<KanbanStageModel>();
        }

    }
}
