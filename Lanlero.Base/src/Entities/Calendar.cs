using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Database record for one calendar, including the state it keeps for syncing with the mail
	/// server. Change tracking works the same way as in the other entities.
	/// </summary>
	[Serializable()]
	public class Calendar : EntityItem
	{
		public Calendar() : base("Calendar") { }

		/// <summary>
		/// -1 marks an identity key that is not yet assigned.
		/// </summary>
		private					int			_calendarId		= -1;
		private					bool		_isCalendarIdNull		= true;
		private					bool		_isCalendarIdChanged	= false;
		private					bool		_isCalendarIdSet		= false;

		[DbField("CalendarId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int CalendarId
		{
			get
			{
				return _calendarId;
			}

			set 
			{
				// The first assignment always counts as a change, even if it is -1.
				if (_calendarId != value || _isCalendarIdSet == false)
				{
					_isCalendarIdSet		= true;
					_isCalendarIdChanged	= true;
					_isCalendarIdNull		= false;
					_calendarId				= value;
				}
			}
		}


		/// <summary>
		/// Nastaví sloupec CalendarId a váhu CalendarId tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetCalendarIdNoChange()
		{
			// Clears only the changed flag, so a loaded key is not sent back as an update.
			_isCalendarIdChanged = false;
		}


		private					string			_calendarCode;
		private					bool		_isCalendarCodeNull		= true;
		private					bool		_isCalendarCodeChanged	= false;
		private					bool		_isCalendarCodeSet		= false;

		/// <summary>
		/// Nullable text of at most 50 characters. The limit is declared on the attribute, not
		/// enforced here.
		/// </summary>
		[DbField("CalendarCode", IsNullable = true, Length = 50)]
		public string CalendarCode
		{
			get
			{
				return _calendarCode;
			}

			set 
			{
				// Assigning null here sets the field to null but leaves IsCalendarCodeNull false.
				if (_calendarCode != value || _isCalendarCodeSet == false)
				{
					_isCalendarCodeSet		= true;
					_isCalendarCodeChanged	= true;
					_isCalendarCodeNull		= false;
					_calendarCode			= value;
				}
			}
		}


		public bool IsCalendarCodeNull
		{
			get
			{
				return _isCalendarCodeNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce CalendarCode na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetCalendarCodeNull()
		{
			// The base class is informed first, then the local flags are set. The backing field
			// keeps its old value.
			SetValue("CalendarCode", null);
			_isCalendarCodeNull		= true;
			_isCalendarCodeChanged	= true;
		}

		/// <summary>
		/// Nastaví sloupec CalendarCode a váhu CalendarCode tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetCalendarCodeNoChange()
		{
			_isCalendarCodeChanged = false;
		}


		private					string			_calendarName;
		private					bool		_isCalendarNameNull		= true;
		private					bool		_isCalendarNameChanged	= false;
		private					bool		_isCalendarNameSet		= false;

		/// <summary>
		/// Required, so the only way to change it is the setter. There is no SetNull.
		/// </summary>
		[DbField("CalendarName", Length = 200, IsRequired = true)]
		public string CalendarName
		{
			get
			{
				return _calendarName;
			}

			set 
			{
				// Assigning the same name again after the first assignment is ignored and does not
				// mark a change.
				if (_calendarName != value || _isCalendarNameSet == false)
				{
					_isCalendarNameSet		= true;
					_isCalendarNameChanged	= true;
					_isCalendarNameNull		= false;
					_calendarName			= value;
				}
			}
		}


		/// <summary>
		/// Nastaví sloupec CalendarName a váhu CalendarName tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetCalendarNameNoChange()
		{
			_isCalendarNameChanged = false;
		}


		private					string			_calendarColor;
		private					bool		_isCalendarColorNull		= true;
		private					bool		_isCalendarColorChanged	= false;
		private					bool		_isCalendarColorSet		= false;

		[DbField("CalendarColor", IsNullable = true, Length = 50)]
		public string CalendarColor
		{
			get
			{
				return _calendarColor;
			}

			set 
			{
				if (_calendarColor != value || _isCalendarColorSet == false)
				{
					_isCalendarColorSet		= true;
					_isCalendarColorChanged	= true;
					_isCalendarColorNull		= false;
					_calendarColor				= value;
				}
			}
		}


		public bool IsCalendarColorNull
		{
			get
			{
				return _isCalendarColorNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce CalendarColor na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetCalendarColorNull()
		{
			SetValue("CalendarColor", null);
			_isCalendarColorNull		= true;
			_isCalendarColorChanged	= true;
		}

		/// <summary>
		/// Nastaví sloupec CalendarColor a váhu CalendarColor tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetCalendarColorNoChange()
		{
			_isCalendarColorChanged = false;
		}


		/// <summary>
		/// A Guid cannot hold null, so a NULL in the database is represented only by the NULL flag.
		/// The getter then returns whatever the field last held, Guid.Empty by default.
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
				// Guid.Empty counts as an ordinary value. Assigning it the first time marks the
				// column as changed and not NULL.
				if (_recId != value || _isRecIdSet == false)
				{
					_isRecIdSet		= true;
					_isRecIdChanged	= true;
					_isRecIdNull	= false;
					_recId			= value;
				}
			}
		}


		/// <summary>
		/// Check this before reading RecId, because RecId alone cannot tell NULL apart from
		/// Guid.Empty.
		/// </summary>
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
			// Only the flags record the NULL. The field keeps its previous Guid.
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


		/// <summary>
		/// A bool column with no NULL accessor. False is both the default and a valid value, so a
		/// first assignment of false still marks it as changed.
		/// </summary>
		private					bool		_globalCalendar;
		private					bool		_isGlobalCalendarNull		= true;
		private					bool		_isGlobalCalendarChanged	= false;
		private					bool		_isGlobalCalendarSet		= false;

		[DbField("GlobalCalendar")]
		public bool GlobalCalendar
		{
			get
			{
				return _globalCalendar;
			}

			set 
			{
				// Comparison with the current field plus the assigned flag: setting false on a new
				// instance is saved, setting false again is not.
				if (_globalCalendar != value || _isGlobalCalendarSet == false)
				{
					_isGlobalCalendarSet		= true;
					_isGlobalCalendarChanged	= true;
					_isGlobalCalendarNull		= false;
					_globalCalendar				= value;
				}
			}
		}


		/// <summary>
		/// Nastaví sloupec GlobalCalendar a váhu GlobalCalendar tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetGlobalCalendarNoChange()
		{
			_isGlobalCalendarChanged = false;
		}


		/// <summary>
		/// Same tracking as GlobalCalendar: the first assignment always marks a change.
		/// </summary>
		private					bool		_sharedEvents;
		private					bool		_isSharedEventsNull		= true;
		private					bool		_isSharedEventsChanged	= false;
		private					bool		_isSharedEventsSet		= false;

		[DbField("SharedEvents")]
		public bool SharedEvents
		{
			get
			{
				return _sharedEvents;
			}

			set 
			{
				if (_sharedEvents != value || _isSharedEventsSet == false)
				{
					_isSharedEventsSet		= true;
					_isSharedEventsChanged	= true;
					_isSharedEventsNull		= false;
					_sharedEvents			= value;
				}
			}
		}


		/// <summary>
		/// Nastaví sloupec SharedEvents a váhu SharedEvents tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetSharedEventsNoChange()
		{
			_isSharedEventsChanged = false;
		}


		/// <summary>
		/// Same tracking as GlobalCalendar.
		/// </summary>
		private					bool		_calendarIsPublicDefault;
		private					bool		_isCalendarIsPublicDefaultNull		= true;
		private					bool		_isCalendarIsPublicDefaultChanged	= false;
		private					bool		_isCalendarIsPublicDefaultSet		= false;

		[DbField("CalendarIsPublicDefault")]
		public bool CalendarIsPublicDefault
		{
			get
			{
				return _calendarIsPublicDefault;
			}

			set 
			{
				if (_calendarIsPublicDefault != value || _isCalendarIsPublicDefaultSet == false)
				{
					_isCalendarIsPublicDefaultSet		= true;
					_isCalendarIsPublicDefaultChanged	= true;
					_isCalendarIsPublicDefaultNull		= false;
					_calendarIsPublicDefault			= value;
				}
			}
		}


		/// <summary>
		/// Nastaví sloupec CalendarIsPublicDefault a váhu CalendarIsPublicDefault tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetCalendarIsPublicDefaultNoChange()
		{
			_isCalendarIsPublicDefaultChanged = false;
		}


		/// <summary>
		/// The identifier on the mail server, up to 300 characters. Null through the setter and
		/// SetExchangeIdNull leave different NULL flags.
		/// </summary>
		private					string			_exchangeId;
		private					bool		_isExchangeIdNull		= true;
		private					bool		_isExchangeIdChanged	= false;
		private					bool		_isExchangeIdSet		= false;

		[DbField("ExchangeId", IsNullable = true, Length = 300)]
		public string ExchangeId
		{
			get
			{
				return _exchangeId;
			}

			set 
			{
				// Strings compare by content, so reassigning an equal identifier from a fresh sync
				// does not mark a change.
				if (_exchangeId != value || _isExchangeIdSet == false)
				{
					_isExchangeIdSet		= true;
					_isExchangeIdChanged	= true;
					_isExchangeIdNull		= false;
					_exchangeId				= value;
				}
			}
		}


		public bool IsExchangeIdNull
		{
			get
			{
				return _isExchangeIdNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce ExchangeId na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetExchangeIdNull()
		{
			SetValue("ExchangeId", null);
			_isExchangeIdNull		= true;
			_isExchangeIdChanged	= true;
		}

		/// <summary>
		/// Nastaví sloupec ExchangeId a váhu ExchangeId tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetExchangeIdNoChange()
		{
			_isExchangeIdChanged = false;
		}


		/// <summary>
		/// Sync state as unbounded text (length -1). Only a different string after the first
		/// assignment triggers an update.
		/// </summary>
		private					string			_exchangeSyncState;
		private					bool		_isExchangeSyncStateNull		= true;
		private					bool		_isExchangeSyncStateChanged	= false;
		private					bool		_isExchangeSyncStateSet		= false;

		[DbField("ExchangeSyncState", IsNullable = true, Length = -1)]
		public string ExchangeSyncState
		{
			get
			{
				return _exchangeSyncState;
			}

			set 
			{
				if (_exchangeSyncState != value || _isExchangeSyncStateSet == false)
				{
					_isExchangeSyncStateSet		= true;
					_isExchangeSyncStateChanged	= true;
					_isExchangeSyncStateNull		= false;
					_exchangeSyncState				= value;
				}
			}
		}


		public bool IsExchangeSyncStateNull
		{
			get
			{
				return _isExchangeSyncStateNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce ExchangeSyncState na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetExchangeSyncStateNull()
		{
			// Marks the sync state as NULL and changed. The base call comes before the flags, as
			// in the other columns.
			SetValue("ExchangeSyncState", null);
			_isExchangeSyncStateNull		= true;
			_isExchangeSyncStateChanged	= true;
		}

		/// <summary>
		/// Nastaví sloupec ExchangeSyncState a váhu ExchangeSyncState tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetExchangeSyncStateNoChange()
		{
			_isExchangeSyncStateChanged = false;
		}


		/// <summary>
		/// Nullable DateTime. The != operator compares ticks only, so two times that differ only in
		/// DateTimeKind count as equal and do not mark a change.
		/// </summary>
		private					Nullable<DateTime>			_exchangeSyncDate;
		private					bool		_isExchangeSyncDateNull		= true;
		private					bool		_isExchangeSyncDateChanged	= false;
		private					bool		_isExchangeSyncDateSet		= false;

		[DbField("ExchangeSyncDate", IsNullable = true)]
		public Nullable<DateTime> ExchangeSyncDate
		{
			get
			{
				return _exchangeSyncDate;
			}

			set 
			{
				// Null against null counts as equal. After the first assignment, setting null
				// again is ignored.
				if (_exchangeSyncDate != value || _isExchangeSyncDateSet == false)
				{
					_isExchangeSyncDateSet		= true;
					_isExchangeSyncDateChanged	= true;
					// Setting null through the setter leaves IsExchangeSyncDateNull false. Use
					// SetExchangeSyncDateNull to record a NULL.
					_isExchangeSyncDateNull		= false;
					_exchangeSyncDate			= value;
				}
			}
		}


		public bool IsExchangeSyncDateNull
		{
			get
			{
				return _isExchangeSyncDateNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce ExchangeSyncDate na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetExchangeSyncDateNull()
		{
			SetValue("ExchangeSyncDate", null);
			_isExchangeSyncDateNull		= true;
			_isExchangeSyncDateChanged	= true;
		}

		/// <summary>
		/// Nastaví sloupec ExchangeSyncDate a váhu ExchangeSyncDate tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetExchangeSyncDateNoChange()
		{
			_isExchangeSyncDateChanged = false;
		}


		/// <summary>
		/// Nullable int with no constraint flag on the attribute, unlike the foreign keys in
		/// CalendarEvent.
		/// </summary>
		private					Nullable<int>			_usrId;
		private					bool		_isUsrIdNull		= true;
		private					bool		_isUsrIdChanged	= false;
		private					bool		_isUsrIdSet		= false;

		[DbField("UsrId", IsNullable = true)]
		public Nullable<int> UsrId
		{
			get
			{
				return _usrId;
			}

			set 
			{
				if (_usrId != value || _isUsrIdSet == false)
				{
					_isUsrIdSet		= true;
					_isUsrIdChanged	= true;
					_isUsrIdNull	= false;
					_usrId			= value;
				}
			}
		}


		public bool IsUsrIdNull
		{
			get
			{
				return _isUsrIdNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce UsrId na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetUsrIdNull()
		{
			// The field keeps its previous number. Only the NULL and changed flags record the
			// NULL.
			SetValue("UsrId", null);
			_isUsrIdNull	= true;
			_isUsrIdChanged	= true;
		}

		/// <summary>
		/// Nastaví sloupec UsrId a váhu UsrId tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}
	} // Class Calendar


	/// <summary>
	/// Kolekce třídy Calendar
	/// </summary>
	[Serializable()]
	public class CalendarCollection : EntityCollection<Calendar>
	{
		/// <summary>
		/// An empty constructor. Behaviour comes from EntityCollection&lt;Calendar&gt;.
		/// </summary>
		public CalendarCollection()
		{
		}
	} // Class CalendarCollection
} // Namespace
