/*
 * Synchronizes centers, projects, partners, bank accounts, payment balances and invoices between
 * the local web API and an external accounting system reached through IAccountingSystemProvider.
 * Each import or export loads the records on one side, matches every record to the other side by
 * its stored external id and then by code or identifiers, and creates or updates the counterpart.
 * New IntegrationLinkDTO pairs are collected during the loop and saved in one batch at the end.
 * Partner import and partner export each end by syncing bank accounts, which need the partner
 * links saved just before. Progress, warnings and errors go out through Message and the OnMessage
 * event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Lanlero.Integration.Services {
    using Api = Lanlero.Api;
    using Domain = Lanlero.Domain;
    using DTO = Lanlero.DTO;
    using Integration = Lanlero.Integration.Providers;

    /// <summary>
    /// Holds one provider and one integration configuration for its lifetime. The public methods
    /// are separate entry points that a caller may run in any order. The two bank-account steps are
    /// private and run only at the end of partner import or partner export.
    /// </summary>
    public class SyncService {

        #region Delegates
        /// <summary>
        /// Signature of OnMessage. Message passes this service as sender, and the args carry the
        /// text and its MessageType.
        /// </summary>
        public delegate void MessageEventHandler(object sender, Domain.MessageEventArgs e);
        /// <summary>
        /// Receives every progress, warning and error text. With no subscriber, Message does
        /// nothing, and exceptions are then seen only through Log.Exception.
        /// </summary>
        public event MessageEventHandler? OnMessage;
        #endregion

        #region Variables
        /// <summary>
        /// The external side. Every external read and save goes through this provider, which is
        /// given at construction and is never replaced.
        /// </summary>
        Integration.IAccountingSystemProvider _provider = null;
        /// <summary>
        /// Used only to save the collected integration links, once at the end of each sync loop.
        /// </summary>
        IntegrationService _integrationService = null;
        /// <summary>
        /// This client and the ones down to _workflowService start as null. Each is built on first
        /// use from _integration.Url and ApiKey and then reused by later calls on the same
        /// instance. Changing Url or ApiKey after that point does not reach a client that already
        /// exists.
        /// </summary>
        CenterService _centerService = null;
        ProjectIntegrationService _projectService = null;
        PartnerService _partnerService = null;
        BankAccountService _accountService = null;
        InvoiceService _invoiceService = null;
        WorkflowService _workflowService = null;
        /// <summary>
        /// Supplies Id, which goes into every local list request and every link, Url for messages
        /// and clients, and ApiKey. Url and ApiKey are used with the null-forgiving operator when
        /// clients are built.
        /// </summary>
        IntegrationModel _integration = null;
        #endregion

        #region Konstruktor
        /// <summary>
        /// Only stores the three dependencies. No client is created and no network call is made
        /// until a sync method runs.
        /// </summary>
        public SyncService(
            Integration.IAccountingSystemProvider provider,
            IntegrationService integrationService,
            IntegrationModel integration
        ) {
            _provider = provider;
            _integrationService = integrationService;
            _integration = integration;
        }
        #endregion

        #region Util Methods
        /// <summary>
        /// The default Info type is used for plain progress lines. Success marks the start of a
        /// sync section, and Warning or Error mark problems.
        /// </summary>
        public void Message(string text, Domain.MessageType messageType = Domain.MessageType.Info) {
            OnMessage?.Invoke(this, new Domain.MessageEventArgs(text, messageType));
        }
        #endregion

        #region Center Methods
        /// <summary>
        /// Imports external centers into the local system. The provider list is filtered by
        /// centerImportOnlyTypes and centerImportSyncDate, while the local list is loaded without a
        /// date filter so that any existing record can be matched. Each external center is created
        /// locally or updated, and unlinked ones are linked to the external Id.
        /// </summary>
        public async Task CenterImportAsync(
            string centerImportOnlyTypes,
            DateTime? centerImportSyncDate
        ) {
            Message("Import středisek", Domain.MessageType.Success);
            // Both filter values are passed straight to the provider, which decides how it applies
            // them.
            Integration.CenterFilter filter = new Integration.CenterFilter {
                CenterType = centerImportOnlyTypes,
                Updated = centerImportSyncDate
            };
            Message("Načítání seznamu středisek z " + _provider.ProviderName);
            IEnumerable<Integration.CenterModel> externalCenterList = await _provider.GetCenterListAsync(filter);
            Message("Počet načtených středisek: " + externalCenterList.Count());
            
            int count = externalCenterList.Count();
            int index = 1;
            // With no external centers, nothing is fetched locally and no links are saved.
            if (count > 0) {
                Message("Stahování dostupných středisek z " + _integration.Url);
                if(_centerService is null) _centerService = new CenterService(_integration.Url!, _integration.ApiKey!);
                // Loaded once before the loop and not extended inside it. Matching therefore only
                // sees local centers that existed before this import started.
                List<DTO.CenterDTO> itsCenterList = await _centerService.GetCenterListAsync(_integration.Id, false, false, null);
                // Holds links for local centers that have no IntLinkId yet. They are written in
                // one call after the loop.
                List<DTO.IntegrationLinkDTO> linkList = new List<DTO.IntegrationLinkDTO>();
                foreach (Integration.CenterModel center in externalCenterList) {
                    // index starts at 1, so the progress text reads "(1/N)" through "(N/N)".
                    Message($"({index}/{count}) Synchronizace střediska {center.Code}: {center.Name}");
                    // Matching goes by the stored external Id first and only then by code, so a
                    // renamed code still finds its linked record.
                    DTO.CenterDTO itsCenter = itsCenterList.FirstOrDefault(s => s.IntLinkExtId == center.Id.ToString());
                    itsCenter ??= itsCenterList.FirstOrDefault(s => s.Code == center.Code);
                    try {
                        //Pokud neexistuje, založím nové
                        if(itsCenter is null) {
                            // A new local center gets only Code and Name. The object returned by
                            // CreateCenter replaces this one, so its Uid is available for the link
                            // below.
                            itsCenter = new DTO.CenterDTO();
                            itsCenter.Code = center.Code;
                            itsCenter.Name = center.Name;
                            itsCenter = await _centerService.CreateCenter(itsCenter);
                        }
                        //Pokud existuje aktualizuji údaje
                        else {
                            // Each UpdateValueItem pairs a changed flag with the new value. The
                            // flag is set when the normalized external and local values differ.
                            // Example: with equal codes and different names, only Name is flagged.
                            DTO.CenterUpdateDTO itsCenterUpdate = new DTO.CenterUpdateDTO {
                                Code = new Domain.UpdateValueItem<string>(center.Code.EmptyIfNull() != itsCenter.Code.EmptyIfNull(), center.Code),
                                Name = new Domain.UpdateValueItem<string>(center.Name.EmptyIfNull() != itsCenter.Name.EmptyIfNull(), center.Name),
                            };
                            // Only flagged fields count, so an unchanged center sends no update
                            // request.
                            if (itsCenterUpdate.IsSomeUpdate()) {
                                await _centerService.UpdateCenter(itsCenter.Uid, itsCenterUpdate);
                            }
                        }
                        //Pokud není nastaven integrační link, přidám do kolekce
                        if (!itsCenter.IntLinkId.HasValue) {
                            // Links the local Uid to the external Id as text. Centers matched by
                            // code without a link, and newly created ones, are the ones that reach
                            // this step.
                            DTO.IntegrationLinkDTO intLink = new DTO.IntegrationLinkDTO(
                                _integration.Id,
                                itsCenter.Uid,
                                center.Id.ToString()
                                );
                            linkList.Add(intLink);
                        }
                    }
                    catch (Exception ex) {
                        // A failure affects only this center. No link is added for it, and the
                        // loop continues with the next one.
                        Log.Exception(ex);
                        Message(ex.Message, Domain.MessageType.Error);
                    }
                    // Runs after both success and failure, so the progress count stays aligned
                    // with the list.
                    index++;
                }

                //Uložení integračních vazeb
                if (linkList.Count > 0) {
                    // Reached only when at least one new link was collected. A failure here leaves
                    // all of this run's records unlinked, and it is only reported.
                    Message("Nastavování integračních vazeb středisek");
                    try {
                        //Uložení vazeb
                        await _integrationService.SaveIntegrationLinksAsync(linkList);
                    }
                    catch (Exception ex) {
                        Log.Exception(ex);
                        Message(ex.Message, Domain.MessageType.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Exports local centers to the external system, the reverse of CenterImportAsync. The
        /// local list is filtered by centerExportOnlyInvoiceLink and centerExportSyncDate. Each
        /// local center is matched to an external one, gets its Code and Name written onto it, and
        /// is saved through the provider. centerExportInitType is used only for centers that are
        /// created externally.
        /// </summary>
        public async Task CenterExportAsync(
            bool centerExportOnlyInvoiceLink,
            DateTime? centerExportSyncDate,
            int centerExportInitType
        ) {
            Message("Export středisek", Domain.MessageType.Success);
            Message("Stahování dostupných středisek z " + _integration.Url);
            if (_centerService is null) _centerService = new CenterService(_integration.Url!, _integration.ApiKey!);
            // The true argument and the two filter values distinguish this query from the
            // unfiltered one used by the import.
            List<DTO.CenterDTO> itsCenterList = await _centerService.GetCenterListAsync(_integration.Id, true, centerExportOnlyInvoiceLink, centerExportSyncDate);
            Message("Počet načtených středisek: " + itsCenterList.Count());

            int count = itsCenterList.Count();
            int index = 1;
            // With no local centers to export, the external list is not loaded.
            if (count > 0) {
                Message("Načítání seznamu středisek z " + _provider.ProviderName);
                // The empty filter loads every external center, so a match is possible for records
                // that the export date filter would leave out.
                IEnumerable<Integration.CenterModel> externalCenterList = await _provider.GetCenterListAsync(new Integration.CenterFilter { });

                List<DTO.IntegrationLinkDTO> linkList = new List<DTO.IntegrationLinkDTO>();
                foreach (DTO.CenterDTO center in itsCenterList) {
                    Message($"({index}/{count}) Synchronizace střediska {center.Code}: {center.Name}");
                    // Matching goes first by the stored external id compared as text, then by
                    // code.
                    Integration.CenterModel externalCenter = externalCenterList.FirstOrDefault(s => s.Id.ToString() == center.IntLinkExtId);
                    externalCenter ??= externalCenterList.FirstOrDefault(s => s.Code == center.Code);
                    // A center that has no external match is created with the configured type and
                    // the current time.
                    externalCenter ??= new Integration.CenterModel { CenterTypeCode = centerExportInitType, Inserted = DateTime.Now };

                    // Only Code and Name are copied. Other fields of a matched external center
                    // keep the values the provider loaded.
                    externalCenter.Code = center.Code;
                    externalCenter.Name = center.Name;
                    try {
                        //Uložení
                        externalCenter = await _provider.SaveCenterAsync(externalCenter);

                        //Pokud není nastaven integrační link, přidám do kolekce
                        if (!center.IntLinkId.HasValue) {
                            // The external Id comes from the object SaveCenterAsync returns, so a
                            // center that was just created is linked under the Id the save
                            // produced.
                            DTO.IntegrationLinkDTO intLink = new DTO.IntegrationLinkDTO(
                                _integration.Id,
                                center.Uid,
                                externalCenter.Id.ToString()
                                );
                            linkList.Add(intLink);
                        }
                    }
                    catch (Exception ex) {
                        Log.Exception(ex);
                        Message(ex.Message, Domain.MessageType.Error);
                    }
                    index++;
                }

                //Uložení integračních vazeb
                if (linkList.Count > 0) {
                    Message("Nastavování integračních vazeb středisek");
                    try {
                        //Uložení vazeb
                        await _integrationService.SaveIntegrationLinksAsync(linkList);
                    }
                    catch (Exception ex) {
                        Log.Exception(ex);
                        Message(ex.Message, Domain.MessageType.Error);
                    }
                }
            }
        }
        #endregion

        #region Project Methods
        /// <summary>
        /// Imports active external projects, optionally limited to one agenda code and an update
        /// date. Each is matched to a local project by link and then by code, then created or
        /// updated, and linked when it has no link yet.
        /// </summary>
        public async Task ProjectImportAsync(
            string projectImportOnlyAgenda,
            DateTime? projectImportSyncDate
        ) {
            Message("Import zakázek", Domain.MessageType.Success);
            // Active = true asks the provider for active projects only, so inactive external
            // projects are not processed here.
            Integration.ProjectFilter filter = new Integration.ProjectFilter {
                AgendaCode = projectImportOnlyAgenda,
                Updated = projectImportSyncDate,
                Active = true,
            };
            Message("Načítání seznamu zakázek z " + _provider.ProviderName);
            IEnumerable<Integration.ProjectIntegrationModel> externalProjectList = await _provider.GetProjectListAsync(filter);
            Message("Počet načtených zakázek: " + externalProjectList.Count());
            
            int count = externalProjectList.Count();
            int index = 1;
            // With no external projects, nothing is fetched locally and the finally block below is
            // never entered.
            if (count > 0) {
                Message("Stahování dostupných zakázek z " + _integration.Url);
                if (_projectService is null) _projectService = new ProjectIntegrationService(_integration.Url!, _integration.ApiKey!);
                List<DTO.ProjectDTO> itsProjectList = await _projectService.GetProjectListAsync(_integration.Id, false, false, null);
                List<DTO.IntegrationLinkDTO> linkList = new List<DTO.IntegrationLinkDTO>();
                // Unlike the other syncs, the loop sits inside try/finally. Links collected so far
                // are saved even when an exception escapes the loop, such as one thrown by the
                // matching code outside the inner try.
                try {
                    foreach (Integration.ProjectIntegrationModel project in externalProjectList) {
                        // An external project with Id -1 would create a link with external id
                        // "-1". It is skipped with a warning and does not advance index.
                        if(project.Id == -1) {
                            Message("Nelze importovat zakázku s ID -1. Data v souboru zakázek z pohoda nejsou správná", Domain.MessageType.Warning);
                            continue;
                        }
                        Message($"({index}/{count}) Synchronizace zakázky {project.Code}: {project.Name}");
                        // Matching goes first by the stored external id, then by code.
                        DTO.ProjectDTO itsProject = itsProjectList.FirstOrDefault(s => s.IntLinkExtId == project.Id.ToString());
                        itsProject ??= itsProjectList.FirstOrDefault(s => s.Code == project.Code);
                        try {
                            //Pokud neexistuje, založím novou
                            if (itsProject is null) {
                                // A new project copies Code, Name and both validity dates. Its
                                // active state is not set here.
                                itsProject = new DTO.ProjectDTO();
                                itsProject.Code = project.Code;
                                itsProject.Name = project.Name;
                                itsProject.ValidFrom = project.ValidFrom;
                                itsProject.ValidTo = project.ValidTo;
                                itsProject = await _projectService.CreateProject(itsProject);
                            }
                            //Pokud existuje, aktualizuji údaje
                            else {
                                // ValidFrom and ValidTo are sent only when the external date has a
                                // value and differs from the local one, so a missing external date
                                // never clears a local date. Active is compared directly. Example:
                                // external ValidTo null with a local ValidTo set is not flagged.
                                DTO.ProjectUpdateDTO itsProjectUpdate = new DTO.ProjectUpdateDTO {
                                    Active = new Domain.UpdateValueItem<bool>(project.IsActive != itsProject.Active, project.IsActive),
                                    Code = new Domain.UpdateValueItem<string>(project.Code.EmptyIfNull() != itsProject.Code.EmptyIfNull(), project.Code),
                                    Name = new Domain.UpdateValueItem<string>(project.Name.EmptyIfNull() != itsProject.Name.EmptyIfNull(), project.Name),
                                    ValidFrom = new Domain.UpdateValueItem<DateTime?>(project.ValidFrom.HasValue && project.ValidFrom != itsProject.ValidFrom, project.ValidFrom),
                                    ValidTo = new Domain.UpdateValueItem<DateTime?>(project.ValidTo.HasValue && project.ValidTo != itsProject.ValidTo, project.ValidTo),
                                };

                                if (itsProjectUpdate.IsSomeUpdate()) {
                                    await _projectService.UpdateProject(itsProject.Uid, itsProjectUpdate);
                                }
                            }
                            //Pokud není nastaven integrační link, přidám do kolekce
                            if (!itsProject.IntLinkId.HasValue) {
                                // Links the local project Uid to the external project Id as text,
                                // the same pairing the match above looks for on the next run.
                                DTO.IntegrationLinkDTO intLink = new DTO.IntegrationLinkDTO(
                                    _integration.Id,
                                    itsProject.Uid,
                                    project.Id.ToString()
                                    );
                                linkList.Add(intLink);
                            }
                        }
                        catch (Exception ex) {
                            Log.Exception(ex);
                            Message(ex.Message, Domain.MessageType.Error);
                        }
                        // Not reached for a project with Id -1, because continue skips it. Those
                        // projects do not consume a progress number.
                        index++;
                    }
                }
                finally {
                    //Uložení integračních vazeb
                    if (linkList.Count > 0) {
                        // This runs from the finally block, so it also runs when the loop ends by
                        // an exception. An error while saving is only reported, and an exception
                        // from the loop still propagates once the block finishes.
                        Message("Nastavování integračních vazeb zakázek");
                        try {
                            //Uložení vazeb
                            await _integrationService.SaveIntegrationLinksAsync(linkList);
                        }
                        catch (Exception ex) {
                            Log.Exception(ex);
                            Message(ex.Message, Domain.MessageType.Error);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Exports local projects filtered by projectExportOnlyInvoiceLink and
        /// projectExportSyncDate. Each is matched to an external project by link and then by code,
        /// has Code, Name and its dates copied onto it, and is saved through the provider.
        /// </summary>
        public async Task ProjectExportAsync(
            bool projectExportOnlyInvoiceLink,
            DateTime? projectExportSyncDate
        ) {
            Message("Export zakázek", Domain.MessageType.Success);
            Message("Stahování dostupných zakázek z " + _integration.Url);
            if (_projectService is null) _projectService = new ProjectIntegrationService(_integration.Url!, _integration.ApiKey!);
            // The true argument and the filter values select which local projects are exported.
            List<DTO.ProjectDTO> itsProjectList = await _projectService.GetProjectListAsync(_integration.Id, true, projectExportOnlyInvoiceLink, projectExportSyncDate);
            // For the Pohoda provider only projects not yet linked are exported, so already linked
            // projects are never saved there again.
            if (_provider is Integration.PohodaProvider) itsProjectList = itsProjectList.Where(x => !x.IntLinkExtId.HasValue()).ToList();
            Message("Počet načtených zakázek: " + itsProjectList.Count());
            
            int count = itsProjectList.Count();
            int index = 1;
            if (count > 0) {
                Message("Načítání seznamu zakázek z " + _provider.ProviderName);
                // The empty filter loads all external projects, so a local project can match one
                // regardless of its date or agenda.
                IEnumerable<Integration.ProjectIntegrationModel> externalProjectList = await _provider.GetProjectListAsync(new Integration.ProjectFilter { });

                List<DTO.IntegrationLinkDTO> linkList = new List<DTO.IntegrationLinkDTO>();
                foreach (DTO.ProjectDTO project in itsProjectList) {
                    Message($"({index}/{count}) Synchronizace zakázky {project.Code}: {project.Name}");
                    Integration.ProjectIntegrationModel externalProject = externalProjectList.FirstOrDefault(s => s.Id.ToString() == project.IntLinkExtId);
                    externalProject ??= externalProjectList.FirstOrDefault(s => s.Code == project.Code);
                    // A new external project starts with only Inserted set. The fields below fill
                    // in the rest.
                    externalProject ??= new Integration.ProjectIntegrationModel { Inserted = DateTime.Now };

                    // The dates are copied as they are, so a local null clears a date on the
                    // external project. This differs from import, where a null external date is
                    // skipped.
                    externalProject.Code = project.Code;
                    externalProject.Name = project.Name;
                    externalProject.ValidFrom = project.ValidFrom;
                    externalProject.ValidTo = project.ValidTo;
                    try {
                        //Uložení
                        externalProject = await _provider.SaveProjectAsync(externalProject);

                        //Pokud není nastaven integrační link, přidám do kolekce
                        if (!project.IntLinkId.HasValue) {
                            DTO.IntegrationLinkDTO intLink = new DTO.IntegrationLinkDTO(
                                _integration.Id,
                                project.Uid,
                                externalProject.Id.ToString()
                                );
                            linkList.Add(intLink);
                        }

                        // A provider can return a non-fatal note on the saved project. It is shown
                        // as a warning, and the link above has already been queued.
                        if(externalProject.Message.HasValue()) {
                            string desc = externalProject.Message;
                            Message(desc, Domain.MessageType.Warning);
                        }
                    }
                    catch (Exception ex) {
                        Log.Exception(ex);
                        Message(ex.Message, Domain.MessageType.Error);
                    }
                    index++;
                }

                //Uložení integračních vazeb
                if (linkList.Count > 0) {
                    Message("Nastavování integračních vazeb zakázek");
                    try {
                        //Uložení vazeb
                        await _integrationService.SaveIntegrationLinksAsync(linkList);
                    }
                    catch (Exception ex) {
                        Log.Exception(ex);
                        Message(ex.Message, Domain.MessageType.Error);
                    }
                }
            }
        }
        #endregion

        #region Partner Methods
        /// <summary>
        /// Imports external partners updated since partnerImportSyncDate. Each is matched to a
        /// local partner by stored link, then by registration number, then by VAT number, and then
        /// created or updated. The bank-account import for the same date runs at the end even when
        /// no partners were loaded.
        /// </summary>
        public async Task PartnerImportAsync(DateTime? partnerImportSyncDate) {
            Message("Import partnerů", Domain.MessageType.Success);
            // RegNumNotNull is set to false and passed to the provider as it is.
            Integration.PartnerFilter filter = new Integration.PartnerFilter { Updated = partnerImportSyncDate, RegNumNotNull = false };
            Message("Načítání seznamu partnerů z " + _provider.ProviderName);
            IEnumerable<Integration.PartnerModel> externalPartnerList = await _provider.GetPartnerListAsync(filter);
            Message("Počet načtených partnerů: " + externalPartnerList.Count());

            int count = externalPartnerList.Count();
            int index = 1;
            if (count > 0) {
                Message("Stahování dostupných partnerů z " + _integration.Url);
                if (_partnerService is null) _partnerService = new PartnerService(_integration.Url!, _integration.ApiKey!);
                // The same local list is used for every external partner. Partners created inside
                // the loop are not added to it.
                List<DTO.PartnerDTO> itsPartnerList = await _partnerService.GetPartnerListAsync(_integration.Id, false, null, false);
                List<DTO.IntegrationLinkDTO> linkList = new List<DTO.IntegrationLinkDTO>();
                foreach (Integration.PartnerModel partner in externalPartnerList) {
                    Message($"({index}/{count}) Synchronizace partnera {partner.Code}: {partner.Name}");
                    DTO.PartnerDTO itsPartner = itsPartnerList.FirstOrDefault(s => s.IntLinkExtId == partner.Id.ToString());
                    // Records whether the match came from a stored link. Only matches found by
                    // number go through the duplicate-use check below.
                    bool isItsPartner = itsPartner != null;
                    //Až podle IČO, DIČ, načítání je v to sortované a vezmu první záznam
                    if (itsPartner is null && partner.RegNumber.HasValue()) {
                        // Matching by registration number is used only when it is unambiguous.
                        // With several hits, the VAT number must narrow them to exactly one,
                        // otherwise the partner stays unmatched and falls through to the VAT-only
                        // search below.
                        List<DTO.PartnerDTO> resultRegNum = itsPartnerList.Where(s => s.RegNumber == partner.RegNumber && s.RegNumber.HasValue()).ToList();
                        // A single local partner with this registration number is taken directly,
                        // whatever its VAT number is.
                        if (resultRegNum.Count == 1) itsPartner = resultRegNum.First();
                        else if(resultRegNum.Count > 1) {
                            List<DTO.PartnerDTO> resultVat = resultRegNum.Where(s => s.VatNumber == partner.VatNumber && s.VatNumber.HasValue()).ToList();
                            if (resultVat.Count == 1) itsPartner = resultVat.First();
                        }
                    }
                    // The VAT-only search also runs when the registration number matched several
                    // records and the VAT number failed to pick one. It still accepts only a
                    // single hit.
                    if (itsPartner is null && partner.VatNumber.HasValue()) {
                        // Matching is by exact string equality, and local partners with no VAT
                        // number never match.
                        List<DTO.PartnerDTO> resultVat = itsPartnerList.Where(s => s.VatNumber == partner.VatNumber && s.VatNumber.HasValue()).ToList();
                        if (resultVat.Count == 1) itsPartner = resultVat.First();
                    }
                    //C_5493
                    //Pokud ještě není spárovaný, zkontroluji, jestli se mezi provazbama nenachází partner s mým rec_id
                    if (itsPartner is not null && !isItsPartner && (linkList.Any(l => l.RecId == itsPartner.Uid) || itsPartnerList.Any(p => p.Uid == itsPartner.Uid && p.IntLinkExtId.HasValue()))) {
                        itsPartner = null;
                    }

                    try {
                        //Pokud neexistuje, založím novou
                        if (itsPartner is null) {
                            // A new local partner copies identity, currency, VAT and role flags,
                            // and the address. The external Code is turned into text with
                            // ToString.
                            itsPartner = new DTO.PartnerDTO();
                            itsPartner.Code = partner.Code.ToString();
                            itsPartner.Name = partner.Name;
                            itsPartner.CountryId = partner.CountryId;
                            itsPartner.CurrencyId = partner.CurrencyId;
                            itsPartner.RegNumber = partner.RegNumber;
                            itsPartner.VatNumber = partner.VatNumber;
                            itsPartner.IsVatPayer = partner.IsVatPayer;
                            itsPartner.IsCustomer = partner.IsCustomer;
                            itsPartner.IsVendor = partner.IsVendor;
                            itsPartner.Address = new DTO.AddressResponseDTO {
                                City = partner.City,
                                CountryId = partner.CountryId,
                                Number = partner.Number,
                                Street = partner.Street,
                                StreetNumber = partner.StreetNumber,
                                ZipCode = partner.ZipCode
                            };
                            itsPartner = await _partnerService.CreatePartner(itsPartner);
                            // Errors from CreatePartner arrive in ErrorList rather than as an
                            // exception. They are joined into one Info message, and the link step
                            // below still runs with the returned object.
                            if (itsPartner.ErrorList.Count > 0) Message(itsPartner.ErrorList.JoinToString(Environment.NewLine));
                        }
                        //Pokud existuje, aktualizuji údaje
                        else {
                            // Fields start unflagged, and each assignment below decides whether
                            // that field is sent.
                            DTO.PartnerUpdateDTO itsPartnerUpdate = new DTO.PartnerUpdateDTO();
                            // Empty external values never overwrite data here. Each field is sent
                            // only when it has a value and differs, with a null local value
                            // compared as empty.
                            itsPartnerUpdate.Name = new Domain.UpdateValueItem<string>((partner.Name.HasValue() && partner.Name != itsPartner.Name.EmptyIfNull()), partner.Name);
                            // Every matched partner is reactivated, whatever its external state.
                            itsPartnerUpdate.Active = new Domain.UpdateValueItem<bool>(!itsPartner.Active, true);
                            // The partner CountryId and the address CountryId below are both
                            // filled from the same external CountryId.
                            itsPartnerUpdate.CountryId = new Domain.UpdateValueItem<string>(partner.CountryId.HasValue() && partner.CountryId != itsPartner.CountryId.EmptyIfNull(), partner.CountryId);
                            itsPartnerUpdate.CurrencyId = new Domain.UpdateValueItem<string>(partner.CurrencyId.HasValue() && partner.CurrencyId != itsPartner.CurrencyId.EmptyIfNull(), partner.CurrencyId);
                            itsPartnerUpdate.RegNumber = new Domain.UpdateValueItem<string>(partner.RegNumber.HasValue() && partner.RegNumber != itsPartner.RegNumber.EmptyIfNull(), partner.RegNumber);
                            itsPartnerUpdate.VatNumber = new Domain.UpdateValueItem<string>(partner.VatNumber.HasValue() && partner.VatNumber != itsPartner.VatNumber.EmptyIfNull(), partner.VatNumber);
                            // The three flags are compared directly, so an external false does
                            // replace a local true. The text fields do not behave this way.
                            itsPartnerUpdate.IsVatPayer = new Domain.UpdateValueItem<bool>(partner.IsVatPayer != itsPartner.IsVatPayer, partner.IsVatPayer);
                            itsPartnerUpdate.IsCustomer = new Domain.UpdateValueItem<bool>(partner.IsCustomer != itsPartner.IsCustomer, partner.IsCustomer);
                            itsPartnerUpdate.IsVendor = new Domain.UpdateValueItem<bool>(partner.IsVendor != itsPartner.IsVendor, partner.IsVendor);

                            // When Address is null the comparison is against null, so any
                            // non-empty external value counts as a change.
                            itsPartnerUpdate.AddressCountryId = new Domain.UpdateValueItem<string>(partner.CountryId.HasValue() && partner.CountryId != itsPartner.Address?.CountryId.EmptyIfNull(), partner.CountryId);
                            itsPartnerUpdate.City = new Domain.UpdateValueItem<string>(partner.City.HasValue() && partner.City != itsPartner.Address?.City.EmptyIfNull(), partner.City);
                            itsPartnerUpdate.Street = new Domain.UpdateValueItem<string>(partner.Street.HasValue() && partner.Street != itsPartner.Address?.Street.EmptyIfNull(), partner.Street);
                            itsPartnerUpdate.ZipCode = new Domain.UpdateValueItem<string>(partner.ZipCode.HasValue() && partner.ZipCode != itsPartner.Address?.ZipCode.EmptyIfNull(), partner.ZipCode);
                            itsPartnerUpdate.Number = new Domain.UpdateValueItem<string>(partner.Number.HasValue() && partner.Number != itsPartner.Address?.Number.EmptyIfNull(), partner.Number);
                            itsPartnerUpdate.StreetNumber = new Domain.UpdateValueItem<string>(partner.StreetNumber.HasValue() && partner.StreetNumber != itsPartner.Address?.StreetNumber.EmptyIfNull(), partner.StreetNumber);
                            if (itsPartnerUpdate.IsSomeUpdate()) {
                                // The update result is checked only for ErrorList. itsPartner
                                // keeps its values from before the update, and only its Uid and
                                // IntLinkId are read afterwards.
                                DTO.PartnerDTO? itsPartnerSaveResult = await _partnerService.UpdatePartner(itsPartner.Uid, itsPartnerUpdate);
                                if(itsPartnerSaveResult.ErrorList.Count > 0) Message(itsPartnerSaveResult.ErrorList.JoinToString(Environment.NewLine));
                            }
                        }
                        //Pokud není nastaven integrační link, přidám do kolekce
                        if (!itsPartner.IntLinkId.HasValue) {
                            // Partners matched by number and newly created partners have no
                            // IntLinkId, so they are linked here. Partners matched by link are
                            // skipped.
                            DTO.IntegrationLinkDTO intLink = new DTO.IntegrationLinkDTO(
                                _integration.Id,
                                itsPartner.Uid,
                                partner.Id.ToString()
                                );
                            linkList.Add(intLink);
                        }
                    }
                    catch (Exception ex) {
                        Log.Exception(ex);
                        Message(ex.Message, Domain.MessageType.Error);
                    }
                    index++;
                }

                //Uložení integračních vazeb
                if (linkList.Count > 0) {
                    Message("Nastavování integračních vazeb partnerů");
                    try {
                        //Uložení vazeb
                        await _integrationService.SaveIntegrationLinksAsync(linkList);
                    }
                    catch (Exception ex) {
                        Log.Exception(ex);
                        Message(ex.Message, Domain.MessageType.Error);
                    }
                }
            }
            // Bank accounts are imported after the partner links are saved, because new accounts
            // look up their partner by its link.
            await SyncBankAccountsHelItsAsync(partnerImportSyncDate);
        }

        /// <summary>
        /// Exports local partners changed since partnerExportSyncDate. Each is matched to an
        /// external partner by stored link, registration number or VAT number, then all partner and
        /// address fields are copied onto it and it is saved. The bank-account export runs
        /// afterwards, even when no partners were exported.
        /// </summary>
        public async Task PartnerExportAsync(DateTime? partnerExportSyncDate) {
            Message("Export partnerů", Domain.MessageType.Success);
            Message("Stahování dostupných partnerů z " + _integration.Url);
            if (_partnerService is null) _partnerService = new PartnerService(_integration.Url!, _integration.ApiKey!);
            // The true argument and the date select which local partners are exported.
            List<DTO.PartnerDTO> itsPartnerList = await _partnerService.GetPartnerListAsync(_integration.Id, true, partnerExportSyncDate, false);
            Message("Počet načtených partnerů: " + itsPartnerList.Count);

            int count = itsPartnerList.Count();
            int index = 1;
            if (count > 0) {
                Message("Načítání seznamu partnerů z " + _provider.ProviderName);
                // The unfiltered external list lets a local partner match any external partner,
                // not only recently changed ones.
                IEnumerable<Integration.PartnerModel> externalPartnerList = await _provider.GetPartnerListAsync(new Integration.PartnerFilter { });

                List<DTO.IntegrationLinkDTO> linkList = new List<DTO.IntegrationLinkDTO>();
                foreach (DTO.PartnerDTO partner in itsPartnerList) {
                    Message($"({index}/{count}) Synchronizace partnera {partner.Code}: {partner.Name}");
                    // Matching goes first by the stored external id compared as text.
                    Integration.PartnerModel externalPartner = externalPartnerList.FirstOrDefault(s => s.Id.ToString() == partner.IntLinkExtId);
                    if (externalPartner is null && partner.RegNumber.HasValue()) {
                        // Unlike import, export takes the first VAT match among duplicates
                        // (FirstOrDefault), so several candidates do not block the match here.
                        List<Integration.PartnerModel> resultRegNum = externalPartnerList.Where(s => s.RegNumber == partner.RegNumber && s.RegNumber.HasValue()).ToList();
                        // A single external partner with this registration number is taken
                        // whatever its VAT number is.
                        if (resultRegNum.Count == 1) externalPartner = resultRegNum.First();
                        else if(resultRegNum.Count > 1) {
                            List<Integration.PartnerModel> resultVat = resultRegNum.Where(s => s.VatNumber == partner.VatNumber && s.VatNumber.HasValue()).ToList();
                            // If none of the duplicates has the VAT number, externalPartner stays
                            // null and the VAT-only search below runs over the whole external
                            // list.
                            externalPartner = resultVat.FirstOrDefault();
                        }
                    }
                    if (externalPartner is null && partner.VatNumber.HasValue()) {
                        List<Integration.PartnerModel> resultVat = externalPartnerList.Where(s => s.VatNumber == partner.VatNumber && s.VatNumber.HasValue()).ToList();
                        // With several VAT matches the first in provider order is taken, and with
                        // none a new external partner is created below.
                        externalPartner = resultVat.FirstOrDefault();
                    }
                    if(externalPartner is null) {
                        // A new external partner gets Inserted set to the current time. Matched
                        // partners keep their stored Code, because only new ones get a code
                        // assigned here.
                        externalPartner = new Integration.PartnerModel { Inserted = DateTime.Now };
                        // A new external partner needs a numeric code. Any code that is empty or
                        // has a non-digit character becomes -1, for example "A12" gives -1 and
                        // "0042" gives 42.
                        if (partner.Code.IsNullOrEmpty() || partner.Code.Any(c => !char.IsDigit(c))) externalPartner.Code = -1;
                        else externalPartner.Code = partner.Code.ConvertTo<int>();
                    }
                    // These fields are overwritten on both matched and new external partners.
                    externalPartner.CountryId = partner.CountryId;
                    externalPartner.CountryName = partner.CountryName;
                    externalPartner.CountryNum = partner.CountryNum;
                    externalPartner.CurrencyId = partner.CurrencyId;
                    externalPartner.IsCustomer = partner.IsCustomer;
                    externalPartner.IsVendor = partner.IsVendor;
                    externalPartner.IsVatPayer = partner.IsVatPayer;
                    externalPartner.Name = partner.Name;
                    externalPartner.RegNumber = partner.RegNumber;
                    externalPartner.VatNumber = partner.VatNumber;
                    // If the local Address is null, all five address fields are set to null on the
                    // external partner.
                    externalPartner.City = partner.Address?.City;
                    externalPartner.Street = partner.Address?.Street;
                    externalPartner.Number = partner.Address?.Number;
                    externalPartner.StreetNumber = partner.Address?.StreetNumber;
                    externalPartner.ZipCode = partner.Address?.ZipCode;
                    try {
                        //Uložení
                        externalPartner = await _provider.SavePartnerAsync(externalPartner);

                        //Pokud není nastaven integrační link, přidám do kolekce
                        if(!partner.IntLinkId.HasValue) {
                            // Links the local partner Uid to the Id on the partner returned by
                            // SavePartnerAsync.
                            DTO.IntegrationLinkDTO intLink = new DTO.IntegrationLinkDTO(
                                _integration.Id,
                                partner.Uid,
                                externalPartner.Id.ToString()
                                );
                            linkList.Add(intLink);
                        }
                    }
                    catch (Exception ex) {
                        Log.Exception(ex);
                        Message(ex.Message, Domain.MessageType.Error);
                    }
                    index++;
                }

                //Uložení integračních vazeb
                if (linkList.Count > 0) {
                    Message("Nastavování integračních vazeb partnerů");
                    try {
                        //Uložení vazeb
                        await _integrationService.SaveIntegrationLinksAsync(linkList);
                    }
                    catch (Exception ex) {
                        Log.Exception(ex);
                        Message(ex.Message, Domain.MessageType.Error);
                    }
                }
            }
            // Bank accounts are exported after the partners, because each account needs its
            // partner's external id.
            await SyncBankAccountsItsHelAsync(partnerExportSyncDate);
        }
        #endregion

        #region BankAccount Methods
        /// <summary>
        /// Imports external bank accounts changed since the partner import date. A new local
        /// account needs the local partner whose link points to the account's external partner.
        /// That is why this runs after the partner links are saved.
        /// </summary>
        private async Task SyncBankAccountsHelItsAsync(DateTime? partnerImportSyncDate) {
            Message("Import bankovních účtů", Domain.MessageType.Success);
            // The date filter is the same one used for the partner import.
            Integration.BankAccountFilter filter = new Integration.BankAccountFilter { Updated = partnerImportSyncDate };
            Message("Načítání seznamu bankovních účtů z " + _provider.ProviderName);
            IEnumerable<Integration.BankAccountModel> externalAccountList = await _provider.GetBankAccountListAsync(filter);
            Message("Počet načtených bankonvích účtů: " + externalAccountList.Count());
            
            int count = externalAccountList.Count();
            int index = 1;
            if (count > 0) {
                Message("Stahování dostupných bankovních účtů z " + _integration.Url);
                if (_accountService is null) _accountService = new BankAccountService(_integration.Url!, _integration.ApiKey!);
                // Accounts are loaded once before the loop, so matching only sees accounts that
                // existed before this run.
                List<DTO.BankAccountDTO> itsAccountList = await _accountService.GetAccountListAsync(_integration.Id, false, null, null, true);
                if (_partnerService is null) _partnerService = new PartnerService(_integration.Url!, _integration.ApiKey!);
                // The partner list is fetched again after the partner links were saved, so the
                // PartId lookup below also sees partners linked earlier in this same run.
                List<DTO.PartnerDTO> itsPartnerList = await _partnerService.GetPartnerListAsync(_integration.Id, false, null, false);
                List<DTO.IntegrationLinkDTO> linkList = new List<DTO.IntegrationLinkDTO>();
                foreach (Integration.BankAccountModel account in externalAccountList) {
                    // Unlike the other loops, the try also covers the matching, so any failure
                    // affects only this account.
                    try {
                        Message($"({index}/{count}) Synchronizace bankovního účtu {account.AccountNumber}/{account.BankCode}");
                        DTO.BankAccountDTO itsAccount = itsAccountList.FirstOrDefault(s => s.IntLinkExtId == account.Id.ToString());
                        //Až podle IBAN a BankCode. Pokud partner nemá IBAN (nebylo načteno), párovat podle AccountNumber a BankCode
                        itsAccount ??= itsAccountList.FirstOrDefault(s => s.Iban.HasValue() && account.Iban.HasValue() && s.Iban == account.Iban);
                        // Final fallback for accounts without a matching IBAN: account number and
                        // bank code must both be equal.
                        itsAccount ??= itsAccountList.FirstOrDefault(s => s.AccountNumber == account.AccountNumber && s.BankCode == account.BankCode);

                        //Pokud účet nexistuje, založím nový
                        if (itsAccount is null) {
                            // A new account is marked active and approved unless the external
                            // account is blocked. PartId takes the local partner Id, not its Uid,
                            // found through the external partner id stored in that partner's link.
                            itsAccount = new DTO.BankAccountDTO {
                                AccountNumber = account.AccountNumber,
                                Active = true,
                                BankCode = account.BankCode,
                                CountryId = account.CountryId,
                                CurrencyId = account.CurrencyId,
                                Iban = account.Iban,
                                IsApproved = !account.IsBlocked,
                                //C_1005
                                PartId = itsPartnerList.Where(p => p.IntLinkExtId == account.PartId.ToString()).FirstOrDefault()?.Id
                            };
                            // Accounts whose external partner has no linked partner record here
                            // are skipped without a message. index is advanced by hand because
                            // continue bypasses the increment at the end of the loop.
                            if (itsAccount.PartId is null) {
                                index++;
                                continue;
                            }
                            // Only accounts whose partner is known get this far, so every created
                            // account has a partner.
                            itsAccount = await _accountService.CreateAccount(itsAccount);
                        }
                        //Pokud existuje, aktualizuji údaje
                        else {
                            // IsApproved is flagged when IsBlocked equals the current approval,
                            // which means the two disagree. Example: IsBlocked false with
                            // IsApproved false flags it and sends true. A null IsApproved counts
                            // as false.
                            DTO.BankAccountUpdateDTO itsAccountUpdate = new DTO.BankAccountUpdateDTO {
                                AccountNumber = new Domain.UpdateValueItem<string>(account.AccountNumber.EmptyIfNull() != itsAccount.AccountNumber.EmptyIfNull(), account.AccountNumber),
                                BankCode = new Domain.UpdateValueItem<string>(account.BankCode.EmptyIfNull() != itsAccount.BankCode.EmptyIfNull(), account.BankCode),
                                CountryId = new Domain.UpdateValueItem<string>(account.CountryId.EmptyIfNull() != itsAccount.CountryId.EmptyIfNull(), account.CountryId),
                                CurrencyId = new Domain.UpdateValueItem<string>(account.CurrencyId.EmptyIfNull() != itsAccount.CurrencyId.EmptyIfNull(), account.CurrencyId),
                                Iban = new Domain.UpdateValueItem<string>(account.Iban.EmptyIfNull() != itsAccount.Iban.EmptyIfNull(), account.Iban),
                                IsApproved = new Domain.UpdateValueItem<bool>(account.IsBlocked == itsAccount.IsApproved.GetValueOrDefault(), !account.IsBlocked)
                            };
                            // An account whose values already agree sends no request, and it is
                            // still linked below if it has no link.
                            if (itsAccountUpdate.IsSomeUpdate()) {
                                await _accountService.UpdateAccount(itsAccount.Uid, itsAccountUpdate);
                            }
                        }
                        //Pokud není nastaven integrační link, přidám do kolekce
                        if(!itsAccount.IntLinkId.HasValue) {
                            // Links the local account Uid to the external account Id as text.
                            DTO.IntegrationLinkDTO intLink = new DTO.IntegrationLinkDTO(
                                _integration.Id,
                                itsAccount.Uid,
                                account.Id.ToString()
                                );
                            linkList.Add(intLink);
                        }
                    }
                    catch (Exception ex) {
                        Log.Exception(ex);
                        Message(ex.Message, Domain.MessageType.Error);
                    }
                    index++;
                }

                //Uložení integračních vazeb
                if (linkList.Count > 0) {
                    Message("Nastavování integračních vazeb bankovních účtů");
                    try {
                        //Uložení vazeb
                        await _integrationService.SaveIntegrationLinksAsync(linkList);
                    }
                    catch (Exception ex) {
                        Log.Exception(ex);
                        Message(ex.Message, Domain.MessageType.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Exports local bank accounts changed since partnerExportSyncDate. Only accounts whose
        /// local partner already has an external link are handled. Each is matched to an external
        /// account, refused when that account belongs to a different external partner, and saved
        /// through the provider.
        /// </summary>
        private async Task SyncBankAccountsItsHelAsync(DateTime? partnerExportSyncDate) {
            Message("Export bankovních účtů", Domain.MessageType.Success);
            Message("Stahování dostupných bankovních účtů z " + _integration.Url);
            if (_accountService is null) _accountService = new BankAccountService(_integration.Url!, _integration.ApiKey!);
            // The true argument and the date select which local accounts are exported.
            List<DTO.BankAccountDTO> itsAccountList = await _accountService.GetAccountListAsync(_integration.Id, true, null, partnerExportSyncDate, true);
            // Accounts without a bank code or account number are dropped before counting, because
            // the external matching relies on both.
            itsAccountList = itsAccountList.Where(ba => ba.BankCode.HasValue() && ba.AccountNumber.HasValue()).ToList();
            Message("Počet načtených bankovních účtů: " + itsAccountList.Count);

            int count = itsAccountList.Count();
            int index = 1;
            if (count > 0) {
                Message("Načítání seznamu bankovních účtů z " + _provider.ProviderName);
                // All external accounts are loaded, so matching and the partner check below see
                // every account the provider returns.
                IEnumerable<Integration.BankAccountModel> externalAccountList = await _provider.GetBankAccountListAsync(new Integration.BankAccountFilter { });

                //Potřebuji znát ID partnerů
                if (_partnerService is null) _partnerService = new PartnerService(_integration.Url!, _integration.ApiKey!);
                // The partner list is loaded after partner export has saved its links, so partners
                // exported in this run already carry their external ids.
                List<DTO.PartnerDTO> itsPartnerList = await _partnerService.GetPartnerListAsync(_integration.Id, false, null, false);

                List<DTO.IntegrationLinkDTO> linkList = new List<DTO.IntegrationLinkDTO>();
                foreach (DTO.BankAccountDTO account in itsAccountList) {
                    Message($"({index}/{count}) Synchronizace bankovního účtu {account.AccountNumber}/{account.BankCode}");
                    //Potřebuji znát ID partnera
                    DTO.PartnerDTO partner = itsPartnerList.Where(p => p.Uid == account.RecIdPartner).FirstOrDefault();
                    //Pokud nemám k dispozici ID, nemohu synchronizovat
                    if (partner is null) {
                        // The account is skipped with a warning, and index is advanced by hand
                        // because continue bypasses the increment at the end of the loop.
                        Message("Bankovní účet nelze založit, není uveden partner", Domain.MessageType.Warning);
                        index++;
                        continue;
                    }
                    // Without the partner's external id, the external PartId cannot be set or
                    // checked, so the account is skipped.
                    if (!partner.IntLinkExtId.HasValue()) {
                        Message("Bankovní účet nelze založit, partner nebyl nalezen", Domain.MessageType.Warning);
                        index++;
                        continue;
                    }
                    //C_1825
                    //Načtu si existující účet nebo vytvořím nový
                    Integration.BankAccountModel externalAccount = null;
                    // Accounts without a link are matched only among external accounts of the same
                    // partner, first by IBAN and then by number and bank code. If none is found a
                    // new one is prepared, so the broader lookups below run only for linked
                    // accounts.
                    if (!account.IntLinkId.HasValue) {
                        Integration.BankAccountModel ba = externalAccountList.FirstOrDefault(s => s.Iban.HasValue() && account.Iban.HasValue() && s.Iban == account.Iban && s.PartId.ToString() == partner.IntLinkExtId);
                        ba ??= externalAccountList.FirstOrDefault(s => s.AccountNumber == account.AccountNumber && s.BankCode == account.BankCode && s.PartId.ToString() == partner.IntLinkExtId);
                        // A new external account is given PartId as the partner's external id
                        // converted to int, together with the partner's name.
                        if (ba is not null) externalAccount = ba;
                        else externalAccount = new Integration.BankAccountModel { Inserted = DateTime.Now, PartId = partner.IntLinkExtId.ConvertTo<int>(), PartName = partner.Name };

                    }
                    // For a linked account the lookup goes by the stored external Id, then IBAN,
                    // then number and bank code, and none of these check the partner. The partner
                    // check further down catches a match that belongs to someone else.
                    externalAccount ??= externalAccountList.FirstOrDefault(s => s.Id.ToString() == account.IntLinkExtId);
                    externalAccount ??= externalAccountList.FirstOrDefault(s => s.Iban.HasValue() && account.Iban.HasValue() && s.Iban == account.Iban);
                    externalAccount ??= externalAccountList.FirstOrDefault(s => s.AccountNumber == account.AccountNumber && s.BankCode == account.BankCode);
                    // At this point a new account is created only for a linked account that
                    // matched nothing. Only a matched account gets Updated set, while a new one
                    // carries Inserted.
                    if (externalAccount is null) externalAccount = new Integration.BankAccountModel { Inserted = DateTime.Now, PartId = partner.IntLinkExtId.ConvertTo<int>(), PartName = partner.Name };
                    else externalAccount.Updated = DateTime.Now;

                    // Only an existing external account (Id > 0) can belong to another partner.
                    // Overwriting it would move the account between partners, so it is skipped
                    // with a warning.
                    if (externalAccount.Id > 0 && externalAccount.PartId != partner.IntLinkExtId.ConvertTo<int>()) {
                        // Example: partner external id "12" and a matched external account with Id
                        // 30 and PartId 7. The account is refused with this warning and index
                        // still advances.
                        Message("Bankovní účet nelze založit/aktualizovat, v účetním systému je u účtu uveden jiný partner", Domain.MessageType.Warning);
                        index++;
                        continue;
                    }

                    externalAccount.AccountNumber = account.AccountNumber;
                    externalAccount.BankCode = account.BankCode;
                    externalAccount.BankName = account.BankName;
                    externalAccount.CountryId = account.CountryId;
                    externalAccount.Swift = account.Swift;
                    externalAccount.CurrencyId = account.CurrencyId;
                    externalAccount.Iban = account.Iban;
                    // IsBlocked is the inverse of IsApproved, so an account whose approval is null
                    // is exported as blocked.
                    externalAccount.IsBlocked = !account.IsApproved.GetValueOrDefault();
                    try {
                        //Uložení
                        externalAccount = await _provider.SaveBankAccountAsync(externalAccount);

                        //Pokud není nastaven integrační link, přidám do kolekce
                        if (!account.IntLinkId.HasValue) {
                            // Only accounts that had no link are linked, using the Id of the
                            // account returned by the save.
                            DTO.IntegrationLinkDTO intLink = new DTO.IntegrationLinkDTO(
                                _integration.Id,
                                account.Uid,
                                externalAccount.Id.ToString()
                                );
                            linkList.Add(intLink);
                        }
                    }
                    catch (Exception ex) {
                        Log.Exception(ex);
                        Message(ex.Message, Domain.MessageType.Error);
                    }
                    index++;
                }

                //Uložení integračních vazeb
                if (linkList.Count > 0) {
                    Message("Nastavování integračních vazeb bankovních účtů");
                    try {
                        //Uložení vazeb
                        await _integrationService.SaveIntegrationLinksAsync(linkList);
                    }
                    catch (Exception ex) {
                        Log.Exception(ex);
                        Message(ex.Message, Domain.MessageType.Error);
                    }
                }
            }
        }
        #endregion

        #region Payment Methods
        /// <summary>
        /// Reads payment states from the provider for the module named by moduleId and sends them
        /// to the invoice service in one batch. The integrationId parameter, not _integration.Id,
        /// is written into every entry. A null saldoSyncDate stays null and is passed on as it is.
        /// </summary>
        public async Task SaldoSyncAsync(string moduleId, int integrationId, DateTime? saldoSyncDate) {
            Message("Synchronizace Salda", Domain.MessageType.Success);
            // The sync window is widened by one month before the given date, for example 15 March
            // gives 15 February, so payments recorded late are still picked up.
            if (saldoSyncDate.HasValue) saldoSyncDate = saldoSyncDate.Value.AddMonths(-1);
            Message($"Načítání záznamů{(saldoSyncDate.HasValue ? " od data " + saldoSyncDate.Value.ToString("s") : "")}");
            // moduleId must be an AppModuleId name. Enum.Parse throws otherwise, and this happens
            // outside any try, so the whole sync stops.
            AppModuleId module = (AppModuleId)Enum.Parse(typeof(AppModuleId), moduleId);
            // The provider receives the date that was already moved back, along with the parsed
            // module.
            List<Integration.PaymentStatusModel> result = await _provider.GetPaymentStatusAsync(saldoSyncDate, module);
            Message("Počet načtených záznamů: " + result.Count());

            int count = result.Count();
            // With no payment records, no request is sent to the invoice service.
            if (result.Count() > 0) {
                Message("Aktualizace úhrad " + _integration.Url);
                try {
                    // Each provider record maps to one entry: its Id, SumaUhrad as PaymentAmount,
                    // and Saldo unchanged.
                    var model = new DTO.PaymentStatusIntegrationListDTO {
                        PaymentStatusList = result.Select(x => new DTO.PaymentStatusIntegrationDTO {
                            IntegrationId = integrationId, Id = x.Id, PaymentAmount = x.SumaUhrad, Saldo = x.Saldo
                        }).ToList()
                    };
                    if(_invoiceService is null) _invoiceService = new InvoiceService(_integration.Url!, _integration.ApiKey!);
                    // One request covers the whole batch, so a failure here is reported once and
                    // none of the payments are applied.
                    var response = await _invoiceService.UpdatePaymentStatusAsync(module, model);
                    // Messages returned in the response are joined into a single warning. A null
                    // Messages list is skipped through the null-conditional check.
                    if (response.Messages?.Count() > 0) Message(response.Messages.JoinToString(Environment.NewLine), Domain.MessageType.Warning);
                }
                catch (Exception ex) {
                    Log.Exception(ex);
                    Message(ex.Message, Domain.MessageType.Error);
                }
            }
        }
        #endregion

        #region Invoice Methods
        /// <summary>
        /// Exports the local invoices that the invoice service lists for this module and
        /// integration. Each one is converted to the provider model, optionally given its
        /// attachments, and created externally. The external result is then written back to the
        /// local invoice, and a success or error workflow state is recorded on it.
        /// </summary>
        public async Task ExportInvoiceAsync(
            string moduleId,
            List<Domain.AgendaMappingModel> agendaMappingList,
            Dictionary<int, string> paymentTypeMappingList,
            Dictionary<int,string>? vatGroupMappingList = null,
            bool updateInvoiceNumber = false
        ) {
            Message("Export faktur", Domain.MessageType.Success);
            // Makes the method return to its caller before the first network call.
            await Task.Yield();
            if (_invoiceService is null) _invoiceService = new InvoiceService(_integration.Url!, _integration.ApiKey!);
            // As in SaldoSyncAsync, an unknown moduleId throws here, before any invoice is fetched
            // or processed.
            AppModuleId module = (AppModuleId)Enum.Parse(typeof(AppModuleId), moduleId);
            Message("Stahování faktur z " + _integration.Url);
            // There is no local filter after this call, so every invoice the service returns is
            // exported.
            List<DTO.InvoiceIntegrationDTO> result = await _invoiceService.GetListAsync(module, _integration.Id);
            int count = result.Count();
            int index = 1;
            // Invoices are handled one by one, and each write-back happens right after its own
            // create. There is no batch link step in this method.
            foreach (DTO.InvoiceIntegrationDTO item in result) {
                Message($"({index}/{count}) Synchronizace faktury " + item.Number);
                try {
                    // The mapping lists decide the agenda code, payment type and VAT group for
                    // this invoice.
                    Integration.InvoiceModel invoiceModel = ConvertToInvoiceModel(item, module, agendaMappingList, paymentTypeMappingList, vatGroupMappingList);
                    // Attachments are downloaded only for providers that accept them.
                    if(_provider.DownloadAttachments) invoiceModel.Files = await _invoiceService.GetAttachmentsAsync(item.RecId);
                    // Exists and Message on the result are read below for warnings, and Number and
                    // ID for the write-back.
                    Integration.CreateResultModel resultModel = await _provider.CreateInvoiceAsync(invoiceModel);

                    // Export date and external id and code are always written back. The local
                    // number and variable symbol are overwritten with the external number only
                    // when updateInvoiceNumber is set.
                    DTO.InvoiceUpdateDTO updateModel = new DTO.InvoiceUpdateDTO {
                        ExportDate = new Domain.UpdateValueItem<DateTime?>(true, DateTime.Now),
                        ExternalCode = new Domain.UpdateValueItem<string>(true, resultModel.Number),
                        ExternalId = new Domain.UpdateValueItem<int?>(true, resultModel.ID),
                        Number = new Domain.UpdateValueItem<string>(updateInvoiceNumber, resultModel.Number),
                        VariableSymbol = new Domain.UpdateValueItem<string>(updateInvoiceNumber, resultModel.Number)
                    };
                    // If the write-back fails, the invoice already exists externally, but the
                    // catch records the error state.
                    await _invoiceService.UpdateInvoiceAsync(item.RecId, updateModel, module);

                    // desc collects the text stored with the success state. When both apply, the
                    // provider message replaces the duplicate variable-symbol note.
                    string desc = resultModel.Exists ? "Podle VS faktura v " + _provider.ProviderName + " již existovala" : string.Empty;
                    if(resultModel.Exists) Message(desc, Domain.MessageType.Warning);
                    if (resultModel.Message.HasValue()) {
                        desc = resultModel.Message;
                        Message(desc, Domain.MessageType.Warning);
                    }
                    // The success state is added only after the write-back. If creating or
                    // updating fails, the error state is added with the exception text instead.
                    await AddStateAsync(item.StateIdSuccess, desc, item.RecId);
                }
                catch (Exception ex) {
                    Log.Exception(ex);
                    Message(ex.Message, Domain.MessageType.Error);
                    // A failure is recorded on the invoice and the loop moves on to the next
                    // invoice.
                    await AddStateAsync(item.StateIdError, ex.Message, item.RecId);
                }
                // Advanced after success and after failure alike.
                index++;
            }
        }
        /// <summary>
        /// No state is added when stateId is empty. stateId must convert to int. A failure here is
        /// reported but never reaches the caller.
        /// </summary>
        private async Task AddStateAsync(string? stateId, string? message, Guid recId) {
            // The client is created even when stateId is empty and no state will be added.
            if(_workflowService is null) _workflowService = new WorkflowService(_integration.Url!, _integration.ApiKey!);
            if (stateId.HasValue()) {
                // StateId is the text converted to int, and Date is the current time. UserId is
                // fixed at 0.
                Api.WorkflowNewStateDTO stateDto = new Api.WorkflowNewStateDTO {
                    Date = DateTime.Now,
                    StateId = stateId.ConvertTo<int>(),
                    Text = message,
                    Uid = recId,
                    UserId = 0,
                };
                try {
                    await _workflowService.AddStateAsync(stateDto);
                }
                catch (Exception ex) {
                    Log.Exception(ex);
                    Message(ex.Message, Domain.MessageType.Error);
                }
            }
        }
        /// <summary>
        /// Maps the local invoice DTO onto the provider model field by field. The only decisions
        /// are the agenda code, the duplicate variable-symbol flag, and the payment type and VAT
        /// group lookups, each of which has fallbacks.
        /// </summary>
        private Integration.InvoiceModel ConvertToInvoiceModel(
            DTO.InvoiceIntegrationDTO model,
            AppModuleId module,
            List<Domain.AgendaMappingModel> agendaMappingList,
            Dictionary<int, string> paymentTypeMappingList,
            Dictionary<int, string> vatGroupMappingList
        ) {
            // For received invoices the partner's duplicate variable-symbol setting applies, and
            // for other modules the entity's. PaymentTypeExtId takes the mapped value first, then
            // the external code, then the local code. VatGroupExtCode takes the mapped value, then
            // the local code. PriceRounding turns null into the default.
            return new Integration.InvoiceModel {
                //Header
                Module = module,
                Id = model.Id,
                ItsNumber = model.Number,
                AgendaCode = GetAgendaCode(agendaMappingList, model),
                CenterExtId = model.CenterExtId,
                CenterCode = model.CenterCode,
                ConstSymbol = model.ConstSymbol,
                CurrencyId = model.CurrencyId,
                DateDue = model.DateDue,
                DateIssued = model.DateIssued,
                DateAccounting = model.DateAccounting,
                DateTax = model.DateTax,
                Description = model.Description,
                EnableDuplicateVS = module == AppModuleId.InvoiceReceived ? model.PartDuplicateVS : model.EntityDuplicateVS,
                InvoiceNumber = model.InvoicePartNumber,
                EvidenceNumber = model.EvidenceNumber,
                Items = ConvertToInvoiceItemModel(model.ItemList),
                VatItems = ConvertToVatItemModel(model.VatItemList),
                Note = model.Note,
                PaymentTypeExtId = GetPaymentType(paymentTypeMappingList, model.PayTypeId) ?? model.PayTypeCodeExt ?? model.PayTypeCode,
                VatGroupExtCode = GetVatGroup(vatGroupMappingList, model.VatGroupId) ?? model.VatGroupCode,
                InvoiceTypeCode = model.InvTypeCode,
                InvoiceTypeIsCreditNote = model.InvTypeIsCreditNote,
                InvoiceTypeIsProForma = model.InvTypeIsProForma,
                Price = model.Price,
                PriceRounding = model.PriceRounding.GetValueOrDefault(),
                ProjectExtId = model.ProjectExtId,
                ProjectCode = model.ProjectCode,
                SpecificSymbol = model.SpecificSymbol,
                VariableSymbol = model.VariableSymbol,
                BankAccNumber = model.BankAccNumber,
                BankCode = model.BankCode,
                OrderNumber = model.OrderNumber,
                PartExtId = model.PartExtId,
                PartCode = model.PartCode,
                PartName = model.PartName,
                PartCity = model.PartCity,
                PartZIP = model.PartZIP,
                PartStreet = model.PartStreet,
                PartCountryId = model.PartCountryId,
                PartRegNum = model.PartRegNum,
                PartVatNum = model.PartVatNum,
                PartVATPayer = model.PartVATPayer,
                EntityExtId = model.EntityExtId,
                EntityCode = model.EntityCode,
                EntityCurrencyId = model.EntityCurrencyId,
                EntityName = model.EntityName,
                EntityCity = model.EntityCity,
                EntityZIP = model.EntityZIP,
                EntityStreet = model.EntityStreet,
                EntityCountryId = model.EntityCountryId,
                EntityRegNum = model.EntityRegNum,
                EntityVatNum = model.EntityVatNum,
                EntityVATPayer = model.EntityVATPayer,
                EntityBankAccNumber = model.EntityBankAccNumber,
                EntityBankCode = model.EntityBankCode,
            };
        }

        /// <summary>
        /// Maps each invoice line one to one, keeping order. ItemIdMaster is carried over unchanged
        /// so that line relations stay intact.
        /// </summary>
        private List<Integration.InvoiceItemModel> ConvertToInvoiceItemModel(List<DTO.InvoiceItemDTO> items) {
            return items.Select(i => new Integration.InvoiceItemModel {
                Id = i.Id,
                Code = i.Code,
                Name = i.Name,
                Note = i.Note,
                Price = i.Price,
                PriceVat = i.PriceVat,
                PriceTotal = i.PriceTotal,
                PriceTotalVat = i.PriceTotalVat,
                Qty = i.Qty,
                QtyUnit = i.QtyUnit,
                VatRate = i.VatRate,
                VatId = i.VatId,
                VatName = i.VatName,
                CenterCode = i.CenterCode,

                ItemIdMaster = i.ItemIdMaster
            }).ToList();
        }

        /// <summary>
        /// Maps each VAT summary line one to one, keeping order.
        /// </summary>
        private List<Integration.VatItemModel> ConvertToVatItemModel(List<DTO.InvoiceVatItemDTO> vatItems) {
            return vatItems.Select(i => new Integration.VatItemModel {
                Id = i.Id,
                Code = i.Code,
                Name = i.Name,
                Price = i.Price,
                PriceVat = i.PriceVat,
                VatRate = i.VatRate,
                Vat = i.Vat,
            }).ToList();
        }

        /// <summary>
        /// Narrows the mappings for the agenda step by step by invoice type, VAT group and domestic
        /// currency. A filter is applied only if some mapping still fits it, so a missing specific
        /// mapping falls back to the broader ones. Returns null when the agenda has no mapping.
        /// </summary>
        private string GetAgendaCode(List<Domain.AgendaMappingModel> mappingList, DTO.InvoiceIntegrationDTO model) {
            // Only mappings for this agenda are considered. If the agenda has none, the result is
            // null.
            int agendaId = model.AgendaId;
            int? vatGroupId = model.VatGroupId;
            int? invTypeId = model.InvTypeId;
            // null means the currency relation is unknown, and the currency step is then skipped.
            bool? isDomesticCurrency = null;
            // Domestic currency is decided only when both currencies are known. Otherwise the
            // currency filter is skipped.
            if(model.EntityCurrencyId.HasValue() && model.CurrencyId.HasValue()) isDomesticCurrency = model.EntityCurrencyId == model.CurrencyId;
            // Example: agenda mappings are {type 1} and {type 2, VAT group 3}, and the invoice has
            // type 2 and VAT group 4. The type filter keeps the second mapping, and since no
            // mapping has VAT group 4 that filter is skipped. The result is the second mapping.
            IEnumerable<Domain.AgendaMappingModel> result = mappingList.Where(x => x.AgendaId == agendaId);
            // The filter is applied lazily, and Any checks the narrowed sequence before each
            // further step.
            if (invTypeId is not null && result.Any(x => x.InvTypeId == invTypeId)) result = result.Where(x => x.InvTypeId == invTypeId);
            if (vatGroupId is not null && result.Any(x => x.VatGroupId == vatGroupId)) result = result.Where(x => x.VatGroupId == vatGroupId);
            if(isDomesticCurrency is not null) {
                // In either branch, mappings without an explicit DomesticCurrency value are
                // dropped once a mapping with the matching explicit value exists.
                if (isDomesticCurrency.GetValueOrDefault() && result.Any(x => x.DomesticCurrency.GetValueOrDefault())) result = result.Where(x => x.DomesticCurrency.GetValueOrDefault());
                else if (isDomesticCurrency == false && result.Any(x => x.DomesticCurrency == false)) result = result.Where(x => x.DomesticCurrency == false);
            }
            // When several mappings remain, the first in list order wins.
            return result.FirstOrDefault()?.ExtCode;
        }

        /// <summary>
        /// Returns null when there is no mapping list, no group id or no entry for it, so the
        /// caller uses the local code.
        /// </summary>
        private string? GetVatGroup(Dictionary<int, string> list, int? vatGroupId) {
            // Reads the mapped external code for the VAT group id.
            if (list is not null && vatGroupId.HasValue && list.ContainsKey(vatGroupId.Value) && list is not null) return list[vatGroupId.Value];
            return null;
        }

        /// <summary>
        /// Unlike GetVatGroup, this needs a non-null list whenever a payment type is given.
        /// </summary>
        private string? GetPaymentType(Dictionary<int, string> list, int? paymentType) {
            // A null paymentType returns null without touching the list, and the caller then falls
            // back to the invoice's own codes.
            if (paymentType is not null && list.ContainsKey(paymentType.Value)) return list[paymentType.Value];
            return null;
        }
        #endregion
    }
}
