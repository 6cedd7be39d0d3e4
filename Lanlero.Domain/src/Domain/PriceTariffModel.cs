/*
 * Derives from PriceTariff without adding any members.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class PriceTariffModel : Lanlero.Entities.PriceTariff 
    {
    }
}
