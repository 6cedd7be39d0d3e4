/*
 * Carries filter values for a log listing: a source, a nullable level and date range, and three
 * switches.
 */
using System;


namespace Lanlero.Base.Logger
{
  /// <summary>
  /// LogListParams
  /// </summary>
  public class LogListParams
  {
    public string Source { get; set; }

    public int? Level { get; set; }

    public DateTime? DateFrom { get; set; }

    public DateTime? DateTo { get; set; }

    public Boolean Unique { get; set; }

    public Boolean FullLog { get; set; }

    public Boolean OnlyLastBuild { get; set; }
  }
}
