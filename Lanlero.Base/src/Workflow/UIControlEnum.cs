/*
 * Control kinds numbered from NotSet at zero; DateTimePicker implicitly gets five.
 */
namespace Lanlero.Workflow
{
    /// <summary>
    /// Seznam prvků
    /// </summary>
    public enum UIControlEnum
    {
        NotSet = 0,
        MyObject,
        MyTextBox,
        MyCheckBox,
        MyWindowLoader,
        DateTimePicker
    }
}
