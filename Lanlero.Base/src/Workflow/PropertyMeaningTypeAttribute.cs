using System;

namespace Lanlero.Workflow
{
    /// <summary>
    /// Marks what a metadata model property means (agenda, center, object...), so
    /// ModelValueEvaluator can find its value in any model.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PropertyMeaningTypeAttribute : Attribute
    {
        public PropertyMeaningTypeAttribute(PropertyMeaningTypeEnum type)
        {
            Type = type;
        }

        public PropertyMeaningTypeEnum Type { get; private set; }
    }
}
