
/*
 * Resolves an agenda id to its name and code through the DocRada entity. A null id, or a loaded
 * row whose DokRadaId differs from the requested id, leaves Id at 0 and Name and Code null.
 */
namespace Lanlero.Base.Resolver
{
    /// <summary>
    /// Agenda
    /// </summary>
    public class Agenda : BaseIdentityModel
    {
        public Agenda(int? dokRadaId)
        {
            if (!dokRadaId.HasValue)
                return;

            var entity = new Lanlero.Entities.DocRada();
            entity.LoadById(dokRadaId);

            if (entity != null && entity.DokRadaId == dokRadaId)
            {
                Id = entity.DokRadaId;
                Name = entity.DokRadaNazev;
                Code = entity.DokRadaKod;
            }
        }
    }
}
