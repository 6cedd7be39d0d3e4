/*
 * Turns a control's stored text representation into a typed value and its JSON form. Each subclass
 * parses the text differently. List ids are looked up in the control's list, and tree ids are
 * parsed as integers. Text is kept as is, a date range is split on a comma into two dates, and a
 * boolean is read from fixed literals. Callers build the subclass that matches the control and
 * then call ToJson. A part that can't be matched or parsed is left unset instead of raising an
 * error, except in the tree value.
 */
namespace Lanlero.Base.DbModels.Models
{
    using System.Collections.Generic;
    using System;
    using System.Linq;
    using Lanlero.Entities;
    using System.Data;
    using Lanlero.AppModel;
    using AppControl = Lanlero.AppModel.AppControl;
    using AppList = Lanlero.AppModel.AppList;
    using System.Globalization;
    using Lanlero.Data;

    /// <summary>
    /// Kontrollin arvo
    /// </summary>
    public abstract class ControlValue
    {
        /// <summary>
        /// Tekstimuotoinen esitys a.k.a. text_repre
        /// </summary>
        protected ControlValue(string textRepre, AppControl c)
        {
        }

        /// <summary>
        /// Returns an object for a JSON serializer, such as a sequence, a string, a bool or an
        /// anonymous object.
        /// </summary>
        public abstract object ToJson();
    }

    /// <summary>
    /// Lista kontrolli
    /// </summary>
    public class ListControlValue : ControlValue
    {
        /// <summary>
        /// Stays null when the control is not listable; ToJson treats that as an empty list.
        /// </summary>
        public IReadOnlyList<ListRecord> Records { get; private set; }

        /// <summary>
        /// ID:n lista parametrina tai ID parametrina
        /// </summary>
        public ListControlValue(string textRepre, AppControl c)
            : base(textRepre, c)
        {
            // Splits the comma list with SplitWithRemove and trims each part, so "3, 7" gives "3"
            // and "7".
            var vals = textRepre.SplitWithRemove(',').Select(iv => iv.Trim());
            if (c.IsListable)
            {
                AppList l = c.List.Value;
                // The control's restriction is copied onto the list before its record dictionary
                // is read.
                l.ControlRestriction = c.Restriction;
                var listContent = l.AsRecordDictionary.Value;
                // Ids missing from the list are dropped without error, and the input order is
                // kept. For "3, 7" where only "3" is in the list, one record results.
                Records = vals.Where(sv => listContent.ContainsKey(sv)).Select(sv => listContent[sv]).ToList().AsReadOnly();

            }
        }

        /// <summary>
        /// Virheetön arvo tulee muodossa ei-prettyprintattu JSON-utf8
        /// </summary>
        public override object ToJson()
        {
            return (Records ?? new List<ListRecord>()).Select(r => r.ToJson());
        }
    }

    /// <summary>
    /// TREE-kontrolli
    /// </summary>
    public class TreeControlValue : ControlValue
    {

        /// <summary>
        /// The Select is deferred, so int.Parse runs when Values is enumerated and not in the
        /// constructor.
        /// </summary>
        public IEnumerable<int> Values { get; private set; }

        public TreeControlValue(string textRepre, AppControl c)
            : base(textRepre, c)
        {
            // A part that is not an integer throws FormatException at enumeration time.
            Values = textRepre.SplitWithRemove(',').Select(v => int.Parse(v));
        }

        /// <summary>
        /// Virheetön arvo tulee muodossa ei-prettyprintattu JSON-utf8
        /// </summary>
        public override object ToJson()
        {
            return (Values ?? new List<int>()).Select(v => v);
        }

    }

    /// <summary>
    /// TEXT-kontrolli
    /// </summary>
    public class TextControlValue : ControlValue
    {
        /// <summary>
        /// Holds the raw text unchanged.
        /// </summary>
        public string Text { get; private set; }

        public TextControlValue(string textRepre, AppControl c)
            : base(textRepre, c)
        {
            Text = textRepre;
        }

        /// <summary>
        /// Virheetön arvo tulee muodossa ei-prettyprintattu JSON-utf8
        /// </summary>
        public override object ToJson()
        {
            return Text;
        }

    }

    /// <summary>
    /// DATE_RANGE-kontrolli
    /// </summary>
    public class DateRangeControlValue : ControlValue
    {
        /// <summary>
        /// Null when the first comma part matches none of the formats.
        /// </summary>
        public DateTime? From { get; private set; }

        /// <summary>
        /// Null when there is no comma or the second part matches none of the formats.
        /// </summary>
        public DateTime? To { get; private set; }

        /// <summary>
        /// Formats are tried as a set with the invariant culture, so day-first and ISO-like forms
        /// are both accepted, with or without a time.
        /// </summary>
        public readonly string[] DateTimeInterchangeFormatString = new[] {
            "yyyy-MM-dd HH:mm:ss",
            "dd.MM.yyyy",
            "dd.MM.yyyy HH:mm:ss",
            "d.M.yyyy",
            "d.M.yyyy HH:mm:ss"
        };

        public DateRangeControlValue(string textRepre, AppControl c)
            : base(textRepre, c)
        {
            var fromRaw = textRepre.SplitWithoutRemove(',').First();
            // Without a comma toRaw is null; TryParseExact returns false for null, so To stays
            // null.
            var toRaw = textRepre.Contains(',') ? textRepre.SplitWithoutRemove(',').Skip(1).First() : (null);

            DateTime dt1;
            if (DateTime.TryParseExact(fromRaw, DateTimeInterchangeFormatString, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt1))
                From = dt1;


            DateTime dt2;
            if (DateTime.TryParseExact(toRaw, DateTimeInterchangeFormatString, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt2))
                To = dt2;
        }


        /// <summary>
        /// Virheetön arvo tulee muodossa ei-prettyprintattu JSON-utf8
        /// </summary>
        public override object ToJson()
        {
            // A null From or To gives an empty date string, because ToString on an empty nullable
            // returns "".
            return new
            {
                from = new
                {
                    type = "absolute",
                    date = From.ToString()
                },
                to = new
                {
                    type = "absolute",
                    date = To.ToString()
                }
            };
        }

        public override string ToString()
        {
            // Produces "from,to" in the same comma layout the constructor parses, but dates use
            // current-culture ToString and so may not match the parse formats.
            return "{0},{1}".FormatWith(
                From.ToString(),
                To.ToString()
            );
        }

    }

    /// <summary>
    /// Boolean-kontrolli
    /// </summary>
    public class BooleanControlValue : ControlValue
    {

        public bool Value { get; private set; }

        public BooleanControlValue(string textRepre, AppControl c)
            : base(textRepre, c)
        {
            // Only the exact strings "true" or "1" give true; "True" or "yes" give false.
            Value = textRepre == "true" || textRepre == "1";
        }

        /// <summary>
        /// Virheetön arvo tulee muodossa ei-prettyprintattu JSON-utf8
        /// </summary>
        public override object ToJson()
        {
            return Value;
        }

        public override string ToString()
        {
            return Value ? "true" : "false";
        }

    }
}
