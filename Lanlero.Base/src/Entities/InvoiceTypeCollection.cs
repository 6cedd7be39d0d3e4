/*
 * Serializable typed collection of InvoiceType items, adding nothing beyond EntityCollection.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class InvoiceTypeCollection : EntityCollection<InvoiceType>
    {
        public InvoiceTypeCollection()
        {
        }
    }
}
