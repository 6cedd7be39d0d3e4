using System;
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Entities
{
    /// <summary>
    /// Collection class of SmlouvyHistory.
    /// </summary>
    [Serializable]
    public class SmlouvyHistoryCollection : EntityCollection<SmlouvyHistory>
    {

		#region Constructors & destructor

        /// <summary>
        /// Constructor
        /// </summary>
        public SmlouvyHistoryCollection() : base()
        {
		}

		#endregion

    }
}
