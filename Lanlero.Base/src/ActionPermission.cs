namespace Lanlero
{
    /// <summary>
    /// Nabízí ovlivňování práv uživatele v rámci modulu
    /// </summary>
    public enum ActionPermission
    {
        /// <summary>
        /// Činnost je plně přístupná
        /// </summary>
        FullAccess = 2,

        /// <summary>
        /// Činnost je zakázána
        /// </summary>
        DenyAccess = 0,

        /// <summary>
        /// Činnost je omezena na vlastní data
        /// </summary>
        Limited = 1
    }
}
