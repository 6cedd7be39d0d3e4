/*
 * Object-related operations, mostly keyed by objId: address, paged locations, job-role persons,
 * activity plans, the KPI list and record data, an object-code uniqueness check, and a paged NFC
 * object list.
 */
using Lanlero.Entities;
using Lanlero.Models;
using Lanlero.Domain;
using System.Collections.Generic;
using System;

namespace Lanlero.Services
{
    public interface IObjectService
    {
        ContactAddress GetObjectAddress(int objId);

		PagedList<ObjectLocation> GetObjectLocationList(ObjectLocationListFilter filter);

		IEnumerable<GroupLinkModel> GetJobRolePerson(int objId);

		void SaveJobRolePerson(int objId, int groupId, int perId);

        IEnumerable<ObjectActivityPlanModel> GetObjectActivityPlans(int objId);

        void SaveObjectActivityPlan(ObjectActivityPlanModel plan);

        void DeleteObjectActivityPlan(int id);

		PagedList<KPIListItem> GetKPIList(KPIListFilter filter);

		IEnumerable<KPIData> GetKPIRecordData(int? objCheckRecPartnerId, int? objCheckRecClientId);

		/// <summary>
		/// Takes a nullable objId alongside the code and returns a bool.
		/// </summary>
		bool IsUniqueObjCode(string objCode, int? objId);

		/// <summary>
		/// The type is qualified as Entities.Object because, with System imported, a bare Object
		/// would be ambiguous with System.Object.
		/// </summary>
		PagedList<Entities.Object> GetNFCObjects(ListFilter filter);
	}
}
