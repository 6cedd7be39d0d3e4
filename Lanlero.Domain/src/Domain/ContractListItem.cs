/*
 * Extends the Smlouvy contract entity with display columns for one contract list row: status code,
 * name, image and colours, partner, contract type, entity, people in several roles, center,
 * project, service program and agenda. It implements IDimension through the five Dim properties.
 * FileTypeMarks maps an int key to a flag and has no initializer, so it stays null until something
 * assigns it.
 */
using Lanlero.Base;
using Lanlero.Entities;
using System;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    public class ContractListItem : Smlouvy, IDimension
    {
        /// <summary>
        /// The Stav properties describe the row's status, and because StavId and StavUid are
        /// nullable, a row can carry no status at all.
        /// </summary>
        public int? StavId { get; set; }
        public Guid? StavUid { get; set; }
        public string StavKod { get; set; }
        public string StavNazev { get; set; }
        public string StavObrazek { get; set; }
        public string StavBgColor { get; set; }
        public string StavTextColor { get; set; }
        public string PartName { get; set; }
        public string ContractTypeCode { get; set; }
        public string ContractTypeName { get; set; }
        public string EntityCode { get; set; }
        public string EntityName { get; set; }
        public string Owner { get; set; }
        public string Solver { get; set; }
        public string SolverWf { get; set; }
        public string PeriodName { get; set; }
        public string CenterName { get; set; }
        public string CenterCode { get; set; }
        public string Manager { get; set; }
        public string Sales { get; set; }
        public string Technical { get; set; }
        public string Garant { get; set; }
        public string BillTo { get; set; }
        public string ProjNumber { get; set; }
        public string ProjName { get; set; }
        public string ProjTypeName { get; set; }
        public string QuoteNumber { get; set; }
        public string Employee { get; set; }
        /// <summary>
        /// SmlManHourTotal is nullable, so a contract with no total keeps null rather than zero.
        /// </summary>
        public int? SmlManHourTotal { get; set; }
        public string ProjectNumbers { get; set; }

        public string LabelHtml { get ; set; }
        public string SmlPredmetMaster { get; set; }
        public string SmlCisloMaster { get; set; }

        public string UsrPrijmeni { get; set; }
        public string UsrJmeno { get; set; }
        public string ServiceProgramCode { get; set; }
        public string ServiceProgramName { get; set; }
        public string AgendaName { get; set; }
        public string AgendaCode { get; set; }

        public Dictionary<int, bool> FileTypeMarks { get; set; }
        public string Dim1 { get; set; }
        public string Dim2 { get; set; }
        public string Dim3 { get; set; }
        public string Dim4 { get; set; }
        public string Dim5 { get; set; }
    }
}
