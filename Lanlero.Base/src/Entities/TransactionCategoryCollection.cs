using System;
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Entities
{
    /// <summary>
    /// Collection class of TransactionCategory.
    /// </summary>
    [Serializable]
    public class TransactionCategoryCollection : EntityCollection<TransactionCategory>
    {

		#region Constructors & destructor

        /// <summary>
        /// Constructor
        /// </summary>
        public TransactionCategoryCollection() : base()
        {
		}

		#endregion

    }
}
