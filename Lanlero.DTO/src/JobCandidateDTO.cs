using System;

namespace Lanlero.DTO
{
    /// <summary>
    /// A flat, read-only row that combines candidate, person, vacancy, source, contract type and
    /// state data. Each property's comment names its source column. PerName, SourceName and
    /// ConctractTypeName are concatenations of several columns, so they cannot be split back
    /// reliably. YearOfBirth holds only the year taken from the birth date. Most references are
    /// nullable because the joined rows may be missing. RecId is a non-nullable Guid, so a missing
    /// value arrives as Guid.Empty rather than null. The interview range fields are independent,
    /// and nothing here requires CandidateInterviewFrom to come before CandidateInterviewTo.
    /// </summary>
    public class JobCandidateDTO
    {
        /// <summary>
        /// IL_Recruitment_Candidate.ID
        /// </summary>
        public int CandidateID { get; set; }
        /// <summary>
        /// IL_Person_.N_First_Name || IL_Person_.N_Last_Name
        /// </summary>
        public string PerName { get; set; }
        /// <summary>
        /// IL_Recruitment_Vacancy.N_Title 
        /// </summary>
        public string VacancyTitle { get; set; }
        /// <summary>
        /// IL_Recruitment_Source.N_Code || '-' || IL_Recruitment_Source.N_Name
        /// </summary>
        public string SourceName { get; set; }
        /// <summary>
        /// IL_Job_ContractType.ID
        /// </summary>
        public int? ConctractTypeId { get; set; }
        /// <summary>
        /// IL_Job_ContractType.N_Code || '-' || IL_Job_ContractType.N_Name
        /// </summary>
        public string ConctractTypeName { get; set; }
        /// <summary>
        /// IL_Person_.N_Email
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// IL_Person_.N_Phone_Mobile
        /// </summary>
        public string MobilePhone { get; set; }
        /// <summary>
        /// IL_Person_.N_DateOfBirth -> YEAR
        /// </summary>
        public int? YearOfBirth { get; set; }
        /// <summary>
        /// IL_Person_.N_MaritalStatus
        /// </summary>
        public string PerMaritalStatus { get; set; }
        /// <summary>
        /// IL_Person_.GEID_Topic_EduLevel
        /// </summary>
        public int? EduLevelId { get; set; }
        /// <summary>
        /// IL_Recruitment_Candidate.GEID_Topic_EduLevelSpec
        /// </summary>
        public string EduLevelName { get; set; }
        /// <summary>
        /// IL_Person_.K_CountryOrigin
        /// </summary>
        public string CountryIdOrigin { get; set; }
        /// <summary>
        /// IL_Person_.K_CountryNational
        /// </summary>
        public string CountryIdNationality { get; set; }
        /// <summary>
        /// IL_Person_.N_Addr_City
        /// </summary>
        public string AddrCity { get; set; }
        /// <summary>
        /// IL_Recruitment_Candidate.GEID_Candidate_Score
        /// </summary>
        public int? CandidateScore { get; set; }
        /// <summary>
        /// IL_Recruitment_CandidateState.N_Name
        /// </summary>
        public string StateName { get; set; }
        /// <summary>
        /// IL_Recruitment_CandidateState.N_FontName
        /// </summary>
        public string StateIcon { get; set; }
        /// <summary>
        /// IL_Recruitment_CandidateState.N_Color
        /// </summary>
        public string StateColor { get; set; }
        /// <summary>
        /// IL_Recruitment_Candidate.GEID_StateEnums
        /// </summary>
        public int? StateId { get; set; }
        /// <summary>
        /// IL_Recruitment_Candidate.GEID
        /// </summary>
        public Guid RecId { get; set; }
        /// <summary>
        /// IL_Person_.N_FName
        /// </summary>
        public string PerFirstName { get; set; }
        /// <summary>
        /// IL_Recruitment_Candidate.D_Interview_Datefrom
        /// </summary>
        public DateTime? CandidateInterviewFrom { get; set; }
        /// <summary>
        /// IL_Recruitment_Candidate.D_Interview_Dateto
        /// </summary>
        public DateTime? CandidateInterviewTo { get; set; }
    }
}
