/*
 * Partner management: saving, lists and lookups, VAT accounts, addresses, group membership,
 * bindings and links to other records, linked entities, logos and code generation. Many reads come
 * in both synchronous and Task-returning forms. Group methods accept either a SystemGroup value or
 * a raw groupId.
 */
using System.Collections.Generic;
using Lanlero.Entities;
using Lanlero.Domain;
using System.Threading.Tasks;
using System;

namespace Lanlero.Services
{
	public interface IPartnerService
	{
        void Save(PartnerModel partner);

		IEnumerable<PartnerVATModel> GetVATAccounts(int partId, bool onlyActive = true);

		Task<IEnumerable<PartnerVATModel>> GetVATAccountsAsync(int partId, bool onlyActive = true);

		Task<IEnumerable<PartnerVATModel>> GetVatListAsync();
		Task<IEnumerable<Tuple<int, string>>> GetPartnerGroupListAsync(int? partId = null);
		/// <summary>
		/// Looks up one VAT account either by partId and countryId, or by vatId alone.
		/// </summary>
		PartnerVAT GetVATAccount(int partId, string countryId);

		PartnerVAT GetVATAccount(string vatId);

		ContactAddress GetCompanyAddress(int partId);

		Task<ContactAddress> GetCompanyAddressAsync(int partId);

		IEnumerable<ContactAddress> GetAddresses(int partId, bool showDeleted = false);

	    bool IsInGroup(int partId, SystemGroup group);
		bool IsInGroup(int partId, int groupId);

		void RemoveFromGroup(int partId, SystemGroup group);
		void RemoveFromGroup(int partId, int groupId);

		void AddToGroup(int partId, SystemGroup group);
		void AddToGroup(int partId, int groupId);

		bool IsVATPayer(int partId, string countryId);

		System.Drawing.Image GetLogo(int partId);

		Partner GetPartnerByDataBoxId(string dataBoxId);

		/// <summary>
		/// Takes a batch of PartnerUpdateModel values and returns a list of strings.
		/// </summary>
		List<string> UpdatePartner(List<PartnerUpdateModel> model);

		IEnumerable<Partner> GetInternalEntities();

		IEnumerable<PartnerIntegrationModel> GetPartnerIntegrationList(int intId, PartnerListFilter filter);

		PagedList<PartnerListItem> GetList(PartnerListFilter filter);

		Task<PagedList<PartnerListItem>> GetListAsync(PartnerListFilter filter);

		IEnumerable<PartnerBindingModel> GetBindedPartners(int? partId = null);

		IEnumerable<PartnerEntityModel> GetBindedEntities(int partId, bool onlyActive);

		PagedList<ActivityModel> GetActivityList(Guid recId, PartnerActivityListFilter filter);

		bool ExistsPartnerBinding(int partId, Guid recIdRef);

		/// <summary>
		/// Returns a RetVal, whereas DeleteAsync takes a Partner model and returns only a Task.
		/// </summary>
		RetVal DeletePartner(int partId);

		Task DeleteAsync(Partner model);

		string GetPartnerName(int partId);

		void DeletePartnerLink(int partLink);

		IEnumerable<PartnerLinkModel> GetPartnerLinkList(Guid recIdRef);

		PartnerLinkModel GetPartnerLink(int partLinkId);

		PagedList<PartnerBindingType> GetBindingTypeList(PartnerListFilter filter);

		Task SaveVATAsync(PartnerVAT partnerVat);

		void SaveVAT(PartnerVAT partnerVat);

		/// <summary>
		/// partId is optional here, as it is in GetBindedPartners and GetPartnerGroupListAsync.
		/// </summary>
		Task<IEnumerable<PartnerEntity>> GetLinkedEntityList(int? partId = null);

		Task LinkToEntity(PartnerEntity entity);

		Task DeleteEntityLink(PartnerEntity entity);

		/// <summary>
		/// Produces a code string from the given name.
		/// </summary>
		string GenerateCode(string name);
	}
}
