/*
 * Collects the criteria for a contract list query on top of the shared ListFilter base. Nullable
 * ids and dates mean no criterion while null. The two List<int> properties start empty, so callers
 * can add to them without a null check, but LabelIdList and FileTypesMarks have no initializer and
 * start null.
 */
using System;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    public class ContractListFilter : ListFilter
    {
        public int? DokRadaId { get; set; }  // 1)
        public List<int> PartIdClient { get; set; } = new List<int>(); // 2)
        public int? PerIdSolver { get; set; } // 3)

        /// <summary>
        /// The 4) and 5) pairs each bound one date, valid-from or valid-to, by a begin value and an
        /// end value.
        /// </summary>
        public DateTime? ValidFromBegin { get; set; } // 4)
        public DateTime? ValidFromEnd { get; set; } // 4)
        public DateTime? ValidToBegin { get; set; } // 5)
        public DateTime? ValidToEnd { get; set; } // 5)

        public int? CenterId { get; set; } // 6)
        public int? Priloha { get; set; } // 8 
        /// <summary>
        /// StavIdList and AgendaIdList are plain strings, unlike the List&lt;int&gt; id properties,
        /// so any list of ids has to be packed into one string value.
        /// </summary>
        public string StavIdList { get; set; }
        public string CisloSmlouvyKlient { get; set; }
        public int? PartId { get; set; }  // 2)
        public int? SmlIdMaster { get; set; } 
        public string ContractUse { get; set; } // SmlVyuziti "DOC","PROJ", "WORK", "DSCH", "SCH"
        public bool LoadQuoteNumber { get; set; } // nacist cislo nabidky
        public bool LoadByZakazka { get; set; }
        public int? ProjId { get; set; }
        public int? ObjId { get; set; }
        public string AgendaIdList { get; set; }
        public bool OnlyEmploymentContracts { get; set; }
        public IEnumerable<int> LabelIdList { get; set; }
        public bool IsReport { get; set; }
        public bool IAmSolver { get; set; }
        public bool OnlyTemplates { get; set; } = false;
        public bool OnlyValid { get; set; }
        public int[] FileTypesMarks { get; set; }
        public bool ObjWithChildren { get; set; }
        public string FulltextSearch { get; set; }
        public string Predmet { get; set; }
        public string CisloSmlouvy { get; set; }
        public bool? IsActive { get; set; }
        public bool ContractTypeInit { get; set; }
        public int? ServiceProgramId { get; set; }
        public List<int> ContractTypeId { get; set; } = new List<int>();
    }
}
