using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Lanlero.AppModel
{
	/// <summary>
	/// A rule action (AppControlAction row): what to do (ActionType) with the target control, and the
	/// target values, stored comma-separated in ActionTargetValue.
	/// </summary>
	public class AppAction
	{
		public DataRow Row { get; private set; }
		public ActionType Type { get; set; }
		public int TargetCtlId { get; set; }
		public IEnumerable<string> TargetValue { get; set; }

		public AppAction(DataRow row)
		{
			Row = row;
			Type = row.GetEnum<ActionType>("ActionType");
			TargetCtlId = row.GetInt("CtlIdTarget");
			TargetValue = (row.GetString("ActionTargetValue") ?? "").SplitWithRemove(',').Select(v => v.Trim()).ToList();
		}

		public AppAction(ActionType type, int targetCtlId, IEnumerable<string> targetValue)
		{
			Type = type;
			TargetCtlId = targetCtlId;
			TargetValue = targetValue;
		}
	}
}

namespace Lanlero.AppModel
{
	public static class ActionTypeExtensions
	{
		/// <summary>The name the client knows the action by.</summary>
		public static string GetDescription(this ActionType type) => type.ToString();
	}
}
