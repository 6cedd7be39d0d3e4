/*
 * Data types and control kinds for form parameter items; ParamItemType groups its values in
 * blocks: Container 1, tables 10 to 11, inputs 21 to 27 and ListItem 30.
 */
using System;

namespace Lanlero
{
    public enum ParamItemDataType
    {
        NotSet,
        Int32,
        Double,
        DateTime,
        Bool
    }

    public enum ParamItemType {
        Container = 1,
        Table = 10,
        TableCell = 11,
        TextBox = 21,
        ComboBox = 22,
        ListBox = 23,
        CheckBox = 24,
        DatePicker = 25,
        TimePicker = 26,
        TextArea = 27,
        ListItem = 30
    }
}
