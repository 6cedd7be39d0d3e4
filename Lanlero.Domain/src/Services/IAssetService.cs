/*
 * Declares asset operations: paged listing, saving, deleting, mass changes over a string of ids,
 * inventory lists, a device's next and last planned workorder dates, and bar code checks.
 */
using Lanlero.Entities;
using System;
using System.Collections.Generic;

namespace Lanlero.Services
{
    public interface IAssetService
    {
        PagedList<Domain.AssetListItem> GetList(AssetListFilter filter);
        /// <summary>
        /// Nový Asset zařízení nebo aktualizace existujícího.
        /// </summary>
        RetVal SaveAsset(Asset newEnt);
        void DeleteAsset(int assetId);
        void MassChanges(string idList, int? stateId, int? perId, int? perIdInv, DateTime? invDate, string invDesc);
        string GetDatePartDefinitionList();
        /// <summary>
        /// Load asset inventory list.
        /// </summary>
        /// <param name="assetId"></param>
        /// <returns></returns>
        List<Domain.AssetInventoryListItem> GetAssetInventoryList(int assetId);
        DateTime? GetDeviceNextPlannedWorkorderDate(int ZarId);
        DateTime? GetDeviceLastPlannedWorkorderDate(int ZarId);
        /// <summary>
        /// Returns whether the code is valid; messages go into errorList, which is passed by ref so
        /// the callee may also replace the list.
        /// </summary>
        bool BarCodeIsValid(int assetId, string barCode, ref List<string> errorList);
    }
}
