using Lanlero.Entities;
using System;
using Lanlero.Utilities;

namespace Lanlero.Domain
{
    /// <summary>
    /// Asset row with the codes, names and display colours of linked records resolved for the list.
    /// </summary>
    public class AssetListItem : Lanlero.Entities.Asset
    {
        public string AgendaCode { get; set; }
        public string AgendaName { get; set; }
        public string EntityCode { get; set; }
        public string EntityName { get; set; }
        public int? StavId { get; set; }
        public Guid? StavUid { get; set; }
        public string StavKod { get; set; }
        public string StavNazev { get; set; }
        /// <summary>
        /// StavBgColor, StavTextColor and StavObrazek are display attributes of the state.
        /// </summary>
        public string StavBgColor { get; set; }
        public string StavTextColor { get; set; }
        public string StavObrazek { get; set; }

        /// <summary>
        /// Kód typu majetku.
        /// </summary>
        public string AssetTypeCode { get; set; }

        /// <summary>
        /// Název typu majetku.
        /// </summary>
        public string AssetTypeName { get; set; }

        /// <summary>
        /// Název kategorie majetku.
        /// </summary>
        public string AssetCatName { get; set; }

        /// <summary>
        /// Kód typu získání majetku.
        /// </summary>
        public string AssetAcquireTypeCode { get; set; }

        /// <summary>
        /// Název typu získání majetku.
        /// </summary>
        public string AssetAcquireTypeName { get; set; }

        /// <summary>
        /// Kód typu vyřazení majetku.
        /// </summary>
        public string AssetDisposalTypeCode { get; set; }

        /// <summary>
        /// Název typu vyřazení majetku.
        /// </summary>
        public string AssetDisposalTypeName { get; set; }
        /// <summary>
        /// Center, project, person and document numbers shown beside the asset.
        /// </summary>
        public string CenterCode { get; set; }
        public string CenterName { get; set; }
        public string ProjNumber { get; set; }
        public string ProjName { get; set; }
        public string ProjTypeName { get; set; }
        public string PerCode { get; set; }
        public string PerName { get; set; }
        public string FaktCislo { get; set; }
        public string ObjedCislo { get; set; }
        public string SmlCislo { get; set; }
        /// <summary>
        /// ObjCode and ObjTreePath identify the object where the asset sits. The tree path places
        /// that object in its hierarchy.
        /// </summary>
        public string ObjCode { get; set; }
        public string ObjTreePath { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }

        /// <summary>
        /// Název časového období, ve kterém je majetek.
        /// </summary>
        public string PeriodName { get; set; }

        /// <summary>
        /// Solver is the display name and SolverCode the code of the person responsible.
        /// </summary>
        public string Solver { get; set; }
        public string SolverCode { get; set; }
        /// <summary>
        /// Details of the most recent inventory check.
        /// </summary>
        public string AssetLastInventoryDesc { get; set; }
        public DateTime? AssetInvDate { get; set; }
        public string AssetInventoryPerson { get; set; }
        public string AssetInvDesc { get; set; }
        /// <summary>
        /// PerCodeManager and PerNameManager identify the manager. They are separate from PerCode
        /// and PerName above.
        /// </summary>
        public string PerCodeManager { get; set; }
        public string PerNameManager { get; set; }
        public string ZarKod { get; set; }
        public string ZarNazev { get; set; }
        /// <summary>
        /// Určuje, zda při hromadném zápisu do přehledu majetku zapisovat i nový stav majetku.
        /// </summary>
        public bool WriteNewState { get; set; }
    }
}
