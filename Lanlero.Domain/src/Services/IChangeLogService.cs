/*
 * Reads change-log entries as an async full list, as a paged list by filter, or as single items by
 * id, in both sync and async forms. Also checks a version string, saves entries, and updates
 * version numbers for a list of ids.
 */
using Lanlero.Domain;
using Lanlero.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Lanlero.Services
{
	public interface IChangeLogService
	{
		Task<List<ChangeLogModel>> GetListAsync();

		Task<ChangeLogItem> GetItemAsync(int id);

		Task<bool> IsLastVersion(string version);

		void Save(ChangeLogItem changeLog);

		ChangeLogItem GetItem(int id);

		PagedList<ChangeLogItem> GetList(ChangeLogListFilter filter);

		void UpdateVersion(List<int> changeLogIdList, int? major, int? minor, int? patch, bool? releaseable);
	}
}
