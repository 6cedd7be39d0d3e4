using System;
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Entities
{
    /// <summary>
    /// Collection class of TransactionCostType.
    /// </summary>
    [Serializable]
    public class TransactionCostTypeCollection : EntityCollection<TransactionCostType>
    {

		#region Constructors & destructor

        /// <summary>
        /// Constructor
        /// </summary>
        public TransactionCostTypeCollection() : base()
        {
		}

		#endregion

    }
}
