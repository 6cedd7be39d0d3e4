/*
 * Opportunities: a paged list, loading and saving an OpportunitiesViewModel, deleting by oppId,
 * and listing activities for a record Guid.
 */
using Lanlero.Domain;
using Lanlero.Models;
using System;
using System.Collections.Generic;

namespace Lanlero.Services
{
	public interface IOpportunityService
	{
		PagedList<OpportunityListItem> GetOpportunityList(OpportunityListFilter filter);

		OpportunitiesViewModel LoadData(int oppId);

		void Save(OpportunitiesViewModel model);

		void Delete(int oppId);

		IEnumerable<ActivityModel> GetActivityList(Guid recId);
	}
}
