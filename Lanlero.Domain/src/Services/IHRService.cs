/*
 * Computes overtime hours for an employee and saves overtime payouts.
 */
using Lanlero.Domain;
using Lanlero.Entities;
using System;

namespace Lanlero.Services
{
	public interface IHRService
	{
		/// <summary>
		/// Besides the returned decimal, four DochVykazHodnoty values are passed by ref, so the
		/// call can replace them as well.
		/// </summary>
		decimal GetOvertimeHours(int employeeId, int year, int month, bool reserveFundIncludeNonShiftDays, string countryId, PersSmeny shift, ref DochVykazHodnoty HodinPresUvazek, ref DochVykazHodnoty Kalendar, ref DochVykazHodnoty ZakladniSlozka, ref DochVykazHodnoty Prestavka);
		bool SavePayOvertime(int employeeId,int dochHlavId, string slMzdyIdToPay, DateTime date, DochVykazHodnoty days, int? dochRadekIdPay = null, int? dochDetailIdPay = null, int? dochRadekIdMain = null, int? dochDetailIdMain = null);
	}
}
