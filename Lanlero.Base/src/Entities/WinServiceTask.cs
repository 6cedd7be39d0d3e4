/*
 * Holds one task record as a serializable entity whose properties each carry a DbField attribute
 * naming a column, and keeps change-tracking flags beside every value. Each setter stores the
 * value and marks the column as set, changed and not null when the value differs or has never been
 * assigned. The matching NoChange method clears only the changed flag. For columns declared
 * nullable, an IsXNull accessor and a SetXNull method record a null through the base class's
 * SetValue without touching the stored value. The collection type at the end is an empty typed
 * list of these entities.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class WinServiceTask : EntityItem
	{
        /// <summary>
        /// Each column gets a group of four fields: the value, then null, changed and set flags.
        /// Null starts true and set starts false, so in a new instance every column counts as null,
        /// unassigned and unchanged. The key alone is initialised to -1, so TaskId reads -1 until a
        /// value is assigned.
        /// </summary>
        private int _taskId = -1;
		private bool _isTaskIdNull = true;
		private bool _isTaskIdChanged = false;
		/// <summary>
		/// The set flag separates "never assigned" from "assigned a value equal to the current
		/// one", which the setters need so the first assignment is always recorded.
		/// </summary>
		private bool _isTaskIdSet = false;
		private string _taskName;
		private bool _isTaskNameNull = true;
		private bool _isTaskNameChanged = false;
		private bool _isTaskNameSet = false;
		private string _taskDescription;
		private bool _isTaskDescriptionNull = true;
		private bool _isTaskDescriptionChanged = false;
		private bool _isTaskDescriptionSet = false;
		private string _taskAssembly;
		private bool _isTaskAssemblyNull = true;
		private bool _isTaskAssemblyChanged = false;
		private bool _isTaskAssemblySet = false;
		private bool _taskActive;
		private bool _isTaskActiveNull = true;
		private bool _isTaskActiveChanged = false;
		private bool _isTaskActiveSet = false;
		private bool _taskStartImmediately;
		private bool _isTaskStartImmediatelyNull = true;
		private bool _isTaskStartImmediatelyChanged = false;
		private bool _isTaskStartImmediatelySet = false;
		private DateTime? _taskPlanDateStart;
		private bool _isTaskPlanDateStartNull = true;
		private bool _isTaskPlanDateStartChanged = false;
		private bool _isTaskPlanDateStartSet = false;
		private DateTime? _taskPlanDateStop;
		private bool _isTaskPlanDateStopNull = true;
		private bool _isTaskPlanDateStopChanged = false;
		private bool _isTaskPlanDateStopSet = false;
		private int _taskPlanHours;
		private bool _isTaskPlanHoursNull = true;
		private bool _isTaskPlanHoursChanged = false;
		private bool _isTaskPlanHoursSet = false;
		private int _taskPlanMinutes;
		private bool _isTaskPlanMinutesNull = true;
		private bool _isTaskPlanMinutesChanged = false;
		private bool _isTaskPlanMinutesSet = false;
		private int _taskPlanSeconds;
		private bool _isTaskPlanSecondsNull = true;
		private bool _isTaskPlanSecondsChanged = false;
		private bool _isTaskPlanSecondsSet = false;
		private DateTime? _taskLastRun;
		private bool _isTaskLastRunNull = true;
		private bool _isTaskLastRunChanged = false;
		private bool _isTaskLastRunSet = false;
		private string _taskDbModuleName;
		private bool _isTaskDbModuleNameNull = true;
		private bool _isTaskDbModuleNameChanged = false;
		private bool _isTaskDbModuleNameSet = false;
		private Guid _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		private string _taskLogType;
		private bool _isTaskLogTypeNull = true;
		private bool _isTaskLogTypeChanged = false;
		private bool _isTaskLogTypeSet = false;
		private bool _dailyLog;
		private bool _isDailyLogNull = true;
		private bool _isDailyLogChanged = false;
		private bool _isDailyLogSet = false;
		private string _taskDay;
		private bool _isTaskDayNull = true;
		private bool _isTaskDayChanged = false;
		private bool _isTaskDaySet = false;
		private bool _taskHoliday;
		private bool _isTaskHolidayNull = true;
		private bool _isTaskHolidayChanged = false;
		private bool _isTaskHolidaySet = false;
		private int? _intId;
		private bool _isIntIdNull = true;
		private bool _isIntIdChanged = false;
		private bool _isIntIdSet = false;
		private bool _taskShouldRun;
		private bool _isTaskShouldRunNull = true;
		private bool _isTaskShouldRunChanged = false;
		private bool _isTaskShouldRunSet = false;
		private string _countryIdHoliday;
		private bool _isCountryIdHolidayNull = true;
		private bool _isCountryIdHolidayChanged = false;
		private bool _isCountryIdHolidaySet = false;
		private bool _taskSendErrorEmail;
		private bool _isTaskSendErrorEmailNull = true;
		private bool _isTaskSendErrorEmailChanged = false;
		private bool _isTaskSendErrorEmailSet = false;

		/// <summary>
		/// Hands the base class a string matching the class name; the constructor sets no columns,
		/// so all flags keep their initial values.
		/// </summary>
		public WinServiceTask() : base("WinServiceTask")
		{
		}

        [DbField("TaskId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public Int32 TaskId
        {
            get
            {
                return this._taskId;
            }
            set
            {
                // Records the assignment when the value differs or none has been made yet.
                // Example: on a new entity, TaskId = -1 equals the -1 default, but _isTaskIdSet is
                // false, so the flags are still written. A second TaskId = -1 then matches with
                // the set flag true, so nothing happens and a changed flag cleared in between
                // stays cleared.
                if (this._taskId != value || !this._isTaskIdSet)
                {
                    // The flags are only ever raised here, never lowered, so changed stays true
                    // until SetTaskIdNoChange runs.
                    this._isTaskIdSet = true;
                    this._isTaskIdChanged = true;
                    this._isTaskIdNull = false;

                    this._taskId = value;
                }
            }
        }
 
        /// <summary>
        /// Lowers only the changed flag; the value, set and null flags are left as they are.
        /// </summary>
        public void SetTaskIdNoChange() 
        { 
            this._isTaskIdChanged = false; 
        }
        
        [DbField("TaskName", Length = 100, IsRequired = true)]
        public String TaskName
        {
            get
            {
                return this._taskName;
            }
            set
            {
                // String != compares contents, so once the property has been set, assigning an
                // equal but distinct string instance counts as no change.
                if (this._taskName != value || !this._isTaskNameSet)
                {
                    this._isTaskNameSet = true;
                    this._isTaskNameChanged = true;
                    this._isTaskNameNull = false;

                    this._taskName = value;
                }
            }
        }
 
        public void SetTaskNameNoChange() 
        { 
            this._isTaskNameChanged = false; 
        }
        
        [DbField("TaskDescription", IsNullable = true, Length = 1000)]
        public String TaskDescription
        {
            get
            {
                return this._taskDescription;
            }
            set
            {
                if (this._taskDescription != value || !this._isTaskDescriptionSet)
                {
                    this._isTaskDescriptionSet = true;
                    this._isTaskDescriptionChanged = true;
                    // Any assignment through this setter lowers the null flag, whatever value is
                    // assigned; SetTaskDescriptionNull is the only path in this class that raises
                    // it again.
                    this._isTaskDescriptionNull = false;

                    this._taskDescription = value;
                }
            }
        }
 
        /// <summary>
        /// Reports the null flag rather than testing the field, so it reflects the most recent
        /// setter or SetTaskDescriptionNull call.
        /// </summary>
        public bool IsTaskDescriptionNull
        {
            get
            {
                return this._isTaskDescriptionNull;
            }
        }

        /// <summary>
        /// Passes the column name and null to the base class, then raises null and changed. The
        /// backing field and the set flag are untouched, so the getter still returns the last
        /// assigned string. Example: after TaskDescription = "a" and then this call, assigning "a"
        /// again matches with set true, so it is skipped and IsTaskDescriptionNull stays true;
        /// assigning a different string lowers it.
        /// </summary>
        public void SetTaskDescriptionNull()
        {
            this.SetValue("TaskDescription", null);
            this._isTaskDescriptionNull = true; 
            this._isTaskDescriptionChanged = true;
        }
 
        /// <summary>
        /// Lowers only the changed flag; a pending null mark from SetTaskDescriptionNull stays in
        /// place.
        /// </summary>
        public void SetTaskDescriptionNoChange() 
        { 
            this._isTaskDescriptionChanged = false; 
        }
        
        /// <summary>
        /// Declared required with no nullable marker, so there is no IsTaskAssemblyNull or
        /// SetTaskAssemblyNull pair.
        /// </summary>
        [DbField("TaskAssembly", Length = 100, IsRequired = true)]
        public String TaskAssembly
        {
            get
            {
                return this._taskAssembly;
            }
            set
            {
                if (this._taskAssembly != value || !this._isTaskAssemblySet)
                {
                    this._isTaskAssemblySet = true;
                    this._isTaskAssemblyChanged = true;
                    this._isTaskAssemblyNull = false;

                    this._taskAssembly = value;
                }
            }
        }
 
        public void SetTaskAssemblyNoChange() 
        { 
            this._isTaskAssemblyChanged = false; 
        }
        
        [DbField("TaskActive")]
        public Boolean TaskActive
        {
            get
            {
                return this._taskActive;
            }
            set
            {
                // The field starts false, so without the set check a first TaskActive = false
                // would be dropped. Example: on a new entity, false == false but _isTaskActiveSet
                // is false, so changed is raised and the assignment is recorded.
                if (this._taskActive != value || !this._isTaskActiveSet)
                {
                    this._isTaskActiveSet = true;
                    this._isTaskActiveChanged = true;
                    this._isTaskActiveNull = false;

                    this._taskActive = value;
                }
            }
        }
 
        public void SetTaskActiveNoChange() 
        { 
            this._isTaskActiveChanged = false; 
        }
        
        [DbField("TaskStartImmediately")]
        public Boolean TaskStartImmediately
        {
            get
            {
                return this._taskStartImmediately;
            }
            set
            {
                // Same first-assignment rule as TaskActive: an initial false is still recorded.
                if (this._taskStartImmediately != value || !this._isTaskStartImmediatelySet)
                {
                    this._isTaskStartImmediatelySet = true;
                    this._isTaskStartImmediatelyChanged = true;
                    this._isTaskStartImmediatelyNull = false;

                    this._taskStartImmediately = value;
                }
            }
        }
 
        public void SetTaskStartImmediatelyNoChange() 
        { 
            this._isTaskStartImmediatelyChanged = false; 
        }
        
        [DbField("TaskPlanDateStart", IsNullable = true)]
        public DateTime? TaskPlanDateStart
        {
            get
            {
                return this._taskPlanDateStart;
            }
            set
            {
                // Uses the lifted != on DateTime?. Two nulls compare equal, a null against a date
                // compares unequal, and two dates compare by value, so moving between null and a
                // date always counts as a change.
                if (this._taskPlanDateStart != value || !this._isTaskPlanDateStartSet)
                {
                    this._isTaskPlanDateStartSet = true;
                    this._isTaskPlanDateStartChanged = true;
                    this._isTaskPlanDateStartNull = false;

                    this._taskPlanDateStart = value;
                }
            }
        }
 
        public bool IsTaskPlanDateStartNull
        {
            get
            {
                return this._isTaskPlanDateStartNull;
            }
        }

        public void SetTaskPlanDateStartNull()
        {
            // The base class receives the null, and the flags follow. The backing field keeps its
            // last date, so callers must check IsTaskPlanDateStartNull rather than the property
            // value.
            this.SetValue("TaskPlanDateStart", null);
            this._isTaskPlanDateStartNull = true; 
            this._isTaskPlanDateStartChanged = true;
        }
 
        public void SetTaskPlanDateStartNoChange() 
        { 
            this._isTaskPlanDateStartChanged = false; 
        }
        
        [DbField("TaskPlanDateStop", IsNullable = true)]
        public DateTime? TaskPlanDateStop
        {
            get
            {
                return this._taskPlanDateStop;
            }
            set
            {
                // Same comparison as TaskPlanDateStart; the setter does not compare the stop date
                // against the start date, so any pair of dates is stored as given.
                if (this._taskPlanDateStop != value || !this._isTaskPlanDateStopSet)
                {
                    this._isTaskPlanDateStopSet = true;
                    this._isTaskPlanDateStopChanged = true;
                    this._isTaskPlanDateStopNull = false;

                    this._taskPlanDateStop = value;
                }
            }
        }
 
        public bool IsTaskPlanDateStopNull
        {
            get
            {
                return this._isTaskPlanDateStopNull;
            }
        }

        public void SetTaskPlanDateStopNull()
        {
            // Same sequence as SetTaskPlanDateStartNull, applied to the stop column.
            this.SetValue("TaskPlanDateStop", null);
            this._isTaskPlanDateStopNull = true; 
            this._isTaskPlanDateStopChanged = true;
        }
 
        public void SetTaskPlanDateStopNoChange() 
        { 
            this._isTaskPlanDateStopChanged = false; 
        }
        
        [DbField("TaskPlanHours")]
        public Int32 TaskPlanHours
        {
            get
            {
                return this._taskPlanHours;
            }
            set
            {
                // Hours, minutes and seconds are three separate columns; no setter checks a range,
                // so a negative value or a value such as 90 minutes is stored unchanged.
                if (this._taskPlanHours != value || !this._isTaskPlanHoursSet)
                {
                    this._isTaskPlanHoursSet = true;
                    this._isTaskPlanHoursChanged = true;
                    this._isTaskPlanHoursNull = false;

                    this._taskPlanHours = value;
                }
            }
        }
 
        public void SetTaskPlanHoursNoChange() 
        { 
            this._isTaskPlanHoursChanged = false; 
        }
        
        [DbField("TaskPlanMinutes")]
        public Int32 TaskPlanMinutes
        {
            get
            {
                return this._taskPlanMinutes;
            }
            set
            {
                // A new entity holds 0 here, and the first assignment of 0 is still recorded
                // because the set flag is false.
                if (this._taskPlanMinutes != value || !this._isTaskPlanMinutesSet)
                {
                    this._isTaskPlanMinutesSet = true;
                    this._isTaskPlanMinutesChanged = true;
                    this._isTaskPlanMinutesNull = false;

                    this._taskPlanMinutes = value;
                }
            }
        }
 
        public void SetTaskPlanMinutesNoChange() 
        { 
            this._isTaskPlanMinutesChanged = false; 
        }
        
        [DbField("TaskPlanSeconds")]
        public Int32 TaskPlanSeconds
        {
            get
            {
                return this._taskPlanSeconds;
            }
            set
            {
                // As with hours and minutes, the value is kept exactly as assigned, with no carry
                // into minutes.
                if (this._taskPlanSeconds != value || !this._isTaskPlanSecondsSet)
                {
                    this._isTaskPlanSecondsSet = true;
                    this._isTaskPlanSecondsChanged = true;
                    this._isTaskPlanSecondsNull = false;

                    this._taskPlanSeconds = value;
                }
            }
        }
 
        public void SetTaskPlanSecondsNoChange() 
        { 
            this._isTaskPlanSecondsChanged = false; 
        }
        
        [DbField("TaskLastRun", IsNullable = true)]
        public DateTime? TaskLastRun
        {
            get
            {
                return this._taskLastRun;
            }
            set
            {
                // Follows the same null-aware comparison as the plan dates; reassigning the same
                // timestamp after the first assignment leaves the flags alone.
                if (this._taskLastRun != value || !this._isTaskLastRunSet)
                {
                    this._isTaskLastRunSet = true;
                    this._isTaskLastRunChanged = true;
                    this._isTaskLastRunNull = false;

                    this._taskLastRun = value;
                }
            }
        }
 
        public bool IsTaskLastRunNull
        {
            get
            {
                return this._isTaskLastRunNull;
            }
        }

        public void SetTaskLastRunNull()
        {
            // The stored timestamp stays readable through TaskLastRun after this call; only the
            // flags and the base-class value mark it null.
            this.SetValue("TaskLastRun", null);
            this._isTaskLastRunNull = true; 
            this._isTaskLastRunChanged = true;
        }
 
        public void SetTaskLastRunNoChange() 
        { 
            this._isTaskLastRunChanged = false; 
        }
        
        [DbField("TaskDbModuleName", IsNullable = true, Length = 100)]
        public String TaskDbModuleName
        {
            get
            {
                return this._taskDbModuleName;
            }
            set
            {
                // The attribute declares a length of 100, but the setter stores a string of any
                // length unchanged.
                if (this._taskDbModuleName != value || !this._isTaskDbModuleNameSet)
                {
                    this._isTaskDbModuleNameSet = true;
                    this._isTaskDbModuleNameChanged = true;
                    this._isTaskDbModuleNameNull = false;

                    this._taskDbModuleName = value;
                }
            }
        }
 
        public bool IsTaskDbModuleNameNull
        {
            get
            {
                return this._isTaskDbModuleNameNull;
            }
        }

        public void SetTaskDbModuleNameNull()
        {
            this.SetValue("TaskDbModuleName", null);
            this._isTaskDbModuleNameNull = true; 
            this._isTaskDbModuleNameChanged = true;
        }
 
        public void SetTaskDbModuleNameNoChange() 
        { 
            this._isTaskDbModuleNameChanged = false; 
        }
        
        [DbField("SysKey")]
        public Guid SysKey
        {
            get
            {
                return this._sysKey;
            }
            set
            {
                // Guid != compares the full value. The field starts at the default Guid, so the
                // set flag is what records a first assignment equal to it.
                if (this._sysKey != value || !this._isSysKeySet)
                {
                    this._isSysKeySet = true;
                    this._isSysKeyChanged = true;
                    this._isSysKeyNull = false;

                    this._sysKey = value;
                }
            }
        }
 
        public void SetSysKeyNoChange() 
        { 
            this._isSysKeyChanged = false; 
        }
        
        [DbField("TaskLogType", IsNullable = true, Length = 10)]
        public String TaskLogType
        {
            get
            {
                return this._taskLogType;
            }
            set
            {
                // The attribute limits the column to 10 characters, but the setter applies no
                // length check.
                if (this._taskLogType != value || !this._isTaskLogTypeSet)
                {
                    this._isTaskLogTypeSet = true;
                    this._isTaskLogTypeChanged = true;
                    this._isTaskLogTypeNull = false;

                    this._taskLogType = value;
                }
            }
        }
 
        public bool IsTaskLogTypeNull
        {
            get
            {
                return this._isTaskLogTypeNull;
            }
        }

        public void SetTaskLogTypeNull()
        {
            // The base-class null and the flags are updated together; the string field keeps its
            // last value.
            this.SetValue("TaskLogType", null);
            this._isTaskLogTypeNull = true; 
            this._isTaskLogTypeChanged = true;
        }
 
        public void SetTaskLogTypeNoChange() 
        { 
            this._isTaskLogTypeChanged = false; 
        }
        
        [DbField("DailyLog")]
        public Boolean DailyLog
        {
            get
            {
                return this._dailyLog;
            }
            set
            {
                // Same first-assignment rule as the other booleans: an initial false is recorded.
                if (this._dailyLog != value || !this._isDailyLogSet)
                {
                    this._isDailyLogSet = true;
                    this._isDailyLogChanged = true;
                    this._isDailyLogNull = false;

                    this._dailyLog = value;
                }
            }
        }
 
        public void SetDailyLogNoChange() 
        { 
            this._isDailyLogChanged = false; 
        }
        
        [DbField("TaskDay", Length = 20)]
        public String TaskDay
        {
            get
            {
                return this._taskDay;
            }
            set
            {
                // No IsNullable is declared, so this column has no IsTaskDayNull or
                // SetTaskDayNull, although the string field itself can hold null.
                if (this._taskDay != value || !this._isTaskDaySet)
                {
                    this._isTaskDaySet = true;
                    this._isTaskDayChanged = true;
                    this._isTaskDayNull = false;

                    this._taskDay = value;
                }
            }
        }
 
        public void SetTaskDayNoChange() 
        { 
            this._isTaskDayChanged = false; 
        }
        
        [DbField("TaskHoliday")]
        public Boolean TaskHoliday
        {
            get
            {
                return this._taskHoliday;
            }
            set
            {
                // Starts false like the other booleans, and the set check makes an initial false
                // count as a change.
                if (this._taskHoliday != value || !this._isTaskHolidaySet)
                {
                    this._isTaskHolidaySet = true;
                    this._isTaskHolidayChanged = true;
                    this._isTaskHolidayNull = false;

                    this._taskHoliday = value;
                }
            }
        }
 
        public void SetTaskHolidayNoChange() 
        { 
            this._isTaskHolidayChanged = false; 
        }
        
        /// <summary>
        /// The attribute marks this column as both nullable and a constraint; the class itself
        /// applies no rule tied to either.
        /// </summary>
        [DbField("IntId", IsNullable = true, IsConstraint = true)]
        public Int32? IntId
        {
            get
            {
                return this._intId;
            }
            set
            {
                // Lifted != on int?: null vs null is equal, null vs 5 is unequal, and 5 vs 5 is
                // equal, so only a real change or the first assignment passes.
                if (this._intId != value || !this._isIntIdSet)
                {
                    this._isIntIdSet = true;
                    this._isIntIdChanged = true;
                    this._isIntIdNull = false;

                    this._intId = value;
                }
            }
        }
 
        public bool IsIntIdNull
        {
            get
            {
                return this._isIntIdNull;
            }
        }

        public void SetIntIdNull()
        {
            // The IntId field keeps its last number after this call; IsIntIdNull is the flag to
            // test.
            this.SetValue("IntId", null);
            this._isIntIdNull = true; 
            this._isIntIdChanged = true;
        }
 
        public void SetIntIdNoChange() 
        { 
            this._isIntIdChanged = false; 
        }
        
        [DbField("TaskShouldRun")]
        public Boolean TaskShouldRun
        {
            get
            {
                return this._taskShouldRun;
            }
            set
            {
                // Same first-assignment rule as the other booleans.
                if (this._taskShouldRun != value || !this._isTaskShouldRunSet)
                {
                    this._isTaskShouldRunSet = true;
                    this._isTaskShouldRunChanged = true;
                    this._isTaskShouldRunNull = false;

                    this._taskShouldRun = value;
                }
            }
        }
 
        public void SetTaskShouldRunNoChange() 
        { 
            this._isTaskShouldRunChanged = false; 
        }
        
        [DbField("CountryIdHoliday", IsNullable = true, Length = 2, IsConstraint = true)]
        public String CountryIdHoliday
        {
            get
            {
                return this._countryIdHoliday;
            }
            set
            {
                // The attribute declares a length of 2, but any string is stored as given, and the
                // comparison is by content.
                if (this._countryIdHoliday != value || !this._isCountryIdHolidaySet)
                {
                    this._isCountryIdHolidaySet = true;
                    this._isCountryIdHolidayChanged = true;
                    this._isCountryIdHolidayNull = false;

                    this._countryIdHoliday = value;
                }
            }
        }
 
        public bool IsCountryIdHolidayNull
        {
            get
            {
                return this._isCountryIdHolidayNull;
            }
        }

        public void SetCountryIdHolidayNull()
        {
            // Same sequence as the other SetXNull methods: the base class receives a null, null
            // and changed are raised, and the string field is left as it was.
            this.SetValue("CountryIdHoliday", null);
            this._isCountryIdHolidayNull = true; 
            this._isCountryIdHolidayChanged = true;
        }
 
        public void SetCountryIdHolidayNoChange() 
        { 
            this._isCountryIdHolidayChanged = false; 
        }
        
        [DbField("TaskSendErrorEmail")]
        public Boolean TaskSendErrorEmail
        {
            get
            {
                return this._taskSendErrorEmail;
            }
            set
            {
                // Last tracked column. The same rule applies: a first assignment is always
                // recorded, and later ones are recorded only when the value differs.
                if (this._taskSendErrorEmail != value || !this._isTaskSendErrorEmailSet)
                {
                    this._isTaskSendErrorEmailSet = true;
                    this._isTaskSendErrorEmailChanged = true;
                    this._isTaskSendErrorEmailNull = false;

                    this._taskSendErrorEmail = value;
                }
            }
        }
 
        public void SetTaskSendErrorEmailNoChange() 
        { 
            this._isTaskSendErrorEmailChanged = false; 
        }
    }

    /// <summary>
    /// Empty subclass that gives the generic entity collection a concrete, serializable type for
    /// this entity; it adds no members.
    /// </summary>
    [Serializable]
    public class WinServiceTaskCollection : EntityCollection<WinServiceTask>
    {
        public WinServiceTaskCollection()
        {
        }
    }
}
