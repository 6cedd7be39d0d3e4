/*
 * Maps each AppModuleId to a prefix string, with fixed text for four modules.
 */
namespace Lanlero
{
	public static class AppModulePrefix
	{
		public static string GetModulePrefix ( AppModuleId module )
		{
			switch (module)
			{
				case AppModuleId.Documents:
					return "Documents";
				case AppModuleId.Opportunities:
					return "Opportunity";
				case AppModuleId.Devices:
					return "Device";
				case AppModuleId.Contracts:
					return "Contract";
				// Other modules use their enum member name.
				default:
					return module.ToString();
			}
		}
	}
}
