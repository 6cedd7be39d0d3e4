/*
 * Update-kind action: its negation copies the same row with TargetValue cleared, and its JSON
 * lists the target control's list items for TargetValue. Combining and consequences throw
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace Lanlero.AppModel
{
	public class UpdateAction : TypedAppAction
	{
		public AppAction BaseAction { get; private set; }

		public UpdateAction(AppAction act)
		{
			BaseAction = act;
		}

        public override AppAction Negate()
        {
            return new AppAction(BaseAction.Row) { TargetValue = null };
        }

        public override AppAction Add(TypedAppAction other)
        {
			throw new NotSupportedException();
        }

        public override IEnumerable<AppAction> ActionConsequences(IEnumerable<object> selectedValues)
        {
			throw new NotSupportedException();
		}

        public override object ToJson()
        {
			var list = new AppControl(BaseAction.TargetCtlId).List.Value;
			
			return new
			{
				Action = "Update",
				ControlId = BaseAction.TargetCtlId,
				Values = list
					.GetContent(BaseAction.TargetValue)
					.Select(l => new { value = l.Id, oldValue = l.Value, text= l.Text })
			};
        }
    }
}
