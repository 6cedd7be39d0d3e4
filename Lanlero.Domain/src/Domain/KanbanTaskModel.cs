/*
 * Represents one task card on a Kanban board and derives display values from its raw fields. These
 * include author and solver initials, a plain-text title and description, formatted work times, a
 * work-time percentage with a colour class, and type colours plus a CSS style taken from
 * UkonTypStyl. Every derived value is a computed property that is recalculated on each read, so it
 * always reflects the current raw fields. The percentage and the colour class both depend on
 * TotalWorkTimeMinutes and LimitWorkTimeMinutes. TicketTypeStyle reads both type colours, and each
 * colour read parses UkonTypStyl through a new StyleService.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Lanlero.Base.Services;

namespace Lanlero.Domain
{
  public class KanbanTaskModel
  {
    #region enum

    /// <summary>
    /// Its lower-case names ("primary", "danger", "warning") are the strings returned by
    /// WorkTimeColorType.
    /// </summary>
    private enum EnumWorkTimeColorType
    {
      Primary,
      Danger,
      Warning
    }

    /// <summary>
    /// Selects which colour GetTypeColor returns from the parsed style.
    /// </summary>
    private enum EnumColorType
    {
      Text,
      Background
    }

    #endregion

    #region Public atributes

    public int Id { get; set; }
    public Guid RecId { get; set; }
    public string ItemNumber { get; set; }
    public DateTime? ItemDate { get; set; }
    public string ItemDescriptioin { get; set; }
    public string ItemTitle { get; set; }
    public int? AgendaId { get; set; }
    public string AuthorName { get; set; }
    public string AuthorInitials => GetInitials(AuthorName);
    public string SolverName { get; set; }
    public string SolverInitials => GetInitials(SolverName);
    public string ProjNumber { get; set; }
    public string ProjName { get; set; }
    public string PriorityCode { get; set; }
    public string PriorityName { get; set; }
    public string PriorityColor { get; set; }
    public string PriorityIcon { get; set; }
    public int? PriorityPosition { get; set; }

    public string UkonTypKod { get; set; }
    public string UkonTypNazev { get; set; }
    public string UkonTypStyl { get; set; }

    public string PartnerCode { get; set; }
    public string PartnerName { get; set; }
    public int StateId { get; set; }
    public string StateCode { get; set; }
    public string StateName { get; set; }
    public string StateImg { get; set; }
    public string StateBgColor { get; set; }
    public string StateColor { get; set; }
    public int? WfStageId { get; set; }
    public string WfStageCode { get; set; }
    public string WfStageName { get; set; }
    public string WfStageIcon { get; set; }
    public string WfStageImg { get; set; }
    public string WfStageColor { get; set; }
    public string WfStageBgColor { get; set; }
    public int WfStagePosition { get; set; }
    public string LabelHtml { get; set; }

    public int? TotalWorkTimeMinutes { get; set; }
    /// <summary>
    /// Null minutes count as zero before ToHumanStringInHours is called with "-". LimitWorkTime
    /// below follows the same rule.
    /// </summary>
    public string TotalWorkTime => TimeSpan.FromMinutes(TotalWorkTimeMinutes ?? 0).ToHumanStringInHours("-");
    public int? LimitWorkTimeMinutes { get; set; }
    public string LimitWorkTime => TimeSpan.FromMinutes(LimitWorkTimeMinutes ?? 0).ToHumanStringInHours("-");
    public int WorkTimePercent => GetWorkTimePercent();
    public string WorkTimeColorType => GetWorkTimeColorType();

    public string Description => GetDescription();
    
    public string Title => GetTitle();

    public string TicketTypeColor => GetTypeColor(EnumColorType.Text);
    public string TicketTypeBgColor => GetTypeColor(EnumColorType.Background);
    public string TicketTypeStyle => GetTypeStyle();

    #endregion
    
    /// <summary>
    /// Adds display:none when UkonTypNazev is empty, so the styled element is hidden even when
    /// colours are set. Each colour property is read twice when it has a value, and each read
    /// parses UkonTypStyl again.
    /// </summary>
    private string GetTypeStyle()
    {
      var sb = new List<string>();

      if (TicketTypeBgColor.HasValue())
        sb.Add("background-color:" + TicketTypeBgColor);

      if (TicketTypeColor.HasValue())
        sb.Add("color:" + TicketTypeColor);

      if (UkonTypNazev.IsNullOrEmpty())
      {
        sb.Add("display:none");
      }

      return sb.JoinToString(";", "");
    }

    /// <summary>
    /// Runs RemoveHtmlTags with " ", then cuts anything longer than 500 characters to its first 500
    /// followed by "...". A 620-character text therefore becomes 503 characters, and a null or
    /// empty description gives an empty string.
    /// </summary>
    private string GetDescription()
    {
      if (ItemDescriptioin.HasValue())
      {
        string text = ItemDescriptioin.RemoveHtmlTags(" ");
        if (text.Length > 500)
          text = string.Concat(text.Substring(0, 500), "...");

        return text;
      }

      return string.Empty;
    }

    private string GetTitle()
    {
      return ItemTitle.HasValue() ? ItemTitle.RemoveHtmlTags(" ") : string.Empty;
    }

    /// <summary>
    /// One word gives its first two characters, or the single character plus X ("ab" -&gt; "AB",
    /// "a" -&gt; "AX"). Several words give the first letters of the first two words ("alpha beta
    /// gamma" -&gt; "AB"). A null or empty name gives an empty string.
    /// </summary>
    private string GetInitials(string name)
    {
      if (name.IsNullOrEmpty())
        return string.Empty;

      string initials = string.Empty;
      var items = name.SplitWithRemove(' ');

      if (items.Length == 1)
      {
        // Pokud je kolego ve stavu jednoho slova, zaměníme na nejvýše 2 znaky
        initials = name.Length < 2 ? $"{name}X" : name.Substring(0, 2);
      }
      else
      {
        initials = items.Select(p => p.Substring(0, 1)).JoinToString("", "").Substring(0, 2);
      }

      return initials?.ToUpper();
    }

    /// <summary>
    /// Returns an empty string when UkonTypStyl is empty. Otherwise it parses the style with a
    /// fresh StyleService and returns FontColor for Text or BgColor for Background.
    /// </summary>
    private string GetTypeColor(EnumColorType colorType)
    {
      if (UkonTypStyl.IsNullOrEmpty())
      {
        return string.Empty;
      }

      var styleService = new StyleService();
      var style = styleService.GetStyleModel(UkonTypStyl);
      if (colorType == EnumColorType.Text)
        return style.FontColor;
      else
        return style.BgColor;
    }


    /// <summary>
    /// Uses integer division, so the result is truncated: 90 of 60 minutes gives 150, and 59 of 60
    /// gives 98. With no total the result is 0. With no limit or a zero limit it is 100, which also
    /// avoids dividing by zero.
    /// </summary>
    private int GetWorkTimePercent()
    {
      if (TotalWorkTimeMinutes == null) return 0;
      if (LimitWorkTimeMinutes == null || LimitWorkTimeMinutes == 0) return 100;

      return (TotalWorkTimeMinutes.Value * 100) / LimitWorkTimeMinutes.Value;
    }

    /// <summary>
    /// A missing total, a missing limit or a zero limit gives "warning". A percentage above 100
    /// gives "danger". Exactly 100 or less gives "primary".
    /// </summary>
    private string GetWorkTimeColorType()
    {
      if (LimitWorkTimeMinutes == null || LimitWorkTimeMinutes == 0 || TotalWorkTimeMinutes == null)
        return EnumWorkTimeColorType.Warning.ToString().ToLower();

      if (this.WorkTimePercent > 100)
        return EnumWorkTimeColorType.Danger.ToString().ToLower();

      return EnumWorkTimeColorType.Primary.ToString().ToLower();
    }
  }
}
