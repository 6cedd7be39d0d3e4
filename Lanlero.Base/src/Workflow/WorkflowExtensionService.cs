/*
 * Maps a table name to the workflow extension that finds that table's managers. On first use it
 * scans this assembly for concrete IWorkflowEntityExtension types in the extension namespace,
 * leaving out BaseExtension. It creates one instance of each through its parameterless constructor
 * and caches the list for later calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Lanlero.Entities;
using Lanlero.Workflow.Extension;
using System.Reflection;

namespace Lanlero.Workflow
{
    public static class WorkflowExtensionService
    {
        private static volatile List<IWorkflowEntityExtension> _extensionModelList;
        private static IEnumerable<IWorkflowEntityExtension> ExtensionModelList
        {
            get
            {
                if (_extensionModelList == null)
                {
                    var list = new List<IWorkflowEntityExtension> ();
                    var types = Assembly.GetExecutingAssembly().GetTypes().Where(t => t.Namespace == "Lanlero.Workflow.Extension" && typeof(IWorkflowEntityExtension).IsAssignableFrom(t) && !t.IsInterface && t != typeof(BaseExtension));
                    foreach (var type in types)
                    {
                        list.Add((IWorkflowEntityExtension)Activator.CreateInstance(type));
                    }
                    _extensionModelList = list;
                }
                return _extensionModelList;
            }
        }
        public static IWorkflowEntityExtension GetModel(string tableName)
        {
            // The name must equal TableName exactly in a case-sensitive comparison, and no match
            // returns null.
            return ExtensionModelList.Where(x => x.TableName == tableName).FirstOrDefault();
        }
    }
}
