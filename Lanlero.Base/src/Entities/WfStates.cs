/*
 * Builds one workflow state definition from a DataRow, copying its columns into plain properties
 * through the DataRow extension helpers from Lanlero.Base. Nullable boolean columns become false
 * when missing, except FilterSolver, which keeps null. Several flags come from whether a column
 * holds a value rather than from the value itself.
 */
using System;
using System.Data;
using System.Linq;
using Lanlero.Base;

namespace Lanlero.Entities
{
    public class WfStates
    {
        public Int32 StateId { get; set; }
        public String StateName { get; set; }
        public String StateCode { get; set; }
        public String StateImage { get; set; }
        public String StateNextDesc { get; set; }
        public String StateDesc { get; set; }
        public Int32 StavPoradiId { get; set; }
        public Int32 ApproverCount { get; set; }
        public Int32? GroupIdSolver { get; set; }
        public bool ResponsiblePersonSolver { get; set; }
        public bool SubordinateSolver { get; set; }
        public bool SubordinateSolverRight { get; set; }
        public bool RecipientSubordinateSolver { get; set; }
        public bool SelectSolver { get; set; }
        public bool GeneratePdf { get; set; }
        public bool DoSign { get; set; }
        public bool Dialog { get; set; }
        public bool AddSubj { get; set; }
        public Boolean? FilterSolver { get; set; }
        public bool AlternativeGroup { get; set; }
        public bool StavPoradiMobSign { get; set; }
        public string SolversFromSPName { get; set; }
        public string StateBgColor { get; set; }
        public string StateTextColor { get; set; }
        public Guid RecId { get; set; }
        public Boolean LoadApproverByRights { get; set; }


        public WfStates(DataRow dr)
        {
            StateId = dr.GetInt("StavId");
            StateName = dr.GetString("StavNazev");
            StateCode = dr.GetString("StavKod");
            StateImage = dr.GetString("StavObrazek");
            StateNextDesc = dr.GetString("StavPoradiPopis");
            StateDesc = dr.GetString("StavPopisek");
            StavPoradiId = dr.GetInt("StavPoradiId");
            StavPoradiMobSign = dr.GetBoolean("StavPoradiMobSign");
            ApproverCount = dr.GetInt("ApproverCount");
            // The ?? default(bool) turns a null column into false; DoSign, Dialog and AddSubj
            // follow the same rule.
            SelectSolver = dr.GetBooleanN("StavPoradiSelectSolver") ?? default(bool);
            // GeneratePdf only records whether StavPoradiPdf has text; the text itself is not
            // kept.
            GeneratePdf = !dr.GetString("StavPoradiPdf").IsNullOrEmpty();
            DoSign = dr.GetBooleanN("StavPoradiSign") ?? default(bool);
            GroupIdSolver = dr.GetIntN("GroupIdSolver");
            StateBgColor = dr.GetString("StavBgColor");
            StateTextColor = dr.GetString("StavTextColor");
            RecId = dr.GetGuid("RecId");
            SubordinateSolver = dr.GetBoolean("StavPoradiSubordinateSolver");
            SubordinateSolverRight = dr.GetBoolean("StavPoradiSubordinateSolverRight");
            RecipientSubordinateSolver = dr.GetBoolean("StavPoradiRecipientSubSolver");
            Dialog = dr.GetBooleanN("StavPoradiDialog") ?? default(bool);
            AddSubj = dr.GetBooleanN("StavPoradiAddSubj") ?? default(bool);
            FilterSolver = dr.GetBooleanN("StavPoradiFilterSolver");
            // AlternativeGroup is true whenever GroupIdAlternative holds any number; the id itself
            // is not kept.
            AlternativeGroup = dr.GetIntN("GroupIdAlternative").HasValue;
            SolversFromSPName = dr.GetString("StavPoradiSolversFromSPName");
            // Collects every ResponsiblePerson member whose flag bits are all set in
            // StavPoradiRespPerSolver; the column is read again for each member.
            var values = Enum.GetValues(typeof(ResponsiblePerson)).Cast<ResponsiblePerson>().Where(e => ((ResponsiblePerson)dr.GetInt("StavPoradiRespPerSolver")).HasFlag(e)).ToList();
            // True when two or more members match or when Other is among them; for example, a
            // stored value equal to a single member other than Other, with no other member's bits
            // inside it, gives false.
            ResponsiblePersonSolver = values.Count > 1 || values.Contains(ResponsiblePerson.Other);
        }
    }
}
