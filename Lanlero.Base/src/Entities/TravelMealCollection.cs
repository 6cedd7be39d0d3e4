using System;

namespace Lanlero.Entities
{
    #region CLASS DEFINITION

    /// <summary>
    /// This class represents a collection of <c ref="TravelMeal">TravelMeal</c> class.
    /// </summary>
    [Serializable]
    public class TravelMealCollection : EntityCollection<TravelMeal>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Adds no members of its own; all list behaviour comes from EntityCollection of
        /// TravelMeal.
        /// </summary>
        public TravelMealCollection()
        {
        }
        #endregion
    }
    #endregion
}
