/*
 * Role flags in which each member is a single bit, so one value can hold several roles; Manager |
 * Solver, for example, is 0b1_0001, which is 17. The Description attribute holds each role's
 * display label.
 */
using Lanlero.Base;

namespace Lanlero.Base
{
    /// <summary>
    /// Flags makes ToString list the names of combined roles, so 3 prints as "Manager, Sales".
    /// </summary>
    [System.Flags]
    public enum ResponsiblePerson
    {
        [Description("Manažer")]
        Manager = 0b_0000_0000_0001,

        [Description("Obchodník")]
        Sales = 0b_0000_0000_0010,

        [Description("Technik")]
        Technical = 0b_0000_0000_0100,

        [Description("Garant")]
        Guarantor = 0b_0000_0000_1000,

        [Description("Řešitel")]
        Solver = 0b_0000_0001_0000,

        [Description("Vlastník rozpočtu")]
        BudgetOwner = 0b_0000_0010_0000,

        [Description("Vlastník smlouvy")]
        Owner = 0b_0000_0100_0000,

        [Description("Manažer nákupu")]
        Procurement = 0b_0000_1000_0000,

        [Description("Finanční odbor")]
        Finance = 0b_0001_0000_0000,

        [Description("Právní služby")]
        LegalService = 0b_0010_0000_0000,

        [Description("IT bezpečnost")]
        Security = 0b_0100_0000_0000,

        [Description("Risk manažer")]
        RiskManager = 0b_1000_0000_0000,

        /// <summary>
        /// Compliance is bit 12 (4096) and Other is bit 13 (8192).
        /// </summary>
        [Description("Compliance manažer")]
        Compliance = 0b_0001_0000_0000_0000,

        [Description("Jiné odborné útavry")]
        Other = 0b_0010_0000_0000_0000
    }
}
