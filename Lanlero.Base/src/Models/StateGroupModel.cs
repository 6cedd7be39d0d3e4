/*
 * Names a group of states for one agenda, holding the state ids as a single string.
 */
namespace Lanlero.Models
{
    public class StateGroupModel
    {
        public string GroupName { get; set; }

        public string StateIdList { get; set; }

        public int AgendaId { get; set; }
    }
}
