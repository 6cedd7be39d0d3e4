namespace Lanlero.Entities
{
    /// <summary>
    /// Left panel states with fixed values 0 to 4, where Off is the zero default.
    /// </summary>
    public enum LeftPanelState
    {
        Off = 0,
        ForcedOn = 1,
        UserSetDefaultLast = 2,
        UserSetDefaultOn = 3,
        CompactModeOn = 4
    }
}
