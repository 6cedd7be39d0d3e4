/*
 * Holds one attendant row that links an event id to a person id under its own identity key, with
 * three flags per column: ever assigned, changed since last cleared, and null. A setter records a
 * change only for a new value or on the first assignment. The NoChange methods clear the changed
 * flag, for example once the row has been saved or loaded.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Class representing calendar event party.
	/// </summary>
	[Serializable]
	public class CalendarEventAttendant : EntityItem
	{

		// attributes

		private int _eventId;
		private int _perId;
		private int _eventPerId = -1;
		private bool _isEventPerIdNull = true;
		private bool _isEventPerIdChanged = false;
		private bool _isEventPerIdSet = false;
		private bool _isEventIdNull = true;
		private bool _isEventIdChanged = false;
		private bool _isEventIdSet = false;
		private bool _isPerIdNull = true;
		private bool _isPerIdChanged = false;
		private bool _isPerIdSet = false;

		// ctors

		public CalendarEventAttendant() : base("CalendarEventAttendant")
		{
		}

		// properties

		[DbField("EventPerId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int EventPerId
		{
			get { return _eventPerId; }
			set
			{
				// The set flag makes the first assignment count even if it equals the current
				// value: on a new object, EventPerId = -1 records a change, and a repeat does not.
				if (_eventPerId != value || !_isEventPerIdSet)
				{
					_isEventPerIdSet = true;
					_isEventPerIdChanged = true;
					_isEventPerIdNull = false;
					_eventPerId = value;
				}
			}
		}
		/// <summary>
		/// Mark EventPerId property as not-changed.
		/// </summary>
		public void SetEventPerIdNoChange()
		{
			_isEventPerIdChanged = false;
		}

		[DbField("EventId", IsRequired = true, IsConstraint = true)]
		public int EventId
		{
			get { return _eventId; }
			set
			{
				if (_eventId != value || !_isEventIdSet)
				{
					_isEventIdSet = true;
					_isEventIdChanged = true;
					_isEventIdNull = false;
					_eventId = value;
				}
			}
		}
		/// <summary>
		/// Mark EventId property as not-changed.
		/// </summary>
		public void SetEventIdNoChange()
		{
			_isEventIdChanged = false;
		}

		[DbField("PerId", IsRequired = true, IsConstraint = true)]
		public int PerId
		{
			get { return _perId; }
			set
			{
				if (_perId != value || !_isPerIdSet)
				{
					_isPerIdSet = true;
					_isPerIdChanged = true;
					_isPerIdNull = false;
					_perId = value;
				}
			}
		}
		/// <summary>
		/// Mark PerId property as not-changed.
		/// </summary>
		public void SetPerIdNoChange()
		{
			// Only the changed flag is cleared; the set flag stays true, so assigning the same
			// PerId again afterwards records nothing.
			_isPerIdChanged = false;
		}		
	} // end of CalendarEventAttendant
}
