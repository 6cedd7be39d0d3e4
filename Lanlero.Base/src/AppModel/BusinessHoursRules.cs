using System;
using System.Collections.Generic;
using System.Linq;
using Lanlero.AppModel;

namespace Lanlero.BusinessHours
{
	/// <summary>
	/// Picks the business-hours rules of a day: a rule for that very date wins over a holiday rule,
	/// which wins over the weekday rules.
	/// </summary>
	public static class BusinessHoursRules
	{
		public static IEnumerable<BusinessHoursRule> RelevantRules(IEnumerable<BusinessHoursRule> rules, DateTime date)
		{
			var relevant = rules.Where(rule => rule.IsRelevant(date)).ToList();
			var dated = relevant.Where(rule => rule.DateRule && rule.Date.Date == date.Date).ToList();
			if (dated.Any()) return dated;
			var holiday = relevant.Where(rule => rule.HolidayRule).ToList();
			return holiday.Any() ? holiday : relevant;
		}

		/// <summary>Open when any of the day's rules is satisfied.</summary>
		public static bool Satisfy(IEnumerable<BusinessHoursRule> rules, DateTime datetime)
		{
			return rules.Any(rule => rule.IsSatisfied(datetime));
		}
	}
}
