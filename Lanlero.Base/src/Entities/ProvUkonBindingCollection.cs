/*
 * Typed collection of ProvUkonBinding items built on EntityCollection, serializable, with only a
 * parameterless constructor.
 */
namespace Lanlero.Entities
{
    using System;
    [System.Serializable()]
    public class ProvUkonBindingCollection : Lanlero.Entities.EntityCollection<Lanlero.Entities.ProvUkonBinding>
    {
        #region Public constructors
        public ProvUkonBindingCollection()
        {
        }
        #endregion
    }
}
