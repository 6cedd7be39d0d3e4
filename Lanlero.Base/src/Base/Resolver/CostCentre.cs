
/*
 * Resolves a cost centre id to its name and code through CisStrediska. A null id, or a loaded row
 * whose StrId differs from the requested id, leaves Id at 0 and Name and Code null.
 */
namespace Lanlero.Base.Resolver
{
    /// <summary>
    /// Středisko
    /// </summary>
    public class CostCentre : BaseIdentityModel
    {
        public CostCentre(int? strId)
        {
            if (!strId.HasValue)
                return;

            var entity = new Lanlero.Entities.CisStrediska();
            entity.LoadById(strId);

            if (entity != null && entity.StrId == strId)
            {
                Id = entity.StrId;
                Name = entity.StrNazev;
                Code = entity.StrKod;
            }
        }
    }
}
