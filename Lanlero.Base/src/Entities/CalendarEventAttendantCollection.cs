using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of CalendarEventAttendant objects.
	/// </summary>
	[Serializable]
	public class CalendarEventAttendantCollection : EntityCollection<CalendarEventAttendant>
	{
		// ctors
		public CalendarEventAttendantCollection()
		{
		}		
	} // end of CalendarEventAttendantCollection
}
