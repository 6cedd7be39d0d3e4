/*
 * Report options for one record: a Period text, an optional year and month, and an optional date
 * range.
 */
using System;

namespace Lanlero.Domain
{
    public class WorksheetReportOptions
    {
        public Guid RecId { get; set; }

        public string Period { get; set; }

        public int? Year { get; set; }

        public int? Month { get; set; }

        public DateTime? From { get; set; }
        public DateTime? To { get; set; }
    }
}
