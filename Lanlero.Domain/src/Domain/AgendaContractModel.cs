/*
 * Carries an agenda id with a validity highlight flag and day count.
 */
using Lanlero.Base;

namespace Lanlero.Domain
{
    public class AgendaContractModel
    {
       public int AgendaId { get; set; } 
       public bool ValidityHighlight { get; set; }
       public int ValidityDays { get; set; }
    }
}
