/*
 * Comparison operators for workflow conditions. Each member is numbered explicitly from 0 to 14,
 * so its integer stays fixed even if members are reordered. Each carries a Description attribute:
 * symbols for the arithmetic comparisons and Czech text for the rest.
 */
using System.ComponentModel;

namespace Lanlero.Workflow
{
    public enum Operator
    {
        [Description("Prázdná hodnota")]
        IsNull = 0,
        [Description("Neobsahuje žádnou hodnotu")]
        IsEmpty = 1,
        [Description("Obsahuje libovolnou hodnotu")]
        Any = 2,
        [Description("=")]
        Equal = 3,
        [Description("!=")]
        NotEqual = 4,
        [Description("<")]
        LessThan = 5,
        [Description("<=")]
        LessThanEqual = 6,
        [Description(">")]
        GreaterThan = 7,
        [Description(">=")]
        GreaterThanEqual = 8,
        [Description("Pravda")]
        True = 9,
        [Description("Nepravda")]
        False = 10,
        /// <summary>
        /// In and NotIn carry Czech contains and does-not-contain labels, and they sit apart from
        /// the ordering operators.
        /// </summary>
        [Description("Obsahuje")]
        In = 11,
        [Description("Neobsahuje")]
        NotIn = 12,
        [Description("Regulární výraz")]
        Regex = 13,
        [Description("WildCard")]
        WildCard = 14
    }
}
