/*
 * Record contract with a settable Id and read-only nullable AgendaId and StateId.
 */
namespace Lanlero
{
    public interface IAgendaDomainModel : IRecord
    {
        int Id { get; set; }
        int? AgendaId { get; }
        int? StateId { get; }
    }
}
