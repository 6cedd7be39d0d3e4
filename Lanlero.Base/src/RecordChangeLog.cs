/*
 * Collects field-level differences of a record in memory, stores them as one JSON log row per
 * save, and reads them back for display. A caller calls Compare or NewRecord for each change, then
 * SaveChanges with the record id; nothing is written when no change was collected. GetChanges
 * loads a record's rows newest first and deserializes each into RecordChangeItem objects.
 * RecordLogModel turns those into HTML-encoded lines of the form title: old > new, choosing per
 * value between the stored text, a format marker and a default.
 */
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Text;

namespace Lanlero
{
    /// <summary>
    /// One logged change. OldText and NewText, when set, are shown instead of the raw values.
    /// FormatOutput holds either a composite format pattern or a bracketed marker such as [Money].
    /// </summary>
    public class RecordChangeItem
    {
        public string Title { get; set; }
        public object OldValue { get; set; }
        public object NewValue { get; set; }
        public string OldText { get; set; }
        public string NewText { get; set; }
        public string FormatOutput { get; set; }

        public RecordChangeItem() { }

        public RecordChangeItem(string title)
        {
            Title = title;
        }

        public RecordChangeItem(string title, object oldValue, string oldText, object newValue, string newText, string formatOutput)
        {
            Title = title;
            OldValue = oldValue;
            NewValue = newValue;
            OldText = oldText;
            NewText = newText;
            FormatOutput = formatOutput;
        }

    }
    public class RecordChangeLog
    {
        /// <summary>
        /// Changes gathered since construction; SaveChanges serializes the whole list and does not
        /// clear it.
        /// </summary>
        private List<RecordChangeItem> Items = new();

        /// <summary>
        /// Meant for fields that hold ids. When the ids differ, each id that has a value is looked
        /// up as an Entity record, and that record's Name is logged as the display text. Ids that
        /// are null, empty or -1 get an empty text.
        /// </summary>
        public void Compare<Entity>(string title, object? oldValue, object? newValue)
        {
            if (IsNotEqual(oldValue, newValue))
            {
                var oldText = HasValue(oldValue) ? Record.GetRecord<Entity>(oldValue)?.Name : string.Empty;
                var newText = HasValue(newValue) ? Record.GetRecord<Entity>(newValue)?.Name : string.Empty;

                Items.Add(new RecordChangeItem(title, oldValue, oldText, newValue, newText, ""));
            }
        }
        // Public Compare method - just formats using CompareInternal
        public void Compare(string title, object? oldValue, object? newValue) => 
            CompareInternal(title, oldValue, null, newValue, null, string.Empty);

        public void Compare(string title, object? oldValue, object? newValue, string outputFormat = "") => 
            CompareInternal(title, oldValue, null, newValue, null, outputFormat);

        /// <summary>
        /// The enum name is wrapped in brackets, so a member X is stored as "[X]", the form that
        /// DetermineOutputFormat matches.
        /// </summary>
        public void Compare(string title, object? oldValue, object? newValue, RecordLogOutputFormatType outputFormat) => 
            CompareInternal(title, oldValue, null, newValue, null, $"[{outputFormat}]");

        public void Compare(string title, object? oldValue, string? oldText, object? newValue, string? newText, string outputFormat = "") => 
            CompareInternal(title, oldValue, oldText, newValue, newText, outputFormat);

        // CompareInternal holds the actual logic - checks for not-equal and adds item to (list of changes) Items
        private void CompareInternal<ValueType>(string title, ValueType? oldValue, string? oldText, ValueType? newValue, string? newText, string outputFormat = "")
        {
            if (IsNotEqual(oldValue, newValue))
            { 
                Items.Add(new RecordChangeItem(title, oldValue, oldText, newValue, newText, outputFormat));
            }
        }

        private bool IsNotEqual<ValueType>(ValueType? oldValue, ValueType? newValue)
        {
            // Uses the old value's Equals, so boxed values compare by value. Example: 5 vs 5 is
            // unchanged, null vs 5 and 5 vs null are changes, and null vs null is not. An int 5
            // against a long 5 counts as a change, because Equals checks the type.
            return (oldValue == null && newValue != null) || (oldValue != null && !oldValue.Equals(newValue));
        }

        private bool HasValue(object? value)
        {
            if (value == null)
                return false;
            var text = value.ToString();
            if (text.IsNullOrEmpty() || text == "-1") //pokud je tohle id záznamu, pak je to -1, a to je to stejně "bez hodnoty"
                return false;
            return true;
        }

        /// <summary>
        /// Adds a marker item; RecordLogModel recognises its title and shows a new-record line
        /// instead of old &gt; new.
        /// </summary>
        public void NewRecord()
        {
            Items.Add(new RecordChangeItem("[NewRecord]"));
        }

        public void SaveChanges(Guid recId)
        {
            if (Items.Count == 0)
                return;
            // Nulls are left out of the JSON, so unset texts and values are absent from the stored
            // row.
            var logRecord = new RecordLog() 
            {
                RecIdRef = recId, 
                UsrId = App.User.UsrId,
                RecLogValue = Newtonsoft.Json.JsonConvert.SerializeObject(Items, new Newtonsoft.Json.JsonSerializerSettings() 
                {
                    NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore
                })
            };
            logRecord.Save(false);
        }

        public static IEnumerable<RecordLogModel> GetChanges(Guid recId)
        {
            // The user name comes from the joined view and is read from the raw data row below.
            const string command = "Select l.*, usr.UsrName From RecordLog l Join vUser usr On usr.UsrId=l.UsrId Where l.RecIdRef=@RecIdRef Order By l.RecLogDate Desc";
            var records = Repo.SqlMany<RecordLog>(command, new DbParameter("@RecIdRef", recId));
            // Select is deferred, so each row's JSON is deserialized only when the result is
            // enumerated, and again on every enumeration.
            return records.Select(x => new RecordLogModel { 
                Date = x.RecLogDate, 
                UserName = x._dataRow.GetString("UsrName"),
                Data = Newtonsoft.Json.JsonConvert.DeserializeObject<IEnumerable<RecordChangeItem>>(x.RecLogValue, new Newtonsoft.Json.JsonSerializerSettings()
                {
                    NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore
                })
            });
        }

    }
    public class RecordLogModel
    {
        public DateTime Date { get; set; }
        public string? UserName {  get; set; }
        public IEnumerable<RecordChangeItem>? Data { get; set; }
        /// <summary>
        /// Null when Data is null; otherwise the formatted items are joined with &lt;br/&gt;.
        /// </summary>
        public string? HtmlFormatedData => Data?.Select(x => FormatOutput(x)).JoinToString("<br/>");
        private string FormatOutput(RecordChangeItem item)
        {
            if (item.Title == "[NewRecord]")
                return "Nový záznam".Translate();
            return $"{System.Net.WebUtility.HtmlEncode(item.Title)}: {System.Net.WebUtility.HtmlEncode(FormatOutputValue(item.OldValue, item.OldText, item.FormatOutput))} > {System.Net.WebUtility.HtmlEncode(FormatOutputValue(item.NewValue, item.NewText, item.FormatOutput))}";
        }
        /// <summary>
        /// Precedence: the stored text first, then a placeholder for null, then a formatter, then a
        /// format pattern, then plain ToString. Example: true with the marker "[YesNo]" and no text
        /// becomes the translated "Ano".
        /// </summary>
        private string FormatOutputValue(object? value, string? text, string? outputFormat)
        {
            if(!string.IsNullOrEmpty(text)) 
                return text;
            if (value == null)
                return "(bez hodnoty)";
            Func<object?, string>? formatter = null;
            outputFormat = DetermineOutputFormat(value.GetType(), outputFormat, ref formatter);
            if (string.IsNullOrEmpty(outputFormat) && formatter == null) 
                return value.ToString()!;
            if (formatter != null)
                return formatter(value);
            return string.Format(outputFormat, value);
        }
        /// <summary>
        /// Returns the pattern to use and may set formatter instead. An empty format gets a default
        /// only for DateTime. A string that matches no marker is returned unchanged and is then
        /// used as a composite format pattern.
        /// </summary>
        private string DetermineOutputFormat(Type type, string? outputFormat, ref Func<object?, string>? formatter)
        {    
            if (string.IsNullOrEmpty(outputFormat))
            {
                if (type == typeof(DateTime) || type == typeof(DateTime?))
                    return "{0:dd.MM.yyyy HH:mm}";
            }
            else
            {
                if (outputFormat == "[Money]") formatter = val => MyConvert.MoneyToString(val);
                else if (outputFormat == "[YesNo]") formatter = val => YesNoFormatter(val);
                else if (outputFormat == "[Date]") return "{0:dd.MM.yyyy}";
                else if (outputFormat == "[DateTime]") return "{0:dd.MM.yyyy HH:mm}";
            }
            return outputFormat;
        }
        /// <summary>
        /// Only a real bool is translated; anything else, including the string "true", gives an
        /// empty string.
        /// </summary>
        private string YesNoFormatter(object? value)
        {
            if (value != null && (value.GetType() == typeof(bool))) 
                return (bool)value ? "Ano".Translate() : "Ne".Translate();
            return "";
        }

    }
}
