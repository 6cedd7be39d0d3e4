using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of CalendarEventType objects.
	/// </summary>
	[Serializable]
	public class CalendarEventTypeCollection : EntityCollection<CalendarEventType>
	{
		// ctors
		public CalendarEventTypeCollection()
		{
		}		
	} // end of CalendarEventTypeCollection
}
