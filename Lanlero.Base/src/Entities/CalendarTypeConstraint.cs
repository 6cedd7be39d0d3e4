/*
 * Holds one row tying a calendar id to a calendar event type id under its own identity key. Each
 * of the three columns tracks whether it has been assigned, changed since last cleared, or null. A
 * setter raises the changed flag only for a new value or on the first assignment, and each
 * NoChange method lowers it again without touching the value.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Class representing CalendarTypeConstraint.
	/// </summary>
	[Serializable]
	public class CalendarTypeConstraint : EntityItem
	{

		// attributes

		private int _calendarId;
		private int _calendarEventTypeId;
		/// <summary>
		/// The key starts at -1 with its null flag raised until a value is assigned.
		/// </summary>
		private int _calendarTypeConstraintID = -1;
		private bool _isCalendarTypeConstraintIDNull = true;
		private bool _isCalendarTypeConstraintIDChanged = false;
		private bool _isCalendarTypeConstraintIDSet = false;
		private bool _isCalendarIdNull = true;
		private bool _isCalendarIdChanged = false;
		private bool _isCalendarIdSet = false;
		private bool _isCalendarEventTypeIdNull = true;
		private bool _isCalendarEventTypeIdChanged = false;
		private bool _isCalendarEventTypeIdSet = false;

		// ctors

		public CalendarTypeConstraint() : base("CalendarTypeConstraint")
		{
		}

		// properties

		[DbField("CalendarTypeConstraintID", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int CalendarTypeConstraintID
		{
			get { return _calendarTypeConstraintID; }
			set
			{
				if (_calendarTypeConstraintID != value || !_isCalendarTypeConstraintIDSet)
				{
					_isCalendarTypeConstraintIDSet = true;
					_isCalendarTypeConstraintIDChanged = true;
					_isCalendarTypeConstraintIDNull = false;
					_calendarTypeConstraintID = value;
				}
			}
		}
		/// <summary>
		/// Mark CalendarTypeConstraintID property as not-changed.
		/// </summary>
		public void SetCalendarTypeConstraintIDNoChange()
		{
			_isCalendarTypeConstraintIDChanged = false;
		}

		[DbField("CalendarId", IsRequired = true, IsConstraint = true)]
		public int CalendarId
		{
			get { return _calendarId; }
			set
			{
				// Example: on a new object _calendarId is 0, so CalendarId = 0 passes only through
				// the !_isCalendarIdSet test; it records a change, and a second CalendarId = 0
				// does nothing.
				if (_calendarId != value || !_isCalendarIdSet)
				{
					_isCalendarIdSet = true;
					_isCalendarIdChanged = true;
					_isCalendarIdNull = false;
					_calendarId = value;
				}
			}
		}
		/// <summary>
		/// Mark CalendarId property as not-changed.
		/// </summary>
		public void SetCalendarIdNoChange()
		{
			_isCalendarIdChanged = false;
		}

		[DbField("CalendarEventTypeId", IsRequired = true, IsConstraint = true)]
		public int CalendarEventTypeId
		{
			get { return _calendarEventTypeId; }
			set
			{
				if (_calendarEventTypeId != value || !_isCalendarEventTypeIdSet)
				{
					_isCalendarEventTypeIdSet = true;
					_isCalendarEventTypeIdChanged = true;
					_isCalendarEventTypeIdNull = false;
					_calendarEventTypeId = value;
				}
			}
		}
		/// <summary>
		/// Mark CalendarEventTypeId property as not-changed.
		/// </summary>
		public void SetCalendarEventTypeIdNoChange()
		{
			// Afterwards, assigning the same CalendarEventTypeId records nothing because the set
			// flag stays true; a different value raises the flag again.
			_isCalendarEventTypeIdChanged = false;
		}
	} // end of CalendarTypeConstraint
}
