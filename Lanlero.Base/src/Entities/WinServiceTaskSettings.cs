/*
 * Holds one settings record as a serializable entity whose properties carry DbField attributes
 * naming columns, each paired with set, changed and null flags. A setter records the value and
 * raises those flags when the value differs or has not been assigned before. The NoChange methods
 * lower only the changed flag, and each SetXNull passes a null to the base class while leaving the
 * stored value in place. TaskId is declared a required constraint column, and SetIdMaster is a
 * nullable Int32 column. The trailing collection is an empty typed list of these entities.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class WinServiceTaskSettings : EntityItem
	{
        /// <summary>
        /// The key starts at -1. The other value fields have no initializer, so TaskId reads 0 and
        /// the strings read null until assigned.
        /// </summary>
        private int _setId = -1;
		private bool _isSetIdNull = true;
		private bool _isSetIdChanged = false;
		private bool _isSetIdSet = false;
		private int _taskId;
		private bool _isTaskIdNull = true;
		private bool _isTaskIdChanged = false;
		private bool _isTaskIdSet = false;
		private int? _setIdMaster;
		private bool _isSetIdMasterNull = true;
		private bool _isSetIdMasterChanged = false;
		private bool _isSetIdMasterSet = false;
		private string _setKey;
		private bool _isSetKeyNull = true;
		private bool _isSetKeyChanged = false;
		private bool _isSetKeySet = false;
		private string _setValue;
		private bool _isSetValueNull = true;
		private bool _isSetValueChanged = false;
		private bool _isSetValueSet = false;
		private string _setName;
		private bool _isSetNameNull = true;
		private bool _isSetNameChanged = false;
		private bool _isSetNameSet = false;
		private bool _setActive;
		private bool _isSetActiveNull = true;
		private bool _isSetActiveChanged = false;
		private bool _isSetActiveSet = false;
		private Guid _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;

		public WinServiceTaskSettings() : base("WinServiceTaskSettings")
		{
		}

        [DbField("SetId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public Int32 SetId
        {
            get
            {
                return this._setId;
            }
            set
            {
                // Example: a first SetId = -1 equals the default but is recorded because
                // _isSetIdSet is false; a repeat of -1 is skipped.
                if (this._setId != value || !this._isSetIdSet)
                {
                    this._isSetIdSet = true;
                    this._isSetIdChanged = true;
                    this._isSetIdNull = false;

                    this._setId = value;
                }
            }
        }
 
        public void SetSetIdNoChange() 
        { 
            this._isSetIdChanged = false; 
        }
        
        [DbField("TaskId", IsRequired = true, IsConstraint = true)]
        public Int32 TaskId
        {
            get
            {
                return this._taskId;
            }
            set
            {
                // TaskId starts at 0, so a first TaskId = 0 is recorded only because the set flag
                // is false.
                if (this._taskId != value || !this._isTaskIdSet)
                {
                    this._isTaskIdSet = true;
                    this._isTaskIdChanged = true;
                    this._isTaskIdNull = false;

                    this._taskId = value;
                }
            }
        }
 
        public void SetTaskIdNoChange() 
        { 
            this._isTaskIdChanged = false; 
        }
        
        [DbField("SetIdMaster", IsNullable = true)]
        public Int32? SetIdMaster
        {
            get
            {
                return this._setIdMaster;
            }
            set
            {
                // Lifted int? comparison: null vs null is equal and null vs a number is unequal,
                // so moving between them counts as a change.
                if (this._setIdMaster != value || !this._isSetIdMasterSet)
                {
                    this._isSetIdMasterSet = true;
                    this._isSetIdMasterChanged = true;
                    this._isSetIdMasterNull = false;

                    this._setIdMaster = value;
                }
            }
        }
 
        public bool IsSetIdMasterNull
        {
            get
            {
                return this._isSetIdMasterNull;
            }
        }

        public void SetSetIdMasterNull()
        {
            // Calls base.SetValue because the SetValue string property declared in this class
            // hides the inherited member of that name. An unqualified or this-qualified SetValue
            // would resolve to the property, not the base method.
            base.SetValue("SetIdMaster", null);
            this._isSetIdMasterNull = true; 
            this._isSetIdMasterChanged = true;
        }
 
        /// <summary>
        /// Lowers only the changed flag; a null mark set just before is kept.
        /// </summary>
        public void SetSetIdMasterNoChange() 
        { 
            this._isSetIdMasterChanged = false; 
        }
        
        [DbField("SetKey", Length = 100, IsRequired = true)]
        public String SetKey
        {
            get
            {
                return this._setKey;
            }
            set
            {
                if (this._setKey != value || !this._isSetKeySet)
                {
                    this._isSetKeySet = true;
                    this._isSetKeyChanged = true;
                    this._isSetKeyNull = false;

                    this._setKey = value;
                }
            }
        }
 
        public void SetSetKeyNoChange() 
        { 
            this._isSetKeyChanged = false; 
        }
        
        /// <summary>
        /// This property shares its name with the base-class method, which is why the SetXNull
        /// methods in this class go through base.
        /// </summary>
        [DbField("SetValue", IsNullable = true, Length = 1000)]
        public String SetValue
        {
            get
            {
                return this._setValue;
            }
            set
            {
                if (this._setValue != value || !this._isSetValueSet)
                {
                    this._isSetValueSet = true;
                    this._isSetValueChanged = true;
                    this._isSetValueNull = false;

                    this._setValue = value;
                }
            }
        }
 
        public bool IsSetValueNull
        {
            get
            {
                return this._isSetValueNull;
            }
        }

        public void SetSetValueNull()
        {
            // Same hiding applies here: the base method is reached only through base. The string
            // field keeps its last value after the flags mark it null.
            base.SetValue("SetValue", null);
            this._isSetValueNull = true; 
            this._isSetValueChanged = true;
        }
 
        public void SetSetValueNoChange() 
        { 
            this._isSetValueChanged = false; 
        }
        
        [DbField("SetName", IsNullable = true, Length = 1000)]
        public String SetName
        {
            get
            {
                return this._setName;
            }
            set
            {
                if (this._setName != value || !this._isSetNameSet)
                {
                    this._isSetNameSet = true;
                    this._isSetNameChanged = true;
                    this._isSetNameNull = false;

                    this._setName = value;
                }
            }
        }
 
        public bool IsSetNameNull
        {
            get
            {
                return this._isSetNameNull;
            }
        }

        public void SetSetNameNull()
        {
            // The SetName field still returns its old text after this call; IsSetNameNull carries
            // the null state.
            base.SetValue("SetName", null);
            this._isSetNameNull = true; 
            this._isSetNameChanged = true;
        }
 
        public void SetSetNameNoChange() 
        { 
            this._isSetNameChanged = false; 
        }
        
        [DbField("SetActive")]
        public Boolean SetActive
        {
            get
            {
                return this._setActive;
            }
            set
            {
                // The field starts false, so a first SetActive = false is recorded only through
                // the set flag.
                if (this._setActive != value || !this._isSetActiveSet)
                {
                    this._isSetActiveSet = true;
                    this._isSetActiveChanged = true;
                    this._isSetActiveNull = false;

                    this._setActive = value;
                }
            }
        }
 
        public void SetSetActiveNoChange() 
        { 
            this._isSetActiveChanged = false; 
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
                // Compares full Guid values; the first assignment is recorded even when it equals
                // the field's default.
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
    }

    /// <summary>
    /// Concrete serializable collection type for the settings entity, with no members of its own.
    /// </summary>
    [Serializable]
    public class WinServiceTaskSettingsCollection : EntityCollection<WinServiceTaskSettings>
    {
        public WinServiceTaskSettingsCollection()
        {
        }
    }
}
