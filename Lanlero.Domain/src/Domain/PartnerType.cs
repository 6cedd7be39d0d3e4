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
        FN = 2,
        /// <summary>
        /// Kind of partner sent over the partner API: a client (the default) or a municipality,
        /// which needs no registration number.
        /// </summary>
        CLIENT = 3,
        Municipality = 4
    }
}
