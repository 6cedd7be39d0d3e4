namespace Lanlero.Workflow
{
    /// <summary>
    /// Kind of document a chief or subordinate target looks at (the "TypeId" item of the target
    /// data). The values follow DocStavPoradi.StavPoradiSolverType, whose queries are the same.
    /// </summary>
    public enum DoklTyp
    {
        /// <summary>The user who entered the state.</summary>
        ObjednavkaSchvaleni = 1,
        /// <summary>The last solver that was set.</summary>
        SmlouvaSchvaleni = 2,
        /// <summary>The current solver.</summary>
        Faktura = 3
    }
}
