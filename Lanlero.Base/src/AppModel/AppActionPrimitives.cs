using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace Lanlero.AppModel
{
    /// <summary>
    /// Abstract class for actions which has boolean value
    /// </summary>
    public abstract class BooleanAction : TypedAppAction
    {
        /// <summary>
        /// Main action
        /// </summary>
        public AppAction BaseAction { get; protected set;  }

        /// <summary>
        /// When action is Negated, its boolean value is inverted
        /// </summary>
        /// <returns></returns>
        public override AppAction Negate()
        {
            AppAction action = new AppAction(BaseAction.Row);
            string value = action.TargetValue.FirstOrDefault();

            if (value == "1")
            {
                value = "true";
            }
            else if (value == "0")
            {
                value = "false";
            }

            action.TargetValue = new List<string>() { (!Convert.ToBoolean(value)).ToString() };
            return action;
        }

        /// <summary>
        /// Not supported - boolean action cannot be merged with any other action
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public override AppAction Add(TypedAppAction other)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Not supported for boolean action
        /// </summary>
        /// <param name="selectedValues"></param>
        /// <returns></returns>
        public override IEnumerable<AppAction> ActionConsequences(IEnumerable<Object> selectedValues)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Return json object with id of control and control's boolean value
        /// </summary>
        /// <returns></returns>
        public override Object ToJson()
        {
            string value = BaseAction.TargetValue.FirstOrDefault();

            if (value == "1")
            {
                value = "true";
            }
            else if (value == "0")
            {
                value = "false";
            }

            return new { type = BaseAction.Type.GetDescription(), id = BaseAction.TargetCtlId, value = Convert.ToBoolean(value) };
        }
    }

    /// <summary>
    /// Change visible attribute of control
    /// </summary>
    public class SetVisibleAction : BooleanAction
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="baseAction"></param>
        public SetVisibleAction(AppAction baseAction)
        {
            BaseAction = baseAction;
        }

        /// <summary>
        /// If select item makes hidden control necessery (which is bad) then it may deselect any value,
        /// and so deactivate visible action
        /// </summary>
        /// <param name="selectedValues"></param>
        /// <returns></returns>
        public override IEnumerable<AppAction> ActionConsequences(IEnumerable<Object> selectedValues)
        {
            // Stored "1"/"0" read as true/false, as in Negate and ToJson.
            string value = BaseAction.TargetValue.FirstOrDefault();
            if (value == "0" || value != "1" && !Convert.ToBoolean(value))
            {
                dynamic val = selectedValues.FirstOrDefault(s => ((dynamic)s).id == BaseAction.TargetCtlId);
                if (val != null)
                {
                    return new[] { new AppAction(ActionType.Select, BaseAction.TargetCtlId, (IEnumerable<string>)val.values)};
                }
            }
            return new AppAction[0];
        }
    }

    /// <summary>
    /// Change enabled attribute of control
    /// </summary>
    public class SetEnabledAction : BooleanAction
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="baseAction"></param>
        public SetEnabledAction(AppAction baseAction)
        {
            BaseAction = baseAction;
        }

        /// <summary>
        /// Not supported for SetEnabled action
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public override AppAction Add(TypedAppAction other)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Not supported for SetEnabled action
        /// </summary>
        /// <param name="selectedValues"></param>
        /// <returns></returns>
        public override IEnumerable<AppAction> ActionConsequences(IEnumerable<Object> selectedValues)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Change required attribute of control
    /// </summary>
    public class SetRequiredAction : BooleanAction
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="baseAction"></param>
        public SetRequiredAction(AppAction baseAction)
        {
            BaseAction = baseAction;
        }

        /// <summary>
        /// Not supported for SetRequired action
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public override AppAction Add(TypedAppAction other)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Not supported for SetRequired action
        /// </summary>
        /// <param name="selectedValues"></param>
        /// <returns></returns>
        public override IEnumerable<AppAction> ActionConsequences(IEnumerable<Object> selectedValues)
        {
            throw new NotImplementedException();
        }
    }
}
