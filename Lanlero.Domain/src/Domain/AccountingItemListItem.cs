using Lanlero.Base;
using Lanlero.Entities;
using System;

namespace Lanlero.Domain
{
    /// <summary>
    /// List row for a booked accounting item: the inherited ObchPripad fields plus display columns
    /// filled by the list query, and each column group below is filled from one info source.
    /// </summary>
    public class AccountingItemListItem : ObchPripad
    {
        //VRACENE data z CTE DokAgendaInfo nebo fcDokAgendaInfo
        public string AgendaCode { get; set; }
        public string AgendaName { get; set; }

        //VRACENE data z CTE PartInfo nebo fcPartInfo
        public int? PartId { get; set; } /* Part  */
        public string PartNazev { get; set; } /* Part Code + Name  */

        //VRACENE data z CTE EntInfo nebo fcEntInfo
        public string EntityCode { get; set; }
        public string EntityName { get; set; }

        //VRACENE data z CTE HdInfo nebo fcHdInfo
        public string HdCislo { get; set; }
        public string TicketType { get; set; }
        public string InvNumber { get; set; }
        public string HdTitle { get; set; }

        //VRACENE data z CTE ObjInfo nebo fcObjInfo
        public string ObjTreePath { get; set; }

        //VRACENE data z CTE CenInfo nebo fcCenInfo
        public string CenterCode { get; set; }
        public string CenterName { get; set; }

        //VRACENE data z CTE PrjInf nebo fcPrjInfo
        public string ProjNumber { get; set; }
        public string ProjName { get; set; }
        public string ProjTypeName { get; set; }

        //VRACENE data z CTE CinInfo nebo fcCinInfo
        public string PerName { get; set; }
        public string PerNameSales { get; set; } // cinnost dokumentu (name + surname), use for sales
        /// <summary>
        /// Holds only the image file name, not a path or URL; the view resolves where the file
        /// lives.
        /// </summary>
        public string StavObrazek { get; set; } /* DokAgenda.StavId -> ZaStavyDok -> Image filename */

        //VRACENE data nebo fcDokStavInfo
        public string StavNazev { get; set; } /* DokAgenda.StavId -> ZaStavyDok.StavNazev */
        /// <summary>
        /// When the solver is a virtual one the column carries the technical name instead of a
        /// person's name, so do not parse it as name plus surname.
        /// </summary>
        public string Solver { get; set; } /* Solver (name + surname, or tech name if solver is "virtual" of DokAgenda */
        public string UsrJmenoZapsal { get; set; } /* HD author name, DisplayName  */
        public string UsrPrijmeniZapsal { get; set; } /* HD author surname */
        public string ProjNumberPripad { get; set; } /* Case's project number */
        public string ProjNamePripad { get; set; }  /* Case's project name */
        public DateTime? SekceDatumSchvalil { get; set; } /* OP.SekceDatumSchvalil  */
        public DateTime? SekceDatumPlneni { get; set; } /* OP.SekceDatumPlneni  */
        public DateTime? SekceDatumUcetni { get; set; } /* OP.SekceDatumUcetni  */
        public decimal? CenaCelkem { get; set; } /* OP.CenaCelkem  */
        public String CurrencyId { get; set; } /* OP.CurrencyId  */
        /// <summary>
        /// Dim1 carries the business unit and takes part in sharding, so it must hold the same
        /// value the data was sharded by.
        /// </summary>
        public string Dim1 { get; set; } /* Business unit, for sharding */
        public string Dim2 { get; set; } /* Analytical 2 */
        public string Dim3 { get; set; } /* Analytical 3 */
        public string Dim4 { get; set; } /* Analytical 4 */
        public string Dim5 { get; set; } /* Analytical 5 */
        /// <summary>
        /// Not nullable: rows always belong to a section, and a missing value reads as zero, not
        /// null.
        /// </summary>
        public int SekceId { get; set; } /* OP.SekceId  */
        public int? InvId { get; set; } /* DokAgenda.InvId */
        public Guid? InvRecId { get; set; } /* DokAgenda.InvRecId */
        public Guid? HdRecId { get; set; } /* DokAgenda.HdRecId */
    }
}
