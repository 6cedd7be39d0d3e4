/*
 * Identifies an employee by PracId, PerId and an optional UsrId, and fetches the main contract
 * through the injected IEmployeeService using PracId.
 */
using Lanlero.Services;

namespace Lanlero.Domain
{
   public class Employee
   {
       public int PracId { get; set; }
       public int PerId { get; set; }
       public int? UsrId { get; set; }
       
       private IEmployeeService _employeeService;

       public Employee(IEmployeeService employeeService)
       {
           _employeeService = employeeService;
       }

        /// <summary>
        /// Calls the service on every call; the result is not cached.
        /// </summary>
        public EmployeeContractModel GetMainContract() => _employeeService.GetMainContract(this.PracId);
   }
}
