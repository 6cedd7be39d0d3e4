/*
 * Extends PriceTariff with a PptId and a PptAllowPayOff flag.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class ProjectPersonTariff : Lanlero.Entities.PriceTariff
    {
        public int PptId { get; set; }
        public bool PptAllowPayOff { get; set; }
    }
}
