using System;

using Lanlero.Utils;
using Lanlero.Base;
using Lanlero.Common.Engine;
using Lanlero.Common.Utils.Convert;
using Lanlero.Data.SQL;

namespace Lanlero.Entities
{
    /// <summary>
    /// Typed collection of TravelPerson entities with no members of its own.
    /// </summary>
    [Serializable]
    public class TravelPersonCollection : EntityCollection<TravelPerson>
    {
        public TravelPersonCollection() : base()
        {
        }
    }
}
