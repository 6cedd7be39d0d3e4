using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of CalendarEventSubject objects.
	/// </summary>
	[Serializable]
	public class CalendarEventSubjectCollection : EntityCollection<CalendarEventSubject>
	{
		// ctors
		public CalendarEventSubjectCollection()
		{
		}		
	} // end of CalendarEventSubjectCollection
}
