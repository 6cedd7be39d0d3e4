/*
 * Declares a serializable, typed collection of ProvUkonProstredky entities built on
 * EntityCollection.
 */
namespace Lanlero.Entities
{
    using System;

    [Serializable]
    public class ProvUkonProstredkyCollection : EntityCollection<ProvUkonProstredky>
    {
        public ProvUkonProstredkyCollection() : base()
        {
        }
    }
}
