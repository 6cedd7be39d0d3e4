namespace Lanlero.Domain
{
    /// <summary>
    /// PO - C_PO, FP - C_FP, FN - C_FN
    /// </summary>
    public enum PartnerType
    {
        /// <summary>
        /// Letter codes map to values 0 to 2.
        /// </summary>
        PO = 0,
        FP = 1,
        FN = 2
    }
}
