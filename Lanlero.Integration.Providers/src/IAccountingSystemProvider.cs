/*
 * Defines the contract an accounting system integration fulfils. It covers asynchronous reads of
 * centers, projects, partners, bank accounts and payment statuses, saves that return a model of
 * the same type, and invoice creation returning a CreateResultModel. The filter classes below
 * carry the criteria for the list reads.
 */
using Lanlero.DTO;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Lanlero.Integration.Providers
{
    public interface IAccountingSystemProvider
    {
        string ProviderName { get; }

        bool DownloadAttachments { get; }

        Task<IEnumerable<CenterModel>> GetCenterListAsync(CenterFilter filter);

        Task<IEnumerable<ProjectIntegrationModel>> GetProjectListAsync(ProjectFilter filter);

        Task<IEnumerable<PartnerModel>> GetPartnerListAsync(PartnerFilter filter);

        Task<IEnumerable<BankAccountModel>> GetBankAccountListAsync(BankAccountFilter filter);

        /// <summary>
        /// Unlike the list reads, this returns a concrete List and takes a nullable start date plus
        /// the module instead of a filter object.
        /// </summary>
        Task<List<PaymentStatusModel>> GetPaymentStatusAsync(DateTime? fromDate, AppModuleId module);

        Task<CenterModel> SaveCenterAsync(CenterModel center);

        Task<ProjectIntegrationModel> SaveProjectAsync(ProjectIntegrationModel center);

        Task<PartnerModel> SavePartnerAsync(PartnerModel center);

        Task<BankAccountModel> SaveBankAccountAsync(BankAccountModel center);

        Task<CreateResultModel> CreateInvoiceAsync(InvoiceModel model);
    }

    #region Filters

    /// <summary>
    /// Each filter's Updated is nullable, so it can be left unset; how an unset value is treated
    /// depends on the implementing provider.
    /// </summary>
    public class PartnerFilter
    {
        public DateTime? Updated { get; set; }

        public bool RegNumNotNull { get; set; }
    }

    public class ProjectFilter
    {
        public DateTime? Updated { get; set; }

        public string AgendaCode { get; set; }

        public bool Active { get; set; }
    }

    public class CenterFilter
    {
        public DateTime? Updated { get; set; }

        public string CenterType { get; set; }
    }


    #endregion
}
