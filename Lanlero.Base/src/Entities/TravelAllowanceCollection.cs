using System;

namespace Lanlero.Entities
{
    #region CLASS DEFINITION

    /// <summary>
    /// This class represents a collection of <c ref="TravelAllowance">TravelAllowance</c> class.
    /// </summary>
    [Serializable]
    public class TravelAllowanceCollection : EntityCollection<TravelAllowance>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Adds no members of its own; all list behaviour comes from EntityCollection of
        /// TravelAllowance.
        /// </summary>
        public TravelAllowanceCollection()
        {
        }
        #endregion
    }
    #endregion
}
