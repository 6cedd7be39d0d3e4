/*
 * A serializable collection of ZpravyTyp entities with no added members.
 */
namespace Lanlero.Entities
{
    [System.Serializable]
    public class ZpravyTypCollection : EntityCollection<ZpravyTyp> { }
}
