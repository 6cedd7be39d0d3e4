/*
 * Describes one Kanban stage: its id, position, labels, colours, image, icon and the tasks it
 * holds. The task list starts empty, so tasks can be added to it directly.
 */
using System.Collections.Generic;

namespace Lanlero.Domain { 
  public class KanbanStageModel
  {
    public int StageId { get; set; }

    public int StagePosition { get; set; }

    public string StageName { get; set; }

    public string StageCode { get; set; }
  
    public string StageColor { get; set; }

    public string StageBgColor { get; set; }

    public string StageStyle => GetStageStyle();
  
    public string StageImg { get; set; }
    
    public string StageIcon { get; set; }

    public List<KanbanTaskModel> KanbanTaskList { get; set; }

    public KanbanStageModel()
    {
      KanbanTaskList = new List<KanbanTaskModel>();
    }

    /// <summary>
    /// Builds an inline CSS string from the colours that are set, joined with ';' by JoinToString.
    /// With StageBgColor "#fff" and StageColor "#000", the parts are "background-color:#fff" and
    /// "color:#000". With neither colour set, the list passed in is empty.
    /// </summary>
    private string GetStageStyle()
    {
      var sb = new List<string>();

      if (StageBgColor.HasValue())
        sb.Add("background-color:" + StageBgColor);

      if (StageColor.HasValue())
        sb.Add("color:" + StageColor);

      return sb.JoinToString(";", "");      
    }
  }
}
