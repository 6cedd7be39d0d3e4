namespace Lanlero.Domain.DataBox
{
    /// <summary>
    /// Type of identifier used when searching for information about a data box
    /// </summary>
    public enum InfoRequestTypeEnum
    {
        /// <summary>
        /// Registration number identifier
        /// </summary>
        RegNum = 1,
        /// <summary>
        /// Data box identifier
        /// </summary>
        DataBoxId = 2,
    }
}
