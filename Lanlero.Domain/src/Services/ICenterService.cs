/*
 * Lists centers through CenterListFilter, either as a paged result or, for an integration intId,
 * as a plain sequence. Also saves a center, deletes one by Guid, and links a centerId to a partId.
 */
using System;
using System.Collections.Generic;
using Lanlero.Domain;
using Lanlero.Entities;

namespace Lanlero.Services
{
	public interface ICenterService
	{
		PagedList<CenterList> LoadCenterList(CenterListFilter filter);
		IEnumerable<CenterIntegrationItem> LoadCenterIntegrationList(int intId, CenterListFilter filter);
		void Save(Center center);

		void Delete(Guid recId);
		void AddEntity(int centerId, int partId);
	}
}
