/*
 * Holds one workflow record read from a DataRow, combining state columns, the acting user and an
 * optional solver. Required columns are read with direct casts, which throw on DBNull, while
 * optional ones are checked for DBNull first and otherwise left null.
 */
using System;
using System.Data;
using Lanlero.Base;

namespace Lanlero.Entities
{
    public class WfWorkflow
    {
        public Int32? WfId { get; set; }
        public Guid SysKey { get; set; }
        public Int32 DokId { get; set; }
        public Int32 StateId { get; set; }
        public Guid StateRecId { get; set; }
        public String StateCode { get; set; }
        public String StateName { get; set; }
        public String StateImage { get; set; }
        public String StateBgColor { get; set; }
        public String StateTextColor { get; set; }
        public Int32 UsrId { get; set; }
        public String Username { get; set; }
        public String WfDesc { get; set; }
        public DateTime? WfDate { get; set; }
        public String WfDateText { get; set; }
        public Guid SubjIdSolver { get; set; }
        public String SubjName { get; set; }
        public String SubjSource { get; set; }
        public Guid? RecIdSolver { get; set; }
        public Guid RecIdUser { get; set; }
        public Guid SubjIdUser { get; set; }
        public Int32? SolverId { get; set; }
        public Int32? WfTimeCost { get; set; }
        public Decimal? WfCost { get; set; }
        public Decimal? WfCostEstimate { get; set; }
        public DateTime? WfDateEstimate { get; set; }
        public String StateDesc { get; set; }


        public WfWorkflow()
        {
            // This is the same empty-solver value the row constructor uses when SubjIdSolver is
            // DBNull.
            SubjIdSolver = Guid.Empty;
        }

        public WfWorkflow(DataRow dr)
        {
            WfId = (Int32)dr["DokStavId"];
            WfDesc = dr.GetString("DokStavPopis");
            SysKey = dr.GetGuid("SysKey");
            StateId = (Int32)dr["StavId"];
            StateName = (string)dr["StavNazev"];
            StateCode = dr.GetString("StavKod");
            StateImage = dr.GetString("StavObrazek");
            StateBgColor = dr.GetString("StavBgColor");
            StateTextColor = dr.GetString("StavTextColor");
            StateRecId = dr.GetGuid("RecIdDocStav");
            StateDesc = dr.GetString("StavPopisek");
            // DokStavDatum must not be DBNull, because the direct cast throws on it; WfDateText
            // formats the same column through MyConvert.
            WfDate = (DateTime)dr["DokStavDatum"];
            WfDateText = MyConvert.DateTimeToStr(dr["DokStavDatum"], "-", false);
            UsrId = dr.GetInt("UsrId");
            Username = dr.GetString("UsrName");
            RecIdUser = dr.GetGuid("RecIdUser");
            SubjIdUser = dr.GetGuid("SubjIdUser");
            // Solver columns are read only when SubjIdSolver is present; otherwise SubjIdSolver
            // and SubjName get empty values, and SubjSource, RecIdSolver and SolverId stay null.
            if (dr["SubjIdSolver"] != DBNull.Value)
            {
                SubjIdSolver = dr.GetGuid("SubjIdSolver");
                SubjName = dr.GetString("SubjName");
                SubjSource = dr.GetString("SubjSource");
                RecIdSolver = dr.GetGuid("RecIdSolver");
                SolverId = dr.GetInt("SolverId");
            }
            else
            {
                SubjIdSolver = Guid.Empty;
                SubjName = string.Empty;
            }
            // Each cost and estimate column is copied only when it is not DBNull, so a missing
            // value leaves the nullable property null.
            if (dr["Narocnost"] != DBNull.Value) WfTimeCost = dr.GetInt("Narocnost");
            if (dr["Naklady"] != DBNull.Value) WfCost = dr.GetDecimal("Naklady");
            if (dr["NakladyOdhad"] != DBNull.Value) WfCostEstimate = dr.GetDecimal("NakladyOdhad");
            if (dr["DatumOdhad"] != DBNull.Value) WfDateEstimate = dr.GetDateTime("DatumOdhad");
        }
    }
}
