/*
 * Holds an evaluator's result, the solver subject ids and SQL scripts. Both lists are created
 * empty, so callers can add to them without null checks.
 */
using System;
using System.Collections.Generic;

namespace Lanlero.Workflow
{
    public class TargetEvaluatorModel
    {
        public List<Guid> SubjIdSolverList { get; set; }
        public List<string> SqlScriptList { get; set; }

        public TargetEvaluatorModel()
        {
            SubjIdSolverList = new List<Guid>();
            SqlScriptList = new List<string>();
        }

    }
}
