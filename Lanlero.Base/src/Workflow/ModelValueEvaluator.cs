using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Lanlero.Workflow
{
    /// <summary>
    /// Reads a value by its meaning (agenda, center, authority...) from the module's metadata
    /// model: the property marked with PropertyMeaningType of that kind.
    /// </summary>
    public static class ModelValueEvaluator
    {
        private static readonly ConcurrentDictionary<AppModuleId, PropertyInfo> _moduleProperties = new ConcurrentDictionary<AppModuleId, PropertyInfo>();

        /// <summary>
        /// The module's model is searched first, then its sub-models level by level (e.g. the
        /// ticket's Center before the Center of its Project). Null when nothing is marked with the
        /// meaning, or the value is not set.
        /// </summary>
        public static object GetValue(GlobalMetadataModel model, PropertyMeaningTypeEnum meaningType, AppModuleId module)
        {
            var level = new List<object> { GetModuleModel(model, module) };
            for (int depth = 0; depth < 4 && level.Count > 0; depth++)
            {
                var next = new List<object>();
                foreach (var item in level.Where(x => x != null))
                {
                    var properties = item.GetType().GetProperties();
                    var property = properties.FirstOrDefault(p => p.GetCustomAttributes(typeof(PropertyMeaningTypeAttribute), true)
                        .Cast<PropertyMeaningTypeAttribute>().Any(a => a.Type == meaningType));
                    if (property != null)
                        return property.GetValue(item);

                    next.AddRange(properties.Where(p => typeof(MetadataModel).IsAssignableFrom(p.PropertyType) && p.GetIndexParameters().Length == 0).Select(p => p.GetValue(item)));
                }
                level = next;
            }

            return null;
        }

        /// <summary>
        /// The model of the GlobalMetadataModel whose GetModule() is the module; only that one is
        /// loaded.
        /// </summary>
        public static IWorkflowMetadata GetModuleModel(GlobalMetadataModel model, AppModuleId module)
        {
            if (model == null)
                return null;

            var property = _moduleProperties.GetOrAdd(module, m => typeof(GlobalMetadataModel).GetProperties()
                .Where(p => typeof(IWorkflowMetadata).IsAssignableFrom(p.PropertyType) && p.PropertyType.GetConstructor(Type.EmptyTypes) != null)
                .FirstOrDefault(p => ((IWorkflowMetadata)Activator.CreateInstance(p.PropertyType)).GetModule() == m));

            return (IWorkflowMetadata)property?.GetValue(model);
        }
    }
}
