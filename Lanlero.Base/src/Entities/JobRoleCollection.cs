/*
 * Declares a serializable, strongly typed EntityCollection of JobRole entities, with no members of
 * its own.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
    [Serializable]
    public class JobRoleCollection : EntityCollection<JobRole>
    {
        #region Properties


        #endregion


        #region Constructors

        public JobRoleCollection() : base()
        {
        }

        #endregion
    }
}
