/*
 * A plain mutable property bag whose constructor gives some properties sentinel values in place of
 * the language defaults: integer ids start at -1, Guid ids at Guid.Empty, ModuleId at
 * AppModuleId.NotSet, and three of the list properties start empty instead of null.
 */
using Lanlero;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Lanlero
{
    public class WfParameters
    {
        public AppModuleId ModuleId { get; set; }
        public int DokId { get; set; }
        public int? TypeId { get; set; }
        public int? CinId { get; set; }
        public int? PartId { get; set; }
        public int? EntityId { get; set; }
        public int? ListId { get; set; }
        /// <summary>
        /// SkupDokRada
        /// </summary>
        public int? DokRadaId { get; set; }
        public Guid RecId { get; set; }
        public bool IsDeleted { get; set; }
        /// <summary>
        /// Not nullable, so a fresh instance marks "no value" with the -1 the constructor assigns.
        /// </summary>
        public int CurrentDokStavId { get; set; }
        public List<Guid> SubjIdSolverList { get; set; }
        public int? TimeCost { get; set; }
        public decimal? Cost { get; set; }
        public DateTime? DateEstimate { get; set; }
        public decimal? CostEstimate { get; set; }
        public int StateId { get; set; }
        public string StateDesc { get; set; }
        public DateTime? StateDate { get; set; }
        public int? StavPoradiId { get; set; }
        public Guid SubjIdSolver { get; set; }
        public Guid SubjIdRequestor { get; set; }
        public List<int> PrilIdListToSign { get; set; }
        public string Password { get; set; }
        public string Base64CertFile { get; set; }
        /// <summary>
        /// Not initialised by the constructor, so it stays null until a caller assigns a
        /// dictionary.
        /// </summary>
        public Dictionary<string, object> SignatureData { get; set; }
        public Guid CurrentSubjIdSolver { get; set; }
        public int? UsrId { get; set; }
        public bool DontDuplicate { get; set; }
        public int? UsrIdIdentity { get; set; }
        public int? ObjId { get; set; }
        public int? StrId { get; set; }
        public int? ProjId { get; set; }
        public int? TechId { get; set; }
        /// <summary>
        /// Declared as a sequence, so once reassigned it may hold any IEnumerable, not necessarily
        /// the List the constructor creates.
        /// </summary>
        public IEnumerable<int> ParIdVybList { get; set; }
        public string SetLastSolver { get; set; }
        public Image Signature { get; set; }
        public string Source { get; set; }
        public bool? StateNotif { get; set; }

        /// <summary>
        /// Unlike the other list properties, this one is left null by the constructor.
        /// </summary>
        public IEnumerable<int> StateIdListSolverByRights { get; set; }

        public WfParameters()
        {
            ModuleId = AppModuleId.NotSet;
            // Although nullable, a new instance holds -1 here; null appears only if a caller
            // assigns it.
            DokRadaId = -1;
            SubjIdSolver = Guid.Empty;
            StateId = -1;
            DokId = -1;
            RecId = Guid.Empty;
            ParIdVybList = new List<int>();
            CurrentSubjIdSolver = Guid.Empty;
            CurrentDokStavId = -1;
            PrilIdListToSign = new List<int>();
            SubjIdSolverList = new List<Guid>();
        }
    }
}
