namespace Lanlero.Domain
{
    /// <summary>
    /// Internal - T_INTERNAL_COMMITTEE = 73 | External - T_EXTERNAL_COMMITTEE = 69 | System - T_SYSTEM = 83
    /// </summary>
    public enum PersonType
    {
        /// <summary>
        /// Values are character codes: 73 is 'I', 69 is 'E', 83 is 'S'.
        /// </summary>
        Internal = 73,
        External = 69,
        System = 83
    }
}
