/*
 * Loads a technology record by id and exposes its id, name, code and description. A null id, or a
 * loaded record whose TechId differs from the request, leaves them unset.
 */
using Lanlero.Entities;

namespace Lanlero.Base.Resolver
{
	public class Technology : BaseIdentityModel
	{
		public string Description { get; set; }

		public Technology(int? techId)
		{
			if (!techId.HasValue) return;
			var entity = new ProvTechnologie();
			entity.LoadById(techId.Value);
			if (entity != null && entity.TechId == techId)
			{
				Id = entity.TechId;
				Name = entity.TechNazev;
				Code = entity.TechKod;
				Description = entity.TechPopis;
			}
		}
	}
}
