using System;

namespace Lanlero.Entities
{
    #region CLASS DEFINITION

    /// <summary>
    /// This class represents a collection of <c ref="TravelCountryRate">TravelCountryRate</c> class.
    /// </summary>
    [Serializable]
    public class TravelCountryRateCollection : EntityCollection<TravelCountryRate>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Adds no members of its own; all list behaviour comes from EntityCollection of
        /// TravelCountryRate.
        /// </summary>
        public TravelCountryRateCollection()
        {
        }
        #endregion
    }
    #endregion
}
