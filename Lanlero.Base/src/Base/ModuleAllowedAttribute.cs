/*
 * Holds the module list for an enum member; Modules stays null when no modules are given.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero.Base
{
	public class ModuleAllowedAttribute: Attribute
	{
		public ModuleAllowedAttribute(params AppModuleId[] modules)
		{
			if (modules != null && modules.Length > 0)
				Modules = modules.ToList();
		}

		public IEnumerable<AppModuleId> Modules { get; private set; }
	}
}
