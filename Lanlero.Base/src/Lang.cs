/*
 * Supported language codes; cs is zero and therefore the default.
 */
namespace Lanlero
{
    public enum Lang
    { 
        cs,
        en
    }
}
