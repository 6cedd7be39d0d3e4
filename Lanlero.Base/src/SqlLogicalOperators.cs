/*
 * SQL logical operators, with AND at 0 and OR at 1.
 */
namespace Lanlero
{
    public enum SqlLogicalOperators
    {
        AND,
        OR
    }
}
