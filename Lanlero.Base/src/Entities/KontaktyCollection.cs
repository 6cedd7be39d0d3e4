/*
 * Declares a serializable, strongly typed EntityCollection of Kontakty entities, with no members
 * of its own.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
    [Serializable]
    public class KontaktyCollection : EntityCollection<Kontakty>
    {
        #region Properties


        #endregion


        #region Constructors

        public KontaktyCollection() : base()
        {
        }

        #endregion
    }
}
