/*
 * Declares an internal class GuidValidator that has no members.
 */
namespace Lanlero.DTO.Shared
{
    class GuidValidator
    {
    }
}
