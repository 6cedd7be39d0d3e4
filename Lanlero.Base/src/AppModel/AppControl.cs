using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Lanlero.Base;
using Lanlero.Base.DbModels;
using Lanlero.Base.DbModels.Models;
using Lanlero.Entities.Core;

namespace Lanlero.AppModel
{
    /// <summary>
	/// Configure screen appearance and content. Controls can separate the display into sections or containers. Each type of control can be customized.
	/// </summary>
	public class AppControl : AppModel
    {
        public DataRow Row { get; set; }
        /// <summary>
        /// Entity instance of mapped AppControl instance
        /// </summary>
        public Lanlero.Entities.AppControl Entity { get; private set; }

        #region Identification of control
        /// <summary>
		/// Id of control in database
		/// [Mapped: CtlId]
		/// </summary>
		public int CtlId { get; set; }
        /// <summary>
        /// Type of control
        /// [Mapped: CtlTypeId]
        /// </summary>
        public ControlType Type { get; set; }

        #endregion Identification of control
        #region Properties of control

        /// <summary>
        /// Status if control is enabled.
        /// [Mapped: CtlEnabled]
        /// </summary>
        public bool Enabled { get { return Row.GetBoolean("CtlEnabled"); } }
        /// <summary>
        /// Name of control.
        /// [Mapped: CtlName]
        /// </summary>
        public string Name { get { return Row.GetString("CtlName"); } }
        /// <summary>
        /// Status if control should be visible.
        /// [Mapped: CtlVisible]
        /// </summary>
        public bool Visible { get { return visible ?? Row.GetBoolean("CtlVisible"); } set { visible = value; } }
        /// <summary>
        /// Identification of parent control (0 if is at higher structure level)
        /// [Mapped: CtlIdParent]
        /// </summary>
        public int? ParentId { get { return Row.GetIntN("CtlIdParent"); } }
        /// <summary>
        /// Status of having parent
        /// </summary>
        public bool HasParent { get { return ParentId.HasValue; } }
        /// <summary>
        /// Parent control object
        /// </summary>
        public Lazy<AppControl> Parent { get; private set; }
        /// <summary>
        /// Reference to AppView
        /// [Mapped: ViewId]
        /// </summary>
        public int? ViewId { get { return Row.GetIntN("ViewId"); } }
        /// <summary>
        /// Status of having view
        /// </summary>
        public bool HasView { get { return ViewId.HasValue; } }
        /// <summary>
        /// View instance for which control is meant to belong to
        /// </summary>
        public Lazy<AppView> View { get; private set; }
        /// <summary>
        /// Reference to AppList
        /// [Mapped: ListId]
        /// </summary>
        public int? ListId { get { return Row.GetIntN("ListId"); } }
        /// <summary>
        /// Status of having list data
        /// </summary>
        public bool HasList { get { return ListId.HasValue; } }
        /// <summary>
        /// List instance which prvides data for this control
        /// </summary>
        public Lazy<AppList> List { get; private set; }
        /// <summary>
        /// Reference to AppColumn
        /// [Mapped: ColId]
        /// </summary>
        public int? ColId { get { return Row.GetIntN("ColId"); } }
        /// <summary>
        /// Status of having column binding
        /// </summary>
        public bool HasColumn { get { return ColId.HasValue; } }
        /// <summary>
        /// Column instance which is binded to this control
        /// </summary>
        public Lazy<AppColumn> Column { get; private set; }
        /// <summary>
        /// Restriction expression compiled in AppControl
        /// [Mapped: CtlRestriction]
        /// </summary>
        public string Restriction { get { return Row.GetString("CtlRestriction"); } }
        /// <summary>
        /// Order of control presentation in section
        /// [Mapped: CtlOrder]
        /// </summary>
        public int Order { get { return Row.GetInt("CtlOrder"); } }
        /// <summary>
        /// List of options for this control
        /// [Mapped: CtlOption]
        /// </summary>
        public IEnumerable<ControlOption> Options
        {
            get
            {
                // Each comma-separated piece becomes one ControlOption, and a new sequence is
                // built on every read. For example "Multi,Size=5" yields Multi with an empty value
                // and Size with the value "5".
                return this.Row.GetString("CtlOption", "").SplitWithRemove(',').Select(option => new ControlOption(option));
            }
        }
        /// <summary>
        /// Creates and returns name of JS function which is used for ItemFormat
        /// </summary>
        public string GetItemFormatFunctionName()
        {
            // The name is returned only for a loaded entity with a positive id that is a
            // DropDownList bound to a list, and only when the control or the list defines an item
            // format. For CtlId 42 the name is "FormatControl42Items".
            if ((this.Entity != null) && (this.Entity.CtlId > 0) && this.HasList && this.Type == ControlType.DropDownList && (!this.Entity.CtlItemFormat.IsNullOrEmpty() || !this.List.Value.ListItemFormat.IsNullOrEmpty()))
                return "FormatControl{0}Items".FormatWith(this.CtlId);
            return null;
        }
        /// <summary>
        /// Creates JS function which is used for ItemFormat
        /// </summary>
        public string GetItemFormatFunction()
        {
            var sb = new StringBuilder();
            if ((this.Entity != null) && (this.Entity.CtlId > 0) && this.HasList && this.Type == ControlType.DropDownList)
            {
                string functionName = this.GetItemFormatFunctionName();
                // The control's own item format wins, and the list's format is used only when the
                // control has none.
                string itemFormat = this.Entity.CtlItemFormat.IsNullOrEmpty() ? this.List.Value.ListItemFormat : this.Entity.CtlItemFormat;
                // The format text is pasted into the function body unchanged, so it must be valid
                // script that uses the parameter "item".
                if (!itemFormat.IsNullOrEmpty() && !functionName.IsNullOrEmpty())
                {
                    sb.AppendLine("function {0}(item)".FormatWith(functionName) + " {");
                    sb.AppendLine(itemFormat);
                    sb.AppendLine("}");
                }
            }
            // Returns null rather than an empty string when no function was generated.
            return sb.Length > 0 ? sb.ToString() : null;
        }

        /// <summary>
        /// Whether control has required value
        /// [Mapped: CtlRequired]
        /// </summary>
        public bool Required { get { return Row.GetBoolean("CtlRequired"); } }
        /// <summary>
        /// Regexp mask for value of content of this control
        /// [Mapped: CtlRegexp]
        /// </summary>
        public Regex Regexp { get; private set; }
        /// <summary>
        /// Regexp mask for value of content of this control
        /// [Mapped: CtlRegexp]
        /// </summary>
        public string RegexpString { get { return Row.GetString("CtlRegexp"); } }
        /// <summary>
        /// Width definition of HTML content
        /// [Mapped: CtlWidth]
        /// </summary>
        public string Width { get { return Row.GetString("CtlWidth"); } }
        /// <summary>
        /// Height definition HTML content
        /// [Mapped: CtlHeight]
        /// </summary>
        public string Height { get { return Row.GetString("CtlHeight"); } }
        /// <summary>
        /// Class which will be applied in HTML tags
        /// [Mapped: CtlCssClass]
        /// </summary>
        public string CssClass { get { return Row.GetString("CtlCssClass"); } }
        /// <summary>
        /// Horizontal positioning of controll in its container
        /// [Mapped: CtlPosX]
        /// </summary>
        public int? PosX { get { return Row.GetIntN("CtlPosX"); } }
        /// <summary>
        /// Vertical positioning of controll in its container
        /// [Mapped: CtlPosY]
        /// </summary>
        public int? PosY { get { return Row.GetIntN("CtlPosY"); } }
        /// <summary>
        /// CSS StyleSheet for HTML tags
        /// [Mapped: CtlStyle]
        /// </summary>
        public string Style { get { return Row.GetString("CtlStyle"); } }
        /// <summary>
        /// Template (HTML) for panel section
        /// [Mapped: CtlPanelTemplate]
        /// </summary>
        public string PanelTemplate { get { return Row.GetString("CtlPanelTemplate"); } }
        /// <summary>
        /// Init control value
        /// [Mapped: CtlInitValue]
        /// </summary>
        public string InitValue
        {
            get
            {
                // Placeholders are replaced on every read, so time-based values reflect the moment
                // of access. A null column stays null.
                return Row.GetString("CtlInitValue").IfNotNull(iv => FormatInitValue(iv));
            }
        }
        /// <summary>
        /// Lazy cached childs of control
        /// </summary>
        public Lazy<IEnumerable<AppControl>> Childs { get; set; }

        #endregion Properties of control
        #region Properties of CTL_Dynamic

        /// <summary>
        /// Status of having code column
        /// </summary>
        public bool HasCodeColumn { get { return ColIdCode.HasValue; } }
        /// <summary>
        /// Reference to AppColumn (code)
        /// [Mapped: ColIdCode]
        /// </summary>
        public int? ColIdCode { get { return Row.GetIntN("ColIdCode"); } }
        /// <summary>
        /// Code column instance
        /// </summary>
        public Lazy<AppColumn> ColCode { get; private set; }
        /// <summary>
        /// Status of having name column
        /// </summary>
        public bool HasNameColumn { get { return ColIdName.HasValue; } }
        /// <summary>
        /// Reference to AppColumn (name)
        /// [Mapped: ColIdName]
        /// </summary>
        public int? ColIdName { get { return Row.GetIntN("ColIdName"); } }
        /// <summary>
        /// Name column instance
        /// </summary>
        public Lazy<AppColumn> ColName { get; private set; }

        #endregion Properties of CTL_Dynamic
        #region Properties of CTL_Static (control type dependend static content)

        /// <summary>
        /// Whether control is a proper visible content (no container or toolbar of whatever)
        /// </summary>
        public bool IsProperControl { get { return this.Type != ControlType.Container && this.Type != ControlType.Detail && this.Type != ControlType.Filter && this.Type != ControlType.DataSet && this.Type != ControlType.Section && this.Type != ControlType.Toolbar; } }
        /// <summary>
        /// Whether control is a container which can contain other controls
        /// </summary>
        public bool IsContainer { get { return !this.IsProperControl; } }
        /// <summary>
        /// Whether control is select-like and also has list defined
        /// </summary>
        public bool IsListable { get { return this.Type.IsSelectLike() && this.HasList; } }

        #endregion Properties of CTL_Static (control type dependend static content)

        /// <summary>
        /// This overrides the CtlVisible column once it is set. While it is null, Visible reads the
        /// row.
        /// </summary>
        bool? visible = null;

        public AppControl(int id, bool cache = true)
        {
            if (cache)
            {
                // Rows are shared within a request under the key "AppControlCache" by control id,
                // so repeated loads of the same id do not query again.
                this.Row = RequestCache.GetOrAdd("AppControlCache", id, (ctlId) => DbFactory.Instance.GetDataRowById("AppControl", "CtlId", ctlId));
            }
            else
            {
                this.Row = DbFactory.Instance.GetDataRowById("AppControl", "CtlId", id);
            }
            if (this.Row == null)
            {
                // A missing id fails here instead of later, when a Row-based property is read.
                throw new ArgumentException("No control with this controlId.");
            }
            this.Init();
        }

        public AppControl(System.Data.DataRow row)
        {
            this.Row = row;
            if (this.Row == null)
            {
                throw new ArgumentException("Null row is not a good definition for AppControl.");
            }
            this.Init();
        }

        void Init()
        {
            // Map static information
            this.CtlId = this.Row.GetInt("CtlId");
            // CtlTypeId must hold the exact, case-sensitive name of a ControlType member,
            // otherwise Enum.Parse throws.
            this.Type = (ControlType)Enum.Parse(typeof(ControlType), this.Row.GetString("CtlTypeId"));
            // These lazies call .Value on nullable ids. Reading Parent, View, List, Column,
            // ColName or ColCode while the matching Has... flag is false throws
            // InvalidOperationException.
            this.Parent = new Lazy<AppControl>(() => new AppControl(this.ParentId.Value));
            this.View = new Lazy<AppView>(() => new AppView(this.ViewId.Value));
            // The list receives this control's restriction expression so that its data can be
            // narrowed per control.
            this.List = new Lazy<AppList>(() => new AppList(this.ListId.Value) { ControlRestriction = this.Restriction });
            this.Column = new Lazy<AppColumn>(() => new AppColumn(this.ColId.Value));
            this.ColName = new Lazy<AppColumn>(() => new AppColumn(this.ColIdName.Value));
            this.ColCode = new Lazy<AppColumn>(() => new AppColumn(this.ColIdCode.Value));

            if (!string.IsNullOrEmpty(this.RegexpString))
            {
                // An invalid pattern leaves Regexp null while RegexpString still holds the text.
                try
                {
                    this.Regexp = new Regex(this.RegexpString);
                }
                catch (System.ArgumentException) { }
            }
            // Children are queried once, on first access, and then reused.
            this.Childs = new Lazy<IEnumerable<AppControl>>(() => this.GetChildren());
            EntityHelper.MapDataRowToEntity(this.Row, this.Entity = new Lanlero.Entities.AppControl());
        }

        public IEnumerable<AppControl> GetChildren(bool inheritNonvisibility = false)
        {
            // Children are sorted by Order, then by Name. The ToList keeps one set of instances,
            // so the Visible changes made below persist when the result is enumerated again.
            var childs = DbFactory.Instance.GetDataTable("SELECT * FROM AppControl WHERE CtlIdParent=@CtlIdParent", new DbParameter("CtlIdParent", this.CtlId)).AsEnumerable().Select(row => new AppControl(row)).ToList().OrderBy(row => new Tuple<int, string>(row.Order, row.Name));
            // Hiding is passed down only when the caller asks for it and this control is itself
            // not visible, and only one level deep.
            if (inheritNonvisibility && !this.Visible)
            {
                foreach (var child in childs) child.Visible = false;
            }
            return childs;
        }

        public static string FormatInitValue(string initValue)
        {
            var curDt = DateTime.Now;
            // Example: for any day in a 30-day month, the start is the 1st at 00:00:00 and the end
            // is the 30th at 23:59:59.
            var curDtS = new DateTime(curDt.Year, curDt.Month, 1);
            var curDtE = curDtS.AddMonths(1).AddSeconds(-1);
            // Placeholders that are not listed here are left in the text unchanged.
            return initValue.Replace("{PerId}", App.User.PerId.ToString())
                .Replace("{UsrId}", App.User.UsrId.ToString())
                .Replace("{PracId}", App.User.PracId.ToString())
                .Replace("{CurrentDateTime}", curDt.ToString(Global.DateIsoFormat))
                .Replace("{CurrentDate}", curDt.Date.ToString(Global.DateIsoFormat))
                .Replace("{CurrentTime}", curDt.ToString("HH':'mm':'ss"))
                .Replace("{CurrentMonthStart}", curDtS.ToString(Global.DateIsoFormat))
                .Replace("{CurrentMonthEnd}", curDtE.ToString(Global.DateIsoFormat));
        }
        /// <summary>
        /// Instantiates ControlValue generated subclass based on type of this specific DB control.
        /// </summary>
        public ControlValue GetControlValue(string textRepre)
        {
            // Only these control types produce a value object. Every other type throws
            // NotImplementedException.
            switch (this.Type)
            {
                case ControlType.DropDownList:
                case ControlType.ListBox:
                    return new ListControlValue(textRepre, this);
                case ControlType.TreeView:
                    return new TreeControlValue(textRepre, this);
                case ControlType.DateTimePicker:
                    return new DateRangeControlValue(textRepre, this);
                case ControlType.TextBox:
                case ControlType.TextArea:
                    return new TextControlValue(textRepre, this);
                case ControlType.CheckBox:
                    return new BooleanControlValue(textRepre, this);
            }
            throw new NotImplementedException();
        }

        public static IDictionary<Option, object> ParseOptions(string sourceString)
        {
            if (sourceString.IsNullOrEmpty())
                return new Dictionary<Option, object>();
            // An entry whose name is not an Option member is dropped; the name check is
            // case-sensitive. If the same option appears twice, ToDictionary throws
            // ArgumentException.
            return sourceString.SplitWithRemove(AppControlOption.OptionDelimiter).Select(s => s.Split(new char[] { '=' }, StringSplitOptions.RemoveEmptyEntries)).Where(s => Enum.IsDefined(typeof(Option), s[0])).ToDictionary(s => (Option)Enum.Parse(typeof(Option), s[0], true), s =>
            {
                if (s.Length > 1)
                {
                    bool tmpBool = true;
                    // "true" or "false" becomes a bool, and any other text is kept as a string.
                    if (bool.TryParse(s[1].ToString(), out tmpBool))
                        return (object)tmpBool;
                    else return s[1].ToString();
                }
                // A bare option name, without "=", counts as true.
                return true;
            });
        }
    }

    public class CtlValue : Tuple<string, string>
    {
        public CtlValue(string ctlId, string ctlValue)
        : base(ctlId, ctlValue)
        {
            // The id must be "ctl" followed by digits, for example "ctl15", which gives CtlId 15.
            if (!ctlId.StartsWith("ctl") || !ctlId.Substring(3).All(c => char.IsDigit(c)))
            {
                throw new Exception("Control ID format is not valid.");
            }
        }
        public int CtlId { get { return Convert.ToInt32(this.Item1.Substring(3)); } }
        public string Value { get { return this.Item2; } }
    }

    public class ControlOption : Tuple<string, string>
    {
        public ControlOption(string unparsedTuple) : base(ParseFirstPart(unparsedTuple), ParseSecondPart(unparsedTuple)) { }
        public ControlOption(string name, string value) : base(name, value) { }

        public string Name { get { return this.Item1; } }
        public string Value { get { return this.Item2; } }

        /// <summary>
        /// Only the text before the first '=' is the name.
        /// </summary>
        private static string ParseFirstPart(string unparsedTuple) { return unparsedTuple.Split('=')[0]; }
        private static string ParseSecondPart(string unparsedTuple)
        {
            var tuple = unparsedTuple.Split('=');
            // Text after a second '=' is discarded: "a=b=c" gives the value "b". A piece without
            // '=' gives an empty value.
            return tuple.Length == 1 ? "" : tuple[1];
        }

        public override string ToString()
        {
            // An empty value is written without "=", so "Multi" survives a parse and print
            // unchanged.
            return this.Name + (string.IsNullOrEmpty(this.Value) ? "" : "={0}".FormatWith(this.Value));
        }
    }

    public static class ControlTypeMixin
    {
        public static bool IsSelectLike(this ControlType ct)
        {
            // Controls of these types count as listable once they have a list, which also allows
            // the item formatting above.
            return (ct == ControlType.DropDownList) || (ct == ControlType.ListBox) || (ct == ControlType.MultiListBox) || (ct == ControlType.TreeView);
        }
    }
}
