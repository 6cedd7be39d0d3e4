/*
 * Holds an event type row: an identity key, a required name with declared length 100, and an
 * optional icon with declared length 50. Every column carries assigned, changed and null flags. A
 * setter raises the changed flag only for a new value or on the first assignment. Only the icon,
 * the one nullable column, can be set to null and queried for that state.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Class representing CalendarEventType.
	/// </summary>
	[Serializable]
	public class CalendarEventType : EntityItem
	{

		// attributes

		private string _eventTypeName;
		private string _eventTypeIcon;
		private int _eventTypeId = -1;
		private bool _isEventTypeIdNull = true;
		private bool _isEventTypeIdChanged = false;
		private bool _isEventTypeIdSet = false;
		private bool _isEventTypeNameNull = true;
		private bool _isEventTypeNameChanged = false;
		private bool _isEventTypeNameSet = false;
		private bool _isEventTypeIconNull = true;
		private bool _isEventTypeIconChanged = false;
		private bool _isEventTypeIconSet = false;

		// ctors

		public CalendarEventType() : base("CalendarEventType")
		{
		}

		// properties

		[DbField("EventTypeId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int EventTypeId
		{
			get { return _eventTypeId; }
			set
			{
				if (_eventTypeId != value || !_isEventTypeIdSet)
				{
					_isEventTypeIdSet = true;
					_isEventTypeIdChanged = true;
					_isEventTypeIdNull = false;
					_eventTypeId = value;
				}
			}
		}
		/// <summary>
		/// Mark EventTypeId property as not-changed.
		/// </summary>
		public void SetEventTypeIdNoChange()
		{
			_isEventTypeIdChanged = false;
		}

		[DbField("EventTypeName", Length=100, IsRequired = true)]
		public string EventTypeName
		{
			get { return _eventTypeName; }
			set
			{
				// String != compares contents, so once the name has been assigned, writing an
				// equal string again is ignored even if it is a different instance.
				if (_eventTypeName != value || !_isEventTypeNameSet)
				{
					_isEventTypeNameSet = true;
					_isEventTypeNameChanged = true;
					_isEventTypeNameNull = false;
					_eventTypeName = value;
				}
			}
		}

		/// <summary>
		/// Mark EventTypeName property as not-changed.
		/// </summary>
		public void SetEventTypeNameNoChange()
		{
			_isEventTypeNameChanged = false;
		}

		[DbField("EventTypeIcon", IsNullable = true, Length=50)]
		public string EventTypeIcon
		{
			get { return _eventTypeIcon; }
			set
			{
				if (_eventTypeIcon != value || !_isEventTypeIconSet)
				{
					_isEventTypeIconSet = true;
					_isEventTypeIconChanged = true;
					_isEventTypeIconNull = false;
					_eventTypeIcon = value;
				}
			}
		}
		/// <summary>
		/// Reads the flag, not the string: it is true only before any assignment or after
		/// SetEventTypeIconNull.
		/// </summary>
		public bool IsEventTypeIconNull
		{
			get { return _isEventTypeIconNull; }
		}
		/// <summary>
		/// SetValue runs first and the flags are set after it, so the icon ends marked null and
		/// changed whatever path SetValue takes; this method does not write _eventTypeIcon itself.
		/// </summary>
		public void SetEventTypeIconNull()
		{
			SetValue("EventTypeIcon", null);
			_isEventTypeIconNull = true;
			_isEventTypeIconChanged = true;
		}
		/// <summary>
		/// Mark EventTypeIcon property as not-changed.
		/// </summary>
		public void SetEventTypeIconNoChange()
		{
			_isEventTypeIconChanged = false;
		}
	} // end of CalendarEventType
}
