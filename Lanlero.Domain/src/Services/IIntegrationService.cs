/*
 * Handles integration records together with their key-value settings and external links.
 * Integrations can be listed or looked up by apiKey or intId, and providers can be listed.
 * Settings can be read and saved, including nested settings under a master setting. An integration
 * entity can also be saved together with a settings dictionary.
 */
using Lanlero.Domain;
using Lanlero.Entities;
using System;
using System.Collections.Generic;

namespace Lanlero.Services
{
	public interface IIntegrationService
	{
		PagedList<IntegrationListItem> GetList(IntegrationListFilter filter);

		IEnumerable<Integration> GetIntegrationListByProvider(string providerType);

		IntegrationListItem GetIntegration(string apiKey);
		IntegrationListItem GetIntegration(int intId);

		IEnumerable<IntegrationProviderModel> GetProviderList();

		List<IntegrationSettings> GetSettingList(int intId);

		List<IntegrationSettings> GetNestedSettingList(int intIdMaster);

		/// <summary>
		/// setIdMaster is optional. The nested list is read by intIdMaster, and nested saves take
		/// intSetIdMaster.
		/// </summary>
		IntegrationSettings SaveSettings(int intId, string key, string value, int? setIdMaster = null);

		string GetSettingsValue(int intId, string key);

		void SaveNestedSettings(int intSetIdMaster, int intId, Dictionary<string, object> settings);

		/// <summary>
		/// Ties a record Guid to an external id string for one integration and returns the
		/// IntegrationLink.
		/// </summary>
		IntegrationLink SaveLink(int intId, Guid recId, string intLinkExtId);

		void Save(Integration entity, Dictionary<string, object> settings);
		void Delete(int intId);
	}
}
