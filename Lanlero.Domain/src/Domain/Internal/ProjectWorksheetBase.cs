/*
 * Carries one worksheet row's descriptive data: the employee, project, CinKod entry, center, price
 * tariff, project manager and part. Each related record is given as an optional id with its code
 * and name. The copy constructor lets derived types start from an existing row's values.
 */
namespace Lanlero.Domain.Internal
{
    public class ProjectWorksheetBase
    {
        public int PracId { get; set; }

        public string EmployeeCode { get; set; }

        public string EmployeeName { get; set; }

        public int? ProjId { get; set; }

        public string ProjNumber { get; set; }

        public string ProjName { get; set; }

        public int? CinId { get; set; }

        public string CinKod { get; set; }

        public string CinNazev { get; set; }

        public int? CenterId { get; set; }

        public string CenterCode { get; set; }

        public string CenterName { get; set; }

        public int? PriceTariffId { get; set; }

        public string PriceTariffCode { get; set; }

        public string PriceTariffName { get; set; }

        public string ProjectManager { get; set; }

        public int? PartId { get; set; }

        public string PartCode { get; set; }

        public string PartName { get; set; }

        /// <summary>
        /// Leaves PracId at 0 and every other property null.
        /// </summary>
        public ProjectWorksheetBase() { }

        /// <summary>
        /// Copies all 19 properties one by one, so a property added later must also be added here
        /// or copies will drop it. A null source throws NullReferenceException on the first read.
        /// </summary>
        public ProjectWorksheetBase(ProjectWorksheetBase source)
        {
            this.PracId = source.PracId;
            this.EmployeeCode = source.EmployeeCode;
            this.EmployeeName = source.EmployeeName;
            this.ProjId = source.ProjId;
            this.ProjNumber = source.ProjNumber;
            this.ProjName = source.ProjName;
            this.CinId = source.CinId;
            this.CinKod = source.CinKod;
            this.CinNazev = source.CinNazev;
            this.CenterId = source.CenterId;
            this.CenterCode = source.CenterCode;
            this.CenterName = source.CenterName;
            this.PriceTariffId = source.PriceTariffId;
            this.PriceTariffCode = source.PriceTariffCode;
            this.PriceTariffName = source.PriceTariffName;
            this.ProjectManager = source.ProjectManager;
            this.PartId = source.PartId;
            this.PartCode = source.PartCode;
            this.PartName = source.PartName;
        }
    }
}
