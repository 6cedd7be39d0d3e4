/*
 * Holds a row pairing an event id with a subject Guid, both marked as key columns, and tracks for
 * each column whether it was assigned, changed or null. A setter records a change only for a new
 * value or on the first assignment, and the NoChange methods clear that changed flag.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Class representing CalendarEventSubject.
	/// </summary>
	[Serializable]
	public class CalendarEventSubject : EntityItem
	{

		// attributes

		private Guid _subjId;
		private int _eventId = -1;
		private bool _isEventIdNull = true;
		private bool _isEventIdChanged = false;
		private bool _isEventIdSet = false;
		private bool _isSubjIdNull = true;
		private bool _isSubjIdChanged = false;
		private bool _isSubjIdSet = false;

		// ctors

		public CalendarEventSubject() : base("CalendarEventSubject")
		{
		}

		// properties

		[DbField("EventId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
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

		[DbField("SubjId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public Guid SubjId
		{
			get { return _subjId; }
			set
			{
				// Guid comparison is by value, so assigning an equal Guid after the first
				// assignment leaves the changed flag untouched.
				if (_subjId != value || !_isSubjIdSet)
				{
					_isSubjIdSet = true;
					_isSubjIdChanged = true;
					_isSubjIdNull = false;
					_subjId = value;
				}
			}
		}
		/// <summary>
		/// Mark SubjId property as not-changed.
		/// </summary>
		public void SetSubjIdNoChange()
		{
			_isSubjIdChanged = false;
		}
	} // end of CalendarEventSubject
}
