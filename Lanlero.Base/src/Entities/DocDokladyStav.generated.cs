/*
 * Declares a typed EntityCollection of DocDokladyStav items with a parameterless constructor.
 */
namespace Lanlero.Entities {
    [System.Serializable()]
    public class DocDokladyStavCollection : EntityCollection<DocDokladyStav> {
        public DocDokladyStavCollection() {
        }
    }
}
