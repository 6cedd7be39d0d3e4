using System;

namespace Lanlero.DTO
{
    /// <summary>
    /// JobVacancyDTO
    /// </summary>
    public class JobVacancyDTO
    {
        /// <summary>
        /// IL_Recruitment_Vacancy.ID
        /// </summary>
        public int VacancyId { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.N_Code
        /// </summary>
        public string VacancyCode { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.N_Title
        /// </summary>
        public string VacancyTitle { get; set; }
        /// <summary>
        /// _Events_Event.ID
        /// </summary>
        public int? AgendaId { get; set; }
        /// <summary>
        /// IL_Recruitment_VacancyState.ID
        /// </summary>
        public int? StateId { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.GEID_ORG
        /// </summary>
        public int? OrgId { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.D_ActiveFrom
        /// </summary>
        public DateTime? VacancyActiveFrom { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.D_ActiveTo
        /// </summary>
        public DateTime? VacancyActiveTo { get; set; }
        /// <summary>
        /// IIL_Recruitment_VacancyState.S_PositionOpen
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.N_Description
        /// </summary>
        public string VacancyText { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.N_ReasonOpen
        /// </summary>
        public string VacancyReason { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.D_Start_Planeed
        /// </summary>
        public DateTime? VacancyJobStartPlan { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.N_Addr_Place
        /// </summary>
        public string VacancyLocation { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.GEID_Worksite
        /// </summary>
        public int? LocId { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.GEID_Contract_Type
        /// </summary>
        public int? ContractTypeId { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.N_Notice_Time
        /// </summary>
        public int? VacancyTestTime { get; set; }
        /// <summary>
        /// IIL_Recruitment_Vacancy.S_PartTime_Work
        /// </summary>
        public bool VacancyPartTimeJob { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.N_Work_Perselect
        /// </summary>
        public double? VacancyWorkTime { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.Subj_ID_Created
        /// </summary>
        public Guid? RecId { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.Subj_ID_Solver
        /// </summary>
        public Guid? SubjIdSolver { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.GSID_NumbVacancy
        /// </summary>
        public int? NumbId { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.N_NumbIndex
        /// </summary>
        public int? NumbIndex { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.N_WFI_Solver_Current
        /// </summary>
        public string SolverCurrent { get; set; }
        /// <summary>
        /// IL_Job_ContractType.N_Code+IL_Job_ContractType.N_Name
        /// </summary>
        public string ContractTypeName { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.GEID_OU001
        /// </summary>
        public string OUSection { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.GEID_OU002
        /// </summary>
        public string OUDepartment { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.GEID
        /// </summary>
        public int? CountOfCandidates { get; set; }
        /// <summary>
        /// JSUM_Recruitment_CandidateCount.JN_Count where GEID_StateEnums = 1000
        /// </summary>
        public int? CountOfNew { get; set; }
        /// <summary>
        /// JSUM_Recruitment_CandidateCount.JN_Count where GEID_StateEnums = 2000
        /// </summary>
        public int? CountOfOpened { get; set; }
        /// <summary>
        /// JSUM_Recruitment_CandidateCount.JN_Count where GEID_StateEnums = 1003
        /// </summary>
        public int? CountOfRejected { get; set; }
        /// <summary>
        /// JSUM_Recruitment_CandidateCount.JN_Count where GEID_StateEnums = 2001
        /// </summary>
        public int? CountOfCanceled { get; set; }
        /// <summary>
        /// IL_Recruitment_VacancyState.N_Name
        /// </summary>
        public string StateName { get; set; }
        /// <summary>
        /// IL_Recruitment_VacancyState.N_FontName
        /// </summary>
        public string StateIcon { get; set; }
        /// <summary>
        /// IL_Person_.N_Name_First || IL_Person_.N_Last_Name 
        /// </summary>
        public string ManagerName { get; set; }
    }
}
