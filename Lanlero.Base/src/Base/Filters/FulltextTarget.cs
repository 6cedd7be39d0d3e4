/*
 * Targets for a fulltext search, numbered 0, 1 and 2.
 */
namespace Lanlero.Base.Filters
{
    public enum FulltextTarget
    {
        DMS, LocationPath, Object
    }
}
