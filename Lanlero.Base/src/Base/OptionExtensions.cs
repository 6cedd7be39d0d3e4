/*
 * Returns a ResponsiblePerson value's DescriptionAttribute text, or an empty string without one.
 */
namespace Lanlero.Base
{
	public static class OptionExtensions
	{
		public static string GetDescription(this ResponsiblePerson o)
		{
			var attribute = EnumExtensions.GetAttribute<DescriptionAttribute>(o);

			if (attribute != null)
			{
				return attribute.Text;
			}

			return string.Empty;
		}
	}
}
