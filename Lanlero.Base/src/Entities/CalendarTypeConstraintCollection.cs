using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of CalendarTypeConstraint objects.
	/// </summary>
	[Serializable]
	public class CalendarTypeConstraintCollection : EntityCollection<CalendarTypeConstraint>
	{
		// ctors
		public CalendarTypeConstraintCollection()
		{
		}		
	} // end of CalendarTypeConstraintCollection
}
