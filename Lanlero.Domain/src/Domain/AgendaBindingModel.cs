/*
 * Extends the DocRada entity with one optional integer, StavIdCil, left null when unset.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class AgendaBindingModel : Lanlero.Entities.DocRada
    {
        public int? StavIdCil { get; set; }
    }
}
