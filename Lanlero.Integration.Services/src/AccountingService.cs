/*
 * Base class for accounting-system integrations. The constructor builds an IntegrationService from
 * the model's Url and ApiKey, and a SyncService over the given provider. It then subscribes to
 * SyncService messages, so anyone listening to this class's OnMessage also sees sync progress. The
 * protected import, export, invoice and saldo methods only pass their arguments on to SyncService.
 * Settings reads and writes go through IntegrationService. Derived classes also get a typed
 * settings lookup and XML serialization helpers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Lanlero.DTO;
using Lanlero.Domain;
using Lanlero.Integration.Providers;

namespace Lanlero.Integration.Services;

public abstract class AccountingService
{
	#region Events

	/// <summary>
	/// Raised by Message for this class's own text and for text relayed from SyncService. It is
	/// null when nobody has subscribed, which is why Message uses a null-conditional invoke.
	/// </summary>
	public event MessageEventHandler? OnMessage;

	#endregion Events

	#region Fields

	/// <summary>
	/// Both services are declared null! and are only assigned in the constructor, so they are never
	/// null once construction has finished.
	/// </summary>
	private SyncService _syncService = null!;
	private IntegrationService _integrationService = null!;

	#endregion Fields

	#region Constructor

	public AccountingService(IntegrationModel integration, IAccountingSystemProvider provider)
	{
		_integrationService = new IntegrationService(integration.Url, integration.ApiKey);

		_syncService = new SyncService(provider, _integrationService, integration);
		// Without this subscription, messages raised inside SyncService would never reach this
		// class's OnMessage subscribers.
		_syncService.OnMessage += new SyncService.MessageEventHandler(_accountingService_OnMessage);
	}

	#endregion Constructor

	#region Methods

	/// <summary>
	/// Returns true only when the fetched integration exists, its RecId passes HasValue() and its
	/// Active flag is set. In every other case it reports an error message and returns false.
	/// </summary>
	protected async Task<bool> IsActive()
	{
		Message("Kontrola aktivnosti integrace");
		bool isActive = false;
		var integration = await _integrationService.GetIntegrationAsync();
		if (integration != null && integration.RecId.HasValue())
			isActive = integration.Active;
		if (!isActive)
			Message("Integrace není aktivní", MessageType.Error);
		return isActive;
	}

	protected async Task CenterImportAsync(string? centerImportOnlyTypes, DateTime? centerImportSyncDate)
	{
		await _syncService.CenterImportAsync(centerImportOnlyTypes, centerImportSyncDate);
	}

	protected async Task CenterExportAsync(bool centerExportOnlyInvoiceLink, DateTime? centerExportSyncDate, int centerExportInitType)
	{
		await _syncService.CenterExportAsync(centerExportOnlyInvoiceLink, centerExportSyncDate, centerExportInitType);
	}

	protected async Task ProjectImportAsync(string? projectImportOnlyAgenda, DateTime? projectImportSyncDate)
	{
		await _syncService.ProjectImportAsync(projectImportOnlyAgenda, projectImportSyncDate);
	}

	protected async Task ProjectExportAsync(bool projectExportOnlyInvoiceLink, DateTime? projectExportSyncDate)
	{
		await _syncService.ProjectExportAsync(projectExportOnlyInvoiceLink, projectExportSyncDate);
	}

	protected async Task PartnerImportAsync(DateTime? partnerImportSyncDate)
	{
		await _syncService.PartnerImportAsync(partnerImportSyncDate);
	}

	protected async Task PartnerExportAsync(DateTime? partnerExportSyncDate)
	{
		await _syncService.PartnerExportAsync(partnerExportSyncDate);
	}

	protected async Task ExportInvoiceAsync(string moduleId, List<AgendaMappingModel> agendaMappingList, Dictionary<int, string> paymentTypeMappingList, Dictionary<int, string>? vatGroupMappingList = null, bool updateInvoiceNumber = false)
	{
		await _syncService.ExportInvoiceAsync(moduleId, agendaMappingList, paymentTypeMappingList, vatGroupMappingList, updateInvoiceNumber);
	}

	protected async Task SaldoSyncAsync(string moduleId, int integrationId, DateTime? saldoSyncDate)
	{
		await _syncService.SaldoSyncAsync(moduleId, integrationId, saldoSyncDate);
	}

	protected async Task SaveSyncDateAsync(int integrationId, string key, DateTime date)
	{
		// Stores the date in the "s" sortable pattern yyyy-MM-ddTHH:mm:ss, which carries no
		// time-zone offset.
		await _integrationService.SaveIntegrationSettingsAsync(integrationId, key, date.ToString("s"));
	}

	/// <summary>
	/// Takes the first setting whose Key equals the key exactly (ordinal, case-sensitive). It
	/// returns default for T when no setting matches or when the value fails HasValue(). Otherwise
	/// it returns the result of ConvertTo.
	/// </summary>
	protected T? GetValue<T>(IEnumerable<IntegrationSettingsDTO> settings, string key)
	{
		IntegrationSettingsDTO? setting = settings.FirstOrDefault(s => s.Key == key);
		if (setting != null && setting.Value.HasValue())
		{
			return setting.Value.ConvertTo<T?>(default);
		}
		return default;
	}

	/// <summary>
	/// Builds a new XmlSerializer on each call. If the input is not valid XML for T, XmlSerializer
	/// throws InvalidOperationException.
	/// </summary>
	protected T? Deserialize<T>(string input) where T : class
	{
		System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(T));

		using (StringReader sr = new StringReader(input))
		{
			return (T?)ser.Deserialize(sr);
		}
	}

	protected string Serialize<T>(T ObjectToSerialize)
	{
		// Uses the runtime type rather than T, so a derived object is written with its own
		// members. A null argument throws at GetType.
		System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(ObjectToSerialize.GetType());

		using (StringWriter textWriter = new StringWriter())
		{
			xmlSerializer.Serialize(textWriter, ObjectToSerialize);
			return textWriter.ToString();
		}
	}

	protected void Message(string text, MessageType messageType = MessageType.Info)
	{
		OnMessage?.Invoke(this, new MessageEventArgs(text, messageType));
	}

	/// <summary>
	/// Relays each SyncService message unchanged through this class's Message method.
	/// </summary>
	private void _accountingService_OnMessage(object sender, MessageEventArgs e)
	{
		Message(e.Message, e.MessageType);
	}

	/// <summary>
	/// Reports a progress message first, then returns the settings list for the given integration
	/// id.
	/// </summary>
	public async Task<IEnumerable<IntegrationSettingsDTO>> GetIntegrationSettingsAsync(int integrationId)
	{
		Message("Stahování konfiguračních dat");
		return await _integrationService.GetIntegrationSettingsAsync(integrationId);
	}

	#endregion Methods

	public delegate void MessageEventHandler(object sender, MessageEventArgs e);
}
