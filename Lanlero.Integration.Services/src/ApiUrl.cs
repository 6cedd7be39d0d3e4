/*
 * Builds relative REST paths for the integration API; each method only returns a string and sends
 * no request. Booleans are interpolated with bool.ToString, so they appear as "True" or "False".
 * Optional dates go through DateToStr. The invoice methods choose between the received and issued
 * routes by AppModuleId and throw NotImplementedException for any other module. The Update and
 * Delete methods of an entity return identical paths.
 */
using System;
using System.Globalization;
using Lanlero.Domain;

namespace Lanlero.Integration.Services;

public static class ApiUrl
{
	public static string GetCenterList(int intId, bool onlyActive = false, bool usedInInvoice = false, DateTime? updated = default)
	{
		// Example: intId 5 with the defaults gives
		// "api/centers/integration?intId=5&onlyActive=False&usedInInvoice=False&updated=".
		return $"api/centers/integration?intId={intId}&onlyActive={onlyActive}&usedInInvoice={usedInInvoice}&updated={DateToStr(updated)}";
	}

	public static string CreateCenter()
	{
		return "api/centers";
	}

	public static string UpdateCenter(Guid recId)
	{
		return $"api/centers/{recId}";
	}

	public static string DeleteCenter(Guid recId)
	{
		return $"api/centers/{recId}";
	}

	/// <summary>
	/// Only InvoiceReceived and InvoiceIssued are handled; any other module throws.
	/// </summary>
	public static string GetInvoiceList(AppModuleId module, int intId)
	{
		if (module == AppModuleId.InvoiceReceived) return $"api/invoicereceived/integration/{intId}";
		if (module == AppModuleId.InvoiceIssued) return $"api/invoiceissued/integration/{intId}";
		throw new NotImplementedException($"Modul {module} is not supported");
	}

	public static string GetAttachment(Guid recId)
	{
		return $"api/storage/file/{recId}";
	}
	public static string GetAttachmentsList(Guid recId)
	{
		// The id goes into the uid query parameter, not into the path as in GetAttachment.
		return $"api/storage/files?uid={recId}";
	}

	public static string UpdateInvoice(Guid recId, AppModuleId module)
	{
		if (module == AppModuleId.InvoiceReceived) return $"api/invoicereceived/{recId}";
		if (module == AppModuleId.InvoiceIssued) return $"api/invoiceissued/{recId}";
		throw new NotImplementedException($"Modul {module} is not supported");
	}

	public static string UpdatePaymentStatus(AppModuleId module)
	{
		// The same route serves all invoices of a module, because no invoice id goes into the
		// path.
		if (module == AppModuleId.InvoiceReceived) return $"api/invoicereceived/integration/payment-status";
		if (module == AppModuleId.InvoiceIssued) return $"api/invoiceissued/integration/payment-status";
		throw new NotImplementedException($"Modul {module} is not supported");
	}

	public static string GetIntegrationList()
	{
		// Always asks for active integrations only; the filter cannot be changed by the caller.
		return "api/integration/list?active=true";
	}

	public static string GetIntegration()
	{
		return $"api/integration";
	}

	public static string GetIntegrationSettings(int intId)
	{
		return $"api/integration/settings/{intId}";
	}

	public static string SaveIntegrationLink()
	{
		return $"api/integration/link";
	}

	public static string SaveIntegrationLinks()
	{
		return $"api/integration/links";
	}

	public static string SaveIntegrationSettings()
	{
		return $"api/integration/settings";
	}

	public static string GetPartnerList(int intId, bool onlyActive = false, DateTime? updated = default, bool regNumNotNull = false)
	{
		// The query order differs from the parameter order: updated comes before regNumNotNull.
		return $"api/partners?intId={intId}&onlyActive={onlyActive}&updated={DateToStr(updated)}&regNumNotNull={regNumNotNull}";
	}

	public static string GetPartner(Guid recId)
	{
		return $"api/partners/{recId}";
	}

	public static string CreatePartner()
	{
		return "api/partners";
	}

	public static string UpdatePartner(Guid recId)
	{
		return $"api/partners/{recId}";
	}

	public static string DeletePartner(Guid recId)
	{
		return $"api/partners/{recId}";
	}

	/// <summary>
	/// Bank accounts are nested under the owning partner's id.
	/// </summary>
	public static string CreatePartnerBankAccount(Guid partRecId)
	{
		return $"api/partners/{partRecId}/bank-accounts";
	}

	public static string UpdatePartnerBankAccount(Guid partRecId, Guid recId)
	{
		return $"api/partners/{partRecId}/bank-accounts/{recId}";
	}

	public static string DeletePartnerBankAccount(Guid partRecId, Guid recId)
	{
		return $"api/partners/{partRecId}/bank-accounts/{recId}";
	}

	public static string GetProjectList(int intId, bool onlyActive = false, bool usedInInvoice = false, DateTime? updated = default)
	{
		return $"api/projects?intId={intId}&onlyActive={onlyActive}&usedInInvoice={usedInInvoice}&updated={DateToStr(updated)}";
	}

	public static string GetProject(Guid recId)
	{
		return $"api/projects/{recId}";
	}

	public static string CreateProject()
	{
		return "api/projects";
	}

	public static string UpdateProject(Guid recId)
	{
		return $"api/projects/{recId}";
	}

	public static string DeleteProject(Guid recId)
	{
		return $"api/projects/{recId}";
	}

	public static string GetBankAccountList(int intId, bool onlyActive = false, int? partId = default, DateTime? updated = default, bool onlyApproved = true)
	{
		// A null partId is interpolated as an empty string, so the query then contains "partId="
		// with no value. updated comes before partId in the query.
		return $"api/bankaccounts?intId={intId}&onlyActive={onlyActive}&updated={DateToStr(updated)}&partId={partId}&onlyApproved={onlyApproved}";
	}

	public static string GetBankAccount(Guid recId)
	{
		return $"api/bankaccounts/{recId}";
	}

	public static string CreateBankAccount()
	{
		return "api/bankaccounts";
	}

	public static string UpdateBankAccount(Guid recId)
	{
		return $"api/bankaccounts/{recId}";
	}

	public static string DeleteBankAccount(Guid recId)
	{
		return $"api/bankaccounts/{recId}";
	}

	public static string AddState()
	{
		return "api/workflow";
	}

	/// <summary>
	/// Formats the date with the invariant "s" pattern, for example yyyy-MM-ddTHH:mm:ss. A null
	/// date gives an empty string, so the query parameter is sent with no value. The result is not
	/// URL-escaped.
	/// </summary>
	static string DateToStr(DateTime? updated)
	{
		string strDate = string.Empty;
		if (updated.HasValue) strDate = updated.Value.ToString("s", CultureInfo.InvariantCulture);
		return strDate;
	}
}
