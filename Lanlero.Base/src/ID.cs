/*
 * Holds the shared integer constant -1, named Unassigned, for identifier values.
 */
namespace Lanlero
{
    public static class ID
    {
        public const int Unassigned = -1;
    }
}
