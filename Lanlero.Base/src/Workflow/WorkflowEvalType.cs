/*
 * Ways to evaluate a set of actions. Values run implicitly from 0 to 3, so NoSolver is 3.
 */
using System.ComponentModel;

namespace Lanlero.Workflow
{
    public enum WorkflowEvalType
    {
        [Description("Všechny akce odpovídají")]
        AllMatch,

        [Description("Alespoň jedna akce odpovídá")]
        AtLeastOneMatch,

        [Description("Žádná z akcí neodpovídá")]
        NoneMatch,

        [Description("Žádný řešitel")] NoSolver,
    }
}
