using System;
using System.Collections.Generic;
using System.Web;

namespace Lanlero.AppModel
{
    /// <summary>
    /// Change regular expression of control
    /// </summary>
    public class SetRegexpAction : TypedAppAction
    {
        /// <summary>
        /// Main action
        /// </summary>
        public AppAction BaseAction { get; private set;  }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="act"></param>
        public SetRegexpAction(AppAction act)
        {
            BaseAction = act; 
        }

        /// <summary>
        /// Reset action to inital values
        /// </summary>
        /// <returns></returns>
        public override AppAction Negate()
        {
            var resetAction = new AppAction(BaseAction.Row);
            resetAction.TargetValue = null;

            return resetAction;
        }

        /// <summary>
        /// Action cannot be merged
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public override AppAction Add(TypedAppAction other)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Not supported for SetRegexp action
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<AppAction> ActionConsequences(IEnumerable<Object> selectedValues)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Convert action to JSON serializable object
        /// </summary>
        /// <returns></returns>
        public override Object ToJson()
        {
            return new { type = "SetRegexp", id = BaseAction.TargetCtlId, regexp = BaseAction.TargetValue };
        }
    }
}
