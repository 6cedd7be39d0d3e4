/*
 * Declares a serializable typed collection of ProvHelpdesk entities; everything beyond the
 * parameterless constructor comes from EntityCollection.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
    #region ProvHelpdeskCollection

    [System.Serializable]
    public class ProvHelpdeskCollection : EntityCollection<ProvHelpdesk>
    {
        public ProvHelpdeskCollection() {
        }
    }
    #endregion
}
