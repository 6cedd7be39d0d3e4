/*
 * Three explicit modes numbered 0 to 2, with NONE as the zero default.
 */
namespace Lanlero.Entities
{
    public enum AgendaLastSolverType {
        NONE = 0,
        TYPE_SOLVER_FROM_LAST_STATE = 1,
        TYPE_LAST_SOLVER_STATE = 2,
    }
}
