/*
 * Typed collection of RecordMetadata items on EntityCollection, serializable, with only a
 * parameterless constructor.
 */
namespace Lanlero.Entities
{
    using System;
    [System.Serializable()]
    public class RecordMetadataCollection : Lanlero.Entities.EntityCollection<Lanlero.Entities.RecordMetadata>
    {
        #region Public constructors
        public RecordMetadataCollection()
        {
        }
        #endregion
    }
}
