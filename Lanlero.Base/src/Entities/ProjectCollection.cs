#region using

using System;

#endregion

namespace Lanlero.Entities
{
    #region ProjectCollection

    /// <summary>
    /// This class is a collection of Project objects.
    /// </summary>
    [Serializable()]
    public class ProjectCollection : EntityCollection<Project>
    {
        #region Utility Members

        /// <summary>
        /// This is the constructor.
        /// </summary>
        public ProjectCollection(){}

        #endregion
    }

    #endregion
}
