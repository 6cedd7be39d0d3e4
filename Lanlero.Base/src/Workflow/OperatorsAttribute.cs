using System;

namespace Lanlero.Workflow
{
    /// <summary>
    /// The operators a condition rule may use on the property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class OperatorsAttribute : Attribute
    {
        public OperatorsAttribute(bool enabled, params Operator[] operators)
        {
            Enabled = enabled;
            Operators = operators ?? new Operator[0];
        }

        public bool Enabled { get; private set; }
        public Operator[] Operators { get; private set; }
    }
}
