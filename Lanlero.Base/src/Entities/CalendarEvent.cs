using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Database record for one calendar event. It has the same per-column value, NULL, changed and
	/// assigned tracking as the other entities.
	/// </summary>
	[Serializable()]
	public class CalendarEvent : EntityItem
	{
		public CalendarEvent() : base("CalendarEvent") { }

		/// <summary>
		/// -1 marks an identity key not yet assigned.
		/// </summary>
		private					int			_eventId		= -1;
		private					bool		_isEventIdNull		= true;
		private					bool		_isEventIdChanged	= false;
		private					bool		_isEventIdSet		= false;

		[DbField("EventId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int EventId
		{
			get
			{
				return _eventId;
			}

			set 
			{
				// The first assignment always marks the key as changed, whatever its value.
				if (_eventId != value || _isEventIdSet == false)
				{
					_isEventIdSet		= true;
					_isEventIdChanged	= true;
					_isEventIdNull		= false;
					_eventId			= value;
				}
			}
		}


		/// <summary>
		/// Nastaví sloupec EventId a váhu EventId tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetEventIdNoChange()
		{
			_isEventIdChanged = false;
		}


		/// <summary>
		/// The link to a calendar is optional here. It is declared nullable and as a constraint,
		/// unlike Calendar's own required key.
		/// </summary>
		private					Nullable<int>			_calendarId;
		private					bool		_isCalendarIdNull		= true;
		private					bool		_isCalendarIdChanged	= false;
		private					bool		_isCalendarIdSet		= false;

		[DbField("CalendarId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> CalendarId
		{
			get
			{
				return _calendarId;
			}

			set 
			{
				// The lifted != treats null and null as equal. A first assignment of null still
				// marks a change and clears the NULL flag.
				if (_calendarId != value || _isCalendarIdSet == false)
				{
					_isCalendarIdSet		= true;
					_isCalendarIdChanged	= true;
					_isCalendarIdNull		= false;
					_calendarId				= value;
				}
			}
		}


		public bool IsCalendarIdNull
		{
			get
			{
				return _isCalendarIdNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce CalendarId na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetCalendarIdNull()
		{
			// The field keeps its old value. Only the flags and the base call record the NULL.
			SetValue("CalendarId", null);
			_isCalendarIdNull		= true;
			_isCalendarIdChanged	= true;
		}

		/// <summary>
		/// Nastaví sloupec CalendarId a váhu CalendarId tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetCalendarIdNoChange()
		{
			_isCalendarIdChanged = false;
		}


		/// <summary>
		/// Required DateTime with no NULL accessor. Before assignment the getter returns
		/// DateTime.MinValue while the NULL flag is true.
		/// </summary>
		private					DateTime			_eventStart;
		private					bool		_isEventStartNull		= true;
		private					bool		_isEventStartChanged	= false;
		private					bool		_isEventStartSet		= false;

		[DbField("EventStart", IsRequired = true)]
		public DateTime EventStart
		{
			get
			{
				return _eventStart;
			}

			set 
			{
				// DateTime != compares ticks and ignores Kind, so changing only the Kind of an
				// equal time is not saved.
				if (_eventStart != value || _isEventStartSet == false)
				{
					_isEventStartSet		= true;
					_isEventStartChanged	= true;
					_isEventStartNull		= false;
					_eventStart				= value;
				}
			}
		}


		/// <summary>
		/// Nastaví sloupec EventStart a váhu EventStart tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetEventStartNoChange()
		{
			_isEventStartChanged = false;
		}


		/// <summary>
		/// Nothing here checks that the end is later than EventStart. Each column is tracked on its
		/// own.
		/// </summary>
		private					DateTime			_eventEnd;
		private					bool		_isEventEndNull		= true;
		private					bool		_isEventEndChanged	= false;
		private					bool		_isEventEndSet		= false;

		[DbField("EventEnd", IsRequired = true)]
		public DateTime EventEnd
		{
			get
			{
				return _eventEnd;
			}

			set 
			{
				// Same tick-based comparison as EventStart.
				if (_eventEnd != value || _isEventEndSet == false)
				{
					_isEventEndSet		= true;
					_isEventEndChanged	= true;
					_isEventEndNull		= false;
					_eventEnd			= value;
				}
			}
		}


		/// <summary>
		/// Nastaví sloupec EventEnd a váhu EventEnd tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetEventEndNoChange()
		{
			_isEventEndChanged = false;
		}


		/// <summary>
		/// A Guid cannot be null, so IsRecIdNull alone tells a database NULL apart from Guid.Empty.
		/// </summary>
		private					Guid			_recId;
		private					bool		_isRecIdNull		= true;
		private					bool		_isRecIdChanged		= false;
		private					bool		_isRecIdSet			= false;

		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get
			{
				return _recId;
			}

			set 
			{
				// The first assignment, even Guid.Empty, marks the column as changed and not NULL.
				if (_recId != value || _isRecIdSet == false)
				{
					_isRecIdSet		= true;
					_isRecIdChanged	= true;
					_isRecIdNull	= false;
					_recId			= value;
				}
			}
		}


		public bool IsRecIdNull
		{
			get
			{
				return _isRecIdNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce RecId na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetRecIdNull()
		{
			// The field keeps the previous Guid. Read IsRecIdNull before using RecId.
			SetValue("RecId", null);
			_isRecIdNull		= true;
			_isRecIdChanged		= true;
		}

		/// <summary>
		/// Nastaví sloupec RecId a váhu RecId tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}


		private					string			_eventName;
		private					bool		_isEventNameNull		= true;
		private					bool		_isEventNameChanged	= false;
		private					bool		_isEventNameSet		= false;

		/// <summary>
		/// Nullable text of at most 200 characters. The limit is only declared on the attribute.
		/// </summary>
		[DbField("EventName", IsNullable = true, Length = 200)]
		public string EventName
		{
			get
			{
				return _eventName;
			}

			set 
			{
				// Assigning null here leaves IsEventNameNull false. SetEventNameNull is the way to
				// store NULL.
				if (_eventName != value || _isEventNameSet == false)
				{
					_isEventNameSet		= true;
					_isEventNameChanged	= true;
					_isEventNameNull		= false;
					_eventName				= value;
				}
			}
		}


		public bool IsEventNameNull
		{
			get
			{
				return _isEventNameNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce EventName na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetEventNameNull()
		{
			SetValue("EventName", null);
			_isEventNameNull		= true;
			_isEventNameChanged	= true;
		}

		/// <summary>
		/// Nastaví sloupec EventName a váhu EventName tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetEventNameNoChange()
		{
			_isEventNameChanged = false;
		}


		private					string			_eventPlace;
		private					bool		_isEventPlaceNull		= true;
		private					bool		_isEventPlaceChanged	= false;
		private					bool		_isEventPlaceSet		= false;

		/// <summary>
		/// Same limit and NULL rules as EventName.
		/// </summary>
		[DbField("EventPlace", IsNullable = true, Length = 200)]
		public string EventPlace
		{
			get
			{
				return _eventPlace;
			}

			set 
			{
				if (_eventPlace != value || _isEventPlaceSet == false)
				{
					_isEventPlaceSet		= true;
					_isEventPlaceChanged	= true;
					_isEventPlaceNull		= false;
					_eventPlace				= value;
				}
			}
		}


		public bool IsEventPlaceNull
		{
			get
			{
				return _isEventPlaceNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce EventPlace na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetEventPlaceNull()
		{
			SetValue("EventPlace", null);
			_isEventPlaceNull		= true;
			_isEventPlaceChanged	= true;
		}

		/// <summary>
		/// Nastaví sloupec EventPlace a váhu EventPlace tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetEventPlaceNoChange()
		{
			_isEventPlaceChanged = false;
		}


		private					string			_eventDescription;
		private					bool		_isEventDescriptionNull		= true;
		private					bool		_isEventDescriptionChanged	= false;
		private					bool		_isEventDescriptionSet		= false;

		/// <summary>
		/// Unbounded text (length -1).
		/// </summary>
		[DbField("EventDescription", IsNullable = true, Length = -1)]
		public string EventDescription
		{
			get
			{
				return _eventDescription;
			}

			set 
			{
				if (_eventDescription != value || _isEventDescriptionSet == false)
				{
					_isEventDescriptionSet		= true;
					_isEventDescriptionChanged	= true;
					_isEventDescriptionNull		= false;
					_eventDescription			= value;
				}
			}
		}


		public bool IsEventDescriptionNull
		{
			get
			{
				return _isEventDescriptionNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce EventDescription na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetEventDescriptionNull()
		{
			SetValue("EventDescription", null);
			_isEventDescriptionNull		= true;
			_isEventDescriptionChanged	= true;
		}

		/// <summary>
		/// Nastaví sloupec EventDescription a váhu EventDescription tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetEventDescriptionNoChange()
		{
			_isEventDescriptionChanged = false;
		}


		/// <summary>
		/// A bool with no NULL accessor. A first assignment of false still marks a change.
		/// </summary>
		private					bool		_eventAllDay;
		private					bool		_isEventAllDayNull		= true;
		private					bool		_isEventAllDayChanged	= false;
		private					bool		_isEventAllDaySet		= false;

		[DbField("EventAllDay")]
		public bool EventAllDay
		{
			get
			{
				return _eventAllDay;
			}

			set 
			{
				if (_eventAllDay != value || _isEventAllDaySet == false)
				{
					_isEventAllDaySet		= true;
					_isEventAllDayChanged	= true;
					_isEventAllDayNull		= false;
					_eventAllDay			= value;
				}
			}
		}


		/// <summary>
		/// Nastaví sloupec EventAllDay a váhu EventAllDay tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetEventAllDayNoChange()
		{
			_isEventAllDayChanged = false;
		}


		/// <summary>
		/// Optional foreign key, declared as a constraint.
		/// </summary>
		private					Nullable<int>			_ownerPerId;
		private					bool		_isOwnerPerIdNull		= true;
		private					bool		_isOwnerPerIdChanged	= false;
		private					bool		_isOwnerPerIdSet		= false;

		[DbField("OwnerPerId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> OwnerPerId
		{
			get
			{
				return _ownerPerId;
			}

			set 
			{
				// Null through the setter and SetOwnerPerIdNull set different NULL flags. Only the
				// latter sets IsOwnerPerIdNull.
				if (_ownerPerId != value || _isOwnerPerIdSet == false)
				{
					_isOwnerPerIdSet		= true;
					_isOwnerPerIdChanged	= true;
					_isOwnerPerIdNull		= false;
					_ownerPerId				= value;
				}
			}
		}


		public bool IsOwnerPerIdNull
		{
			get
			{
				return _isOwnerPerIdNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce OwnerPerId na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetOwnerPerIdNull()
		{
			SetValue("OwnerPerId", null);
			_isOwnerPerIdNull		= true;
			_isOwnerPerIdChanged	= true;
		}

		/// <summary>
		/// Nastaví sloupec OwnerPerId a váhu OwnerPerId tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetOwnerPerIdNoChange()
		{
			_isOwnerPerIdChanged = false;
		}


		/// <summary>
		/// Optional foreign key, declared as a constraint.
		/// </summary>
		private					Nullable<int>			_eventTypeId;
		private					bool		_isEventTypeIdNull		= true;
		private					bool		_isEventTypeIdChanged	= false;
		private					bool		_isEventTypeIdSet		= false;

		[DbField("EventTypeId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> EventTypeId
		{
			get
			{
				return _eventTypeId;
			}

			set 
			{
				if (_eventTypeId != value || _isEventTypeIdSet == false)
				{
					_isEventTypeIdSet		= true;
					_isEventTypeIdChanged	= true;
					_isEventTypeIdNull		= false;
					_eventTypeId			= value;
				}
			}
		}


		public bool IsEventTypeIdNull
		{
			get
			{
				return _isEventTypeIdNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce EventTypeId na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetEventTypeIdNull()
		{
			SetValue("EventTypeId", null);
			_isEventTypeIdNull		= true;
			_isEventTypeIdChanged	= true;
		}

		/// <summary>
		/// Nastaví sloupec EventTypeId a váhu EventTypeId tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetEventTypeIdNoChange()
		{
			_isEventTypeIdChanged = false;
		}


		/// <summary>
		/// The first assignment always counts as a change, even if it is false.
		/// </summary>
		private					bool		_eventIsPublic;
		private					bool		_isEventIsPublicNull		= true;
		private					bool		_isEventIsPublicChanged	= false;
		private					bool		_isEventIsPublicSet		= false;

		[DbField("EventIsPublic")]
		public bool EventIsPublic
		{
			get
			{
				return _eventIsPublic;
			}

			set 
			{
				if (_eventIsPublic != value || _isEventIsPublicSet == false)
				{
					_isEventIsPublicSet		= true;
					_isEventIsPublicChanged	= true;
					_isEventIsPublicNull		= false;
					_eventIsPublic				= value;
				}
			}
		}


		/// <summary>
		/// Nastaví sloupec EventIsPublic a váhu EventIsPublic tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetEventIsPublicNoChange()
		{
			_isEventIsPublicChanged = false;
		}


		/// <summary>
		/// An optional Guid reference declared as a constraint. Unlike RecId, the property itself
		/// can hold null.
		/// </summary>
		private					Nullable<Guid>			_recIdRef;
		private					bool		_isRecIdRefNull		= true;
		private					bool		_isRecIdRefChanged	= false;
		private					bool		_isRecIdRefSet		= false;

		[DbField("RecIdRef", IsNullable = true, IsConstraint = true)]
		public Nullable<Guid> RecIdRef
		{
			get
			{
				return _recIdRef;
			}

			set 
			{
				// The lifted != treats null and null as equal, and Guid.Empty and null as
				// different.
				if (_recIdRef != value || _isRecIdRefSet == false)
				{
					_isRecIdRefSet		= true;
					_isRecIdRefChanged	= true;
					_isRecIdRefNull		= false;
					_recIdRef			= value;
				}
			}
		}


		public bool IsRecIdRefNull
		{
			get
			{
				return _isRecIdRefNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce RecIdRef na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetRecIdRefNull()
		{
			// The base call comes before the flags, as in every SetNull method.
			SetValue("RecIdRef", null);
			_isRecIdRefNull		= true;
			_isRecIdRefChanged	= true;
		}

		/// <summary>
		/// Nastaví sloupec RecIdRef a váhu RecIdRef tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetRecIdRefNoChange()
		{
			_isRecIdRefChanged = false;
		}


		/// <summary>
		/// Same tracking as the other bool columns.
		/// </summary>
		private					bool		_eventIsPlan;
		private					bool		_isEventIsPlanNull		= true;
		private					bool		_isEventIsPlanChanged	= false;
		private					bool		_isEventIsPlanSet		= false;

		[DbField("EventIsPlan")]
		public bool EventIsPlan
		{
			get
			{
				return _eventIsPlan;
			}

			set 
			{
				if (_eventIsPlan != value || _isEventIsPlanSet == false)
				{
					_isEventIsPlanSet		= true;
					_isEventIsPlanChanged	= true;
					_isEventIsPlanNull		= false;
					_eventIsPlan				= value;
				}
			}
		}


		/// <summary>
		/// Nastaví sloupec EventIsPlan a váhu EventIsPlan tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetEventIsPlanNoChange()
		{
			_isEventIsPlanChanged = false;
		}
	} // Class CalendarEvent


	/// <summary>
	/// Kolekce třídy CalendarEvent
	/// </summary>
	[Serializable()]
	public class CalendarEventCollection : EntityCollection<CalendarEvent>
	{
		/// <summary>
		/// An empty constructor. Behaviour comes from EntityCollection&lt;CalendarEvent&gt;.
		/// </summary>
		public CalendarEventCollection()
		{
		}
	} // Class CalendarEventCollection
} // Namespace
