/*
 * Enumerations for the app model: control kinds, control options, UI action kinds, binding kinds
 * and query kinds. ControlType numbers its members in blocks (layout parts from 1, input controls
 * from 10, table parts from 40, Workflow at 50), so a new member must go at the end of its block
 * to keep the existing numbers unchanged.
 */
namespace Lanlero.AppModel
{
    public enum ControlType {
        Container=1,
        DataSet,
        Filter,
        Detail,
        Section,
        Toolbar,
        TopPanel,
        RightPanel,
        /// <summary>
        /// TextBox restarts numbering at 10, after RightPanel at 8, so 9 is unused; the inputs then
        /// run up to TreeView at 20.
        /// </summary>
        TextBox = 10,
        DropDownList,
        CheckBox,
        DateTimePicker,
        Label,
        TextArea,
        ListBox,
        Calendar,
        MultiListBox,
        Button,
        TreeView,
        Table = 40,
        TableColumn,
        TableRow,
        Workflow = 50
    };

    public enum Option
    {
        /// <summary>
        /// Option members have no explicit numbers, so each value is its position counting from
        /// inline at 0; inserting a member shifts all later values.
        /// </summary>
        inline,
        popup,
        display,
        filterable,
        multiple,
        nullFilter,
        [OptionInfo("Show only date of datetime.", "true|false")]
        dateonly,
        timeonly,
        range,
        falseIsAbsence,
        trueIsAbsence,
        format,
        datePickerStart,
        [OptionInfo("Filter is displayed collapsed|expanded", "true|false")]
        expanded,
        [OptionInfo("Source for filter is called remotely", "true|false")]
        remoteDataSource,
        expandUponSelection,
        includeChildren
    }

    public enum ActionType {
        SetVisible,
        SetEnabled,
        SetOption,
        SetValue,
        SetRegexp,
        Update,
        SetRequired,
        Select
    }

    public enum BindType
    {
        Primary,
        DataSet,
        Inner,
        LeftOuter,
        RightOuter,
        MultiList
    }

    /// <summary>
    /// Represents base for App DB Queries
    /// </summary>
    public enum AppQueryType
    {
        /// <summary>
        /// Query kinds start at 1, so the zero default matches no member.
        /// </summary>
        LeftFilter = 1, Header=2
    }
}
