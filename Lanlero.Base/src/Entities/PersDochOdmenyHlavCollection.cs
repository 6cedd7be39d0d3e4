/*
 * Typed collection of PersDochOdmenyHlav entities, adding no members beyond its base.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class PersDochOdmenyHlavCollection : EntityCollection<PersDochOdmenyHlav>
    {

        public PersDochOdmenyHlavCollection() { }
    }
}
