/*
 * Declares a serializable, strongly typed EntityCollection of DocTyp entities, with no members of
 * its own.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
    [Serializable]
    public class DocTypCollection : EntityCollection<DocTyp>
    {
        #region Properties


        #endregion


        #region Constructors

        public DocTypCollection() : base()
        {
        }

        #endregion
    }
}
