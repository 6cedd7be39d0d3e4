using System;

using Lanlero.Utils;
using Lanlero.Base;
using Lanlero.Common.Engine;
using Lanlero.Common.Utils.Convert;
using Lanlero.Data.SQL;

namespace Lanlero.Entities
{
    /// <summary>
    /// Typed collection of TravelOrder entities; all list behaviour comes from EntityCollection.
    /// </summary>
    [Serializable]
    public class TravelOrderCollection : EntityCollection<TravelOrder>
    {
        public TravelOrderCollection() : base()
        {
        }
    }
}
