using Lanlero.Domain;
using Lanlero.Entities;

namespace Lanlero.Services
{
	/// <summary>
	/// Contract for period definitions.
	/// </summary>
	public interface IPeriodService
	{
		/// <summary>
		/// Vrati info o periodu - nazev, počáteční a koncové datum
		/// </summary>
		DatePartDefiniton GetDatePartDefinitionForPeriod(Period period);
	}
}
