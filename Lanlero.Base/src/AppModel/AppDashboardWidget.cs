using System;
using System.Data;
using System.Text;
using Lanlero.Base.DbModels;

namespace Lanlero.AppModel
{
    /// <summary>
    /// Represents the Dashboard Widget.
    /// </summary>
    public class AppDashboardWidget : AppModel
    {
        /// <summary>
        /// Loaded on first access. The value is null when the widget has no parent.
        /// </summary>
        public Lazy<AppDashboardWidget> Parent;
        public Lazy<AppDashboard> Dash;
        #region Row properties

        public DataRow Row { get; set; }
        /// <summary>
        /// The ID of the dashboard widget.
        /// [Mapped: WidgetId]
        /// </summary>
        public int WidgetId { get { return Row.GetInt("WidgetId"); } }
        /// <summary>
        /// The name of the widget if not translation for WidgetId exists in Translator
        /// [Mapped: WidgetName]
        /// </summary>
        public string Name { get { return (Row.IsNull("WidgetName") ? (HasParent ? Parent.Value.Name : null) : Translator.Get(Row.GetString("WidgetName"))); } }
        /// <summary>
        /// Reference to Parent Widget. If null, this widget is Master Widget.
        /// [Mapped: WidgetIdParent]
        /// </summary>
        public int? ParentId { get { return Row.GetIntN("WidgetIdParent"); } }
        /// <summary>
        /// Whether widget has parent
        /// </summary>
        public bool HasParent { get { return ParentId.HasValue; } }
        /// <summary>
        /// The ID of the widget owner.
        /// [Mapped: UsrId]
        /// </summary>
        public int? UsrId { get { return Row.GetIntN("UsrId"); } }
        /// <summary>
        /// Whether widget has user
        /// </summary>
        public bool HasUser { get { return this.UsrId.HasValue; } }
        /// <summary>
        /// The owner dashboard ID.
        /// [Mapped: DashId]
        /// </summary>
        public int? DashId { get { return Row.GetIntN("DashId"); } }
        /// <summary>
        /// Whether widget has dashboard
        /// </summary>
        public bool HasDash { get { return this.DashId.HasValue; } }
        /// <summary>
        /// Indication that the widget settings can be changed by an owner.
        /// [Mapped: WidgetChangeSettings]
        /// </summary>
        public bool SettingsChangeAllowed { get { return Row.GetBoolean("WidgetChangeSettings"); } }
        /// <summary>
        /// Indication that the widget position can be changed by an owner.
        /// [Mapped: WidgetMove]
        /// </summary>
        public bool MoveAllowed { get { return Row.GetBoolean("WidgetMove"); } }
        /// <summary>
        /// Indication that the widget can be removed by an owner.
        /// [Mapped: WidgetDelete]
        /// </summary>
        public bool DeleteAllowed { get { return Row.GetBoolean("WidgetDelete"); } }
        /// <summary>
        /// Whether widget is global
        /// </summary>
        public bool Global { get { return !HasUser; } }
        /// <summary>
        /// Whether widget is master
        /// </summary>
        public bool IsMaster { get { return !HasParent; } }
        /// <summary>
        /// Whether widget is template
        /// </summary>
        public bool IsTemplate { get { return !IsMaster && !HasDash; } }
        /// <summary>
        /// Whether widget is instance
        /// </summary>
        public bool IsInstance { get { return !IsMaster && HasDash; } }
        /// <summary>
        /// WidgetIcon
        /// [Mapped: WidgetIcon]
        /// </summary>
        public string WidgetIcon { get { return Row.GetString("WidgetIcon"); } }
        /// <summary>
        /// WidgetType
        /// [Mapped: WidgetType]
        /// </summary>
        public string WidgetType { get { return Row.GetString("WidgetType"); } }

        #endregion Row properties
        /// <summary>
        /// Loads the widget by its ID.
        /// </summary>
        /// <param name="widgetId">The Widget ID.</param>
        public AppDashboardWidget(int widgetId)
        {
            Row = DbFactory.Instance.GetDataRowById("PortalDashboardWidget", "WidgetId", widgetId);
            if (this.Row == null)
            {
                // A missing id fails here instead of later, when a Row-based property is read.
                throw new Exception("There is no widget with WidgetId {0}.".FormatWith(widgetId));
            }
            Init();
        }

        public AppDashboardWidget(DataRow row)
        {
            this.Row = row;
            Init();
        }
        void Init()
        {
            // The parent is loaded by id only when first needed, so building many widgets does not
            // cascade queries.
            Parent = new Lazy<AppDashboardWidget>(() => ParentId.HasValue ? new AppDashboardWidget(ParentId.Value) : null);
            Dash = new Lazy<AppDashboard>(() => HasDash ? new AppDashboard(DashId.Value) : null);
        }
        public object ToDynamic()
        {
            string widgetSettings = null;
            int? widgetColumn = null;
            int? widgetRow = null;
            int? widgetWidth = null;
            int? widgetHeight = null;
            // Inheritance applies only when the parent is an instance, that is, it has a parent
            // and a dashboard. Any right the owner lacks makes the parent's stored value replace
            // this widget's own.
            if (HasParent && this.Parent.Value.IsInstance)
            {
                if (!SettingsChangeAllowed)
                {
                    widgetSettings = Parent.Value.Row.GetString("WidgetSettings");
                }
                if (!MoveAllowed)
                {
                    // The whole layout, meaning position and size, is taken from the parent
                    // together.
                    widgetColumn = Parent.Value.Row.GetInt("WidgetColumn");
                    widgetRow = Parent.Value.Row.GetInt("WidgetRow");
                    widgetWidth = Parent.Value.Row.GetInt("WidgetWidth");
                    widgetHeight = Parent.Value.Row.GetInt("WidgetHeight");
                }
            }
            return new
            {
                WidgetId,
                Name,
                WidgetType,
                DashId = Row.GetIntN("DashId"),
                WidgetSettings = (widgetSettings ?? Row.GetString("WidgetSettings")).AsJsonObject(),
                WidgetColumn = widgetColumn ?? Row.GetIntN("WidgetColumn"),
                WidgetRow = widgetRow ?? Row.GetIntN("WidgetRow"),
                WidgetWidth = widgetWidth ?? Row.GetIntN("WidgetWidth"),
                WidgetHeight = widgetHeight ?? Row.GetIntN("WidgetHeight"),
                Global = !Row.GetIntN("UsrId").HasValue,
                WidgetIcon,
                RightData = new
                {
                    Move = MoveAllowed,
                    Delete = DeleteAllowed,
                    Config = SettingsChangeAllowed,
                    Admin = App.User.IsInRole(Rights.SysWidgetAdmin) || App.User.IsAdmin
                }
            };
        }
    }
}
