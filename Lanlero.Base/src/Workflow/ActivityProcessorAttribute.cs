using System;

namespace Lanlero.Workflow
{
    /// <summary>
    /// The IActivityProcessor that runs an ActivityEnum member.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class ActivityProcessorAttribute : Attribute
    {
        internal ActivityProcessorAttribute(Type processorType)
        {
            ProcessorType = processorType;
        }

        public Type ProcessorType { get; private set; }
    }
}
