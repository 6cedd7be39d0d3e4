/*
 * Base for typed wrappers of an AppAction that can negate, combine, derive consequences and
 * serialize to JSON.
 */
using System.Collections.Generic;

namespace Lanlero.AppModel
{
	public abstract class TypedAppAction
	{
		public AppAction BaseAction;

		public abstract AppAction Negate();
		public abstract AppAction Add(TypedAppAction other);

		public abstract IEnumerable<AppAction> ActionConsequences(IEnumerable<object> selectedValues);

		public abstract object ToJson();
	}
}
