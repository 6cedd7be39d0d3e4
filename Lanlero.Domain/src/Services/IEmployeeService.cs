/*
 * Employee lookups, mostly keyed by pracId: contract info, the main center and main contract,
 * organization units, direct managers, supervisors for a list of perIds, and finding a Pracovnici
 * by iuid.
 */
using Lanlero.Domain;
using System.Collections.Generic;
using Lanlero.Entities;

namespace Lanlero.Services
{
	public interface IEmployeeService
	{
		EmployeeContractModel GetEmploymentContractInfo(int pracUvId);
		int? GetMainCenter(int pracId);
		int GetPracIdByPerId(int perId);
		int? GetMainEmploymentContractId(int pracId, bool withClosed = true);
		EmployeeContractModel GetMainContract(int pracId);
		IEnumerable<Domain.OrganizationUnit> GetEmployeeOrganizationStructure(int pracId);
		IEnumerable<PersonIdModel> GetDirectManagers(int pracId);
		List<int> GetListOfSupervisorsByPerIdList(IEnumerable<int> perIdList);
		Pracovnici GetEmployeeByIuid(string iuid);
	}
}
