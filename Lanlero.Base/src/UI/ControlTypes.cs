/*
 * UI control kinds in numbered blocks: layout parts from 1, inputs 10 to 18, table parts 40 to 42,
 * and Workflow at 50.
 */
namespace Lanlero.UI
{
    public enum ControlTypes
    {
        Container=1, DataSet, Filter, Detail, HBox,
        TextBox = 10, DropDownList, CheckBox, DateTimePicker, Label, TextArea, ListBox, Calendar, MultiListBox,
        Table = 40, TableColumn, TableRow, 
        Workflow=50
    };
}
