/*
 * Resolves a named property step by reading, through reflection, the target's public instance
 * property with exactly that name.
 */
using System;
using System.Reflection;

namespace Lanlero.Base.Resolver
{
    public class Property : PathElementBase
    {
        string property;

        public Property(string property)
        {
            this.property = property;
        }

        public override object Apply(object target)
        {
            // Static and non-public properties are not found. A missing name raises an
            // ArgumentException that names the property instead of returning null.
            var propertyInfo = target.GetType().GetProperty(property, BindingFlags.Public | BindingFlags.Instance);
            if (propertyInfo == null)
                throw new ArgumentException($"The property {property} could not be found.");
            object result = propertyInfo.GetValue(target);

            return result;
        }
    }
}
