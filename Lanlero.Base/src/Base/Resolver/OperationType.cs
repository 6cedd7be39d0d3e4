
/*
 * Resolves an operation type id through ProvUkonTyp to its name and code. A null id, or a loaded
 * row whose UkonTypId differs from the requested id, leaves Id at 0 and Name and Code null.
 */
namespace Lanlero.Base.Resolver
{
    /// <summary>
    /// Typ úkonu
    /// </summary>
    public class OperationType : BaseIdentityModel
    {
        public OperationType(int? ukonTypId)
        {
            if (!ukonTypId.HasValue)
                return;

            var entity = new Lanlero.Entities.ProvUkonTyp();
            entity.LoadById(ukonTypId);

            if (entity != null && entity.UkonTypId == ukonTypId)
            {
                Id = entity.UkonTypId;
                Name = entity.UkonTypNazev;
                Code = entity.UkonTypKod;
            }
        }
    }
}
