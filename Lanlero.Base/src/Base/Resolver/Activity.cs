
/*
 * Resolves an activity id to its name and code through the CisCinnosti entity. A null id, or a
 * loaded row whose CinId differs from the requested id, leaves Id at 0 and Name and Code null.
 */
namespace Lanlero.Base.Resolver
{
    /// <summary>
    /// Činnost
    /// </summary>
    public class Activity : BaseIdentityModel
    {
        public Activity(int? cinId)
        {
            if (!cinId.HasValue)
                return;

            var entity = new Lanlero.Entities.CisCinnosti();
            entity.LoadById(cinId);

            if (entity != null && entity.CinId == cinId)
            {
                Id = entity.CinId;
                Name = entity.CinNazev;
                Code = entity.CinKod;
            }
        }
    }
}
