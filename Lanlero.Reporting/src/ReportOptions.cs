/*
 * Groups the settings sent with a report request, including a dictionary of named custom
 * parameters.
 */
using System;

namespace Lanlero.Reporting
{
    public class ReportOptions
    {
        public bool PrintDirectly { get; set; }
        public string LangId { get; set; }
        public System.Collections.Generic.Dictionary<string, object> CustomParams { get; set; }
        public bool IsEmpty { get; set; }
        public Guid RecId { get; set; }

        public ReportOptions()
        {
            // A new instance starts with an empty dictionary, so parameters can be added straight
            // away.
            CustomParams = new System.Collections.Generic.Dictionary<string, object>();
        }
    }
}
