/*
 * Parameters of a token action; they travel as JSON inside the token and are read back before the
 * action's evaluator runs.
 */
using System;

namespace Lanlero
{
    public class TokenActionConfig
    {
        public Guid RecId { get; set; }
        public int? StateId { get; set; }
        public string? StateDesc { get; set; }
        public Guid SubjIdSolver { get; set; }
        public int? DokStavId { get; set; }
        public int? StavPoradiId { get; set; }
        public int? UsrId { get; set; }
        public int? UsrIdToken { get; set; }
    }
}
