/*
 * A serializable collection of Zpravy items with no added members.
 */
namespace Lanlero.Entities
{
    [System.Serializable]
    public class ZpravyCollection : EntityCollection<Zpravy> { }
}
