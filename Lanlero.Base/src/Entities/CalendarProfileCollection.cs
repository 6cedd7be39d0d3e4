using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of CalendarProfile.
	/// </summary>
	[Serializable]
	public class CalendarProfileCollection : EntityCollection<CalendarProfile>
	{
	} // End of collection class
} // End of namespace
