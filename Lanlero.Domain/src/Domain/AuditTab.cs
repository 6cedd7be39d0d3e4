/*
 * Describes a record-history view as nested lists: a tab holds header cells and sections, each
 * section holds the rows for one date, and each row holds cells. Every constructor creates its
 * lists empty, so callers can add items at once without null checks. AuditCell turns its
 * formatting fields into an inline CSS string through Style.
 */
using System;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    /// <summary>
    /// List záložky přehledu záznamu
    /// </summary>
    public class AuditTab
    {
        public AuditTab()
        {
            Sections = new List<AuditSection>();
            Header = new List<AuditCell>();
        }

        public string Title { get; set; }

        public List<AuditCell> Header { get; set; }

        public List<AuditSection> Sections { get; set; }
    }

    /// <summary>
    /// Jeden den v přehledu
    /// <remarks>Obsahuje položky se shodným datem</remarks>
    /// </summary>
    public class AuditSection
    {
        public AuditSection()
        {
            Rows = new List<AuditRow>();
        }

        public DateTime Date { get; set; }

        /// <summary>
        /// Popisek
        /// </summary>
        public string Name { get; set; }

        public List<AuditRow> Rows { get; set; }
    }

    /// <summary>
    /// Jedna řádka obsahující buňky
    /// <remarks>Souvisí pouze s AuditSection jejímž je vlastníkem.</remarks>
    /// </summary>
    public class AuditRow
    {
        public AuditRow()
        {
            Cells = new List<AuditCell>();
        }

        public List<AuditCell> Cells { get; set; }

        /// <summary>
        /// Datum záznamu
        /// </summary>
        public DateTime? Date { get; set; }
    }

    /// <summary>
    /// Jedna buňka v řádku
    /// </summary>
    public class AuditCell
    {
        public string Value { get; set; }

        /// <summary>
        /// Inserted verbatim after background-color:, so the value must include the leading # of a
        /// hex colour.
        /// </summary>
        public string HexColor { get; set; }

        /// <summary>
        /// Inserted verbatim, so it must carry its own unit, such as 120px.
        /// </summary>
        public string Width { get; set; }

        public bool Bold { get; set; }

        public bool Italic { get; set; }

        public bool Strike { get; set; }

        public string Align { get; set; }

        /// <summary>
        /// Builds the declarations in a fixed order, skipping text fields for which HasValue is
        /// false and flags that are false; e.g. HexColor #ff0000, Bold true and Align right give
        /// background-color:#ff0000;font-weight:bold;text-align:right;, while nothing set gives an
        /// empty string.
        /// </summary>
        public string Style
        {
            get
            {
                string result = string.Empty;

                if (HexColor.HasValue())
                    result += "background-color:" + HexColor + ";";

                if (Width.HasValue())
                    result += "width:" + Width + ";";

                if (Bold)
                    result += "font-weight:bold;";

                if (Italic)
                    result += "font-style:italic;";

                if (Strike)
                    result += "text-decoration:line-through;";

                if (Align.HasValue())
                    result += "text-align:" + Align + ";";

                return result;
            }
        }
    }
}
