/*
 * Resolves a VATDefinition for a sale or a purchase; all four inputs are nullable.
 */
using System;
using Lanlero.Domain;


namespace Lanlero.Services
{
    public interface ITaxService
    {
        VATDefinition GetVATForSale(int? entityId, int? partId, int? vatGroupId, DateTime? date);
        VATDefinition GetVATForPurchase(int? entityId, int? partId, int? vatGroupId, DateTime? date);
    }
}
