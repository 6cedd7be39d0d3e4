/*
 * Declares a serializable, typed collection of ProvUkon entities built on EntityCollection.
 */
namespace Lanlero.Entities
{
    using System;

    [Serializable]
    public class ProvUkonCollection : EntityCollection<ProvUkon>
    {
        public ProvUkonCollection() : base()
        {
        }
    }
}
