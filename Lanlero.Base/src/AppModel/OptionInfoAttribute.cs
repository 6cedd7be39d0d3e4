using System;

namespace Lanlero.AppModel
{
    /// <summary>
    /// Help text of a component option and its allowed values separated by '|'.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class OptionInfoAttribute : Attribute
    {
        public OptionInfoAttribute(string description, string values)
        {
            Description = description;
            Values = values;
        }

        public string Description { get; private set; }
        public string Values { get; private set; }
    }
}
