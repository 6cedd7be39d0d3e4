/*
 * Serializable typed collection of InvoiceTemplate items, adding nothing beyond EntityCollection.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class InvoiceTemplateCollection : EntityCollection<InvoiceTemplate>
    {
        public InvoiceTemplateCollection()
        {
        }
    }
}
