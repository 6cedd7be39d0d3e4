/*
 * Loads a priority by id and exposes its id, name and code; a null id, or a record whose PriorId
 * differs from the request, leaves them unset.
 */
using Lanlero.Entities;

namespace Lanlero.Base.Resolver
{
	public class Priority : BaseIdentityModel
	{
        public Priority(int? priorId)
		{
			if (!priorId.HasValue) return;
			var entity = new CisPriority();
			entity.LoadById(priorId.Value);
			if (entity != null && entity.PriorId == priorId)
			{
				Id = entity.PriorId;
				Name = entity.PriorNazev;
				Code = entity.PriorKod;
			}
		}
	}
}
