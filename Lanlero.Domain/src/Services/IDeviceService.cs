/*
 * Device access: one model by Guid or by zarId, a paged list and a plan list built from the same
 * DeviceListFilter, reminder updates, bar-code validation, and a string form of the filter.
 */
using System;
using System.Collections.Generic;
using Lanlero.Domain;

namespace Lanlero.Services
{
    public interface IDeviceService
	{
        DeviceModel GetDeviceModel(Guid recId);

        DeviceModel GetDeviceModel(int zarId);

		PagedList<DeviceListItem> GetDeviceList(DeviceListFilter filter);

		List<DevicePlanModel> GetDevicePlanList(DeviceListFilter filter);

		void UpdateReminder(Guid? deviceRecId = null, Guid? productRecId = null, int? productId = null);

		bool BarCodeIsValid(int deviceId, string barCode, ref List<string> errorList);

		string BuildFilterString(DeviceListFilter par);
	}
}
