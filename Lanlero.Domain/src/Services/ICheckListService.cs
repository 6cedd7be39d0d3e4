/*
 * Check-list operations keyed by module and record Guid: loading check lists and their data,
 * source items and attribute lists, an API-shaped export and save, device attribute history, and
 * linking service programs to a check-list binding.
 */
using System;
using System.Collections.Generic;
using Lanlero.Domain;
using Lanlero.Entities;

namespace Lanlero.Services
{
	public interface ICheckListService
	{
		List<CheckListModel> GetCheckList(AppModuleId moduleId, Guid recId);

		/// <summary>
		/// Besides recId and moduleId, every id argument is optional and isReport defaults to
		/// false. The parameterless overload below takes no arguments at all.
		/// </summary>
		List<CheckListModel> GetCheckListData(Guid recId, AppModuleId moduleId, int? agendaId = null, int? ukonTypId = null, int? techId = null, int? zarId = null, bool isReport = false);

		List<CheckListModel> GetCheckListData();

		/// <summary>
		/// srcIdList is passed as one string rather than a collection, as are itemIdList and
		/// serviceProgramIdList further down.
		/// </summary>
		List<CheckListSourceItem> GetCheckSourceList(string srcIdList);

		List<ParametryPolozkyModel> GetUzAttributeList(Guid recId, string itemIdList, int? chListId = null);

		CheckListApiAllModel GetChecklistsApiData();

		/// <summary>
		/// Returns a list of the same element type that it receives.
		/// </summary>
		List<ChecklistValueApiModel> SaveChecklistApiData(List<ChecklistValueApiModel> values);

		List<CheckListAttributeHistoryModel> GetDeviceAttributeHistoryList(int zarId);

		void AddServiceProgramToCheckList(int chListBindId, string serviceProgramIdList);

		List<ServiceProgram> LoadServiceProgramForCheckList(int chListBindId);
	}
}
