/*
 * Extends VacationModel with employee details for each entry: PracId, codes, first and last name,
 * the center code and name, and an optional PracUvId.
 */
using Lanlero.Base.Services;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class VacationListModel : VacationModel
    {
        public int PracId { get; set; }

        public string Code { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string EmpCode { get; set; }

        public string CenterCode { get; set; }

        public string CenterName { get; set; }

        public int? PracUvId { get; set; }
    }
}
