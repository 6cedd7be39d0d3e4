using System;

namespace Lanlero.Entities
{
    #region CLASS DEFINITION

    /// <summary>
    /// This class represents a collection of <c ref="TransactionItem">TransactionItem</c> class.
    /// </summary>
    [Serializable]
    public class TransactionItemCollection : EntityCollection<TransactionItem>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Adds no members of its own; all list behaviour comes from EntityCollection of
        /// TransactionItem.
        /// </summary>
        public TransactionItemCollection()
        {
        }
        #endregion
    }
    #endregion
}
