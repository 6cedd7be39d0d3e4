/*
 * Holds one numbering-rule row as an entity object whose properties map to database columns
 * through DbField attributes, together with a typed collection of such entities. Each mapped
 * column keeps a backing field plus three private flags: set, changed and null. Property setters
 * raise the set and changed flags and clear the null flag. The SetXNull methods pass null to the
 * base SetValue and raise the null and changed flags, while the SetXNoChange methods lower only
 * the changed flag. Callers read a column's null state through the public IsXNull properties.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entity for one numbering-rule row. It is marked Serializable, so the private flag fields
    /// below are serialized along with the column values.
    /// </summary>
    [Serializable()]
    public class NumberingRule : EntityItem
    {
        /// <summary>
        /// Passes the literal "NumberingRule" to the EntityItem constructor and assigns no field
        /// itself. Every column therefore starts with its set and changed flags false and its null
        /// flag true.
        /// </summary>
        public NumberingRule() : base("NumberingRule")
        {
        }

        /// <summary>
        /// Identity primary key whose backing field starts at -1 until a value is assigned. Unlike
        /// the nullable columns, it has no IsNull property or SetNull method, so this class offers
        /// no way to mark it null.
        /// </summary>
        [DbField("NumbRuleId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int NumbRuleId
        {
            get
            {
                return _numbRuleId;
            }
            set
            {
                // The first assignment always passes this test because the set flag starts false,
                // so even assigning -1 marks the column changed. After that, assigning the value
                // already held leaves every flag alone. Example: setting 5 marks it changed;
                // SetNumbRuleIdNoChange clears that; setting 5 again keeps it cleared; setting 6
                // marks it changed again.
                if (_numbRuleId != value || !_isNumbRuleIdSet)
                {
                    _isNumbRuleIdSet = true;
                    _isNumbRuleIdChanged = true;
                    _isNumbRuleIdNull = false;
                    
					_numbRuleId = value;
                }

            }
        }

        /// <summary>
        /// Clears only the changed flag and leaves the value, set flag and null flag as they are. A
        /// later setter call with the same value will therefore not mark the column changed again.
        /// </summary>
        public void SetNumbRuleIdNoChange()
        {
            _isNumbRuleIdChanged = false;
        }

        [DbField("NumbRuleCode", IsNullable=true, Length=50)]
        public string NumbRuleCode
        {
            get
            {
                return _numbRuleCode;
            }
            set
            {
                if (_numbRuleCode != value || !_isNumbRuleCodeSet)
                {
                    _isNumbRuleCodeSet = true;
                    _isNumbRuleCodeChanged = true;
                    _isNumbRuleCodeNull = false;
                    
					_numbRuleCode = value;
                }

            }
        }
        public bool IsNumbRuleCodeNull
        {
            get
            {
                return _isNumbRuleCodeNull;
            }
        }
        
        /// <summary>
        /// Hands null to the base SetValue under the column name and flags the column as null and
        /// changed. The backing field is not cleared here, so the getter still returns the last
        /// assigned string; IsNumbRuleCodeNull is what tells that the column is null.
        /// </summary>
        public void SetNumbRuleCodeNull()
        {
            SetValue("NumbRuleCode", null);
            _isNumbRuleCodeNull = true;
            _isNumbRuleCodeChanged = true;
        }

        public void SetNumbRuleCodeNoChange()
        {
            _isNumbRuleCodeChanged = false;
        }

        [DbField("NumbRuleFormat", IsNullable=true, Length=200)]
        public string NumbRuleFormat
        {
            get
            {
                return _numbRuleFormat;
            }
            set
            {
                if (_numbRuleFormat != value || !_isNumbRuleFormatSet)
                {
                    _isNumbRuleFormatSet = true;
                    _isNumbRuleFormatChanged = true;
                    _isNumbRuleFormatNull = false;
                    
					_numbRuleFormat = value;
                }

            }
        }
        public bool IsNumbRuleFormatNull
        {
            get
            {
                return _isNumbRuleFormatNull;
            }
        }
        
        public void SetNumbRuleFormatNull()
        {
            SetValue("NumbRuleFormat", null);
            _isNumbRuleFormatNull = true;
            _isNumbRuleFormatChanged = true;
        }

        public void SetNumbRuleFormatNoChange()
        {
            _isNumbRuleFormatChanged = false;
        }

        [DbField("NumbRuleCondition", IsNullable=true, Length=-1)]
        public string NumbRuleCondition
        {
            get
            {
                return _numbRuleCondition;
            }
            set
            {
                if (_numbRuleCondition != value || !_isNumbRuleConditionSet)
                {
                    _isNumbRuleConditionSet = true;
                    _isNumbRuleConditionChanged = true;
                    _isNumbRuleConditionNull = false;
                    
					_numbRuleCondition = value;
                }

            }
        }
        public bool IsNumbRuleConditionNull
        {
            get
            {
                return _isNumbRuleConditionNull;
            }
        }
        
        public void SetNumbRuleConditionNull()
        {
            SetValue("NumbRuleCondition", null);
            _isNumbRuleConditionNull = true;
            _isNumbRuleConditionChanged = true;
        }

        public void SetNumbRuleConditionNoChange()
        {
            _isNumbRuleConditionChanged = false;
        }

        [DbField("ListId", IsNullable=true, IsConstraint=true)]
        public int? ListId
        {
            get
            {
                return _listId;
            }
            set
            {
                // This is the lifted nullable comparison, so null against 3 counts as different
                // and null against null counts as equal.
                if (_listId != value || !_isListIdSet)
                {
                    _isListIdSet = true;
                    _isListIdChanged = true;
                    _isListIdNull = false;
                    
					_listId = value;
                }

            }
        }
        public bool IsListIdNull
        {
            get
            {
                return _isListIdNull;
            }
        }
        
        public void SetListIdNull()
        {
            SetValue("ListId", null);
            _isListIdNull = true;
            _isListIdChanged = true;
        }

        public void SetListIdNoChange()
        {
            _isListIdChanged = false;
        }

        [DbField("AgendaId", IsNullable=true, IsConstraint=true)]
        public int? AgendaId
        {
            get
            {
                return _agendaId;
            }
            set
            {
                if (_agendaId != value || !_isAgendaIdSet)
                {
                    _isAgendaIdSet = true;
                    _isAgendaIdChanged = true;
                    _isAgendaIdNull = false;
                    
					_agendaId = value;
                }

            }
        }
        public bool IsAgendaIdNull
        {
            get
            {
                return _isAgendaIdNull;
            }
        }
        
        public void SetAgendaIdNull()
        {
            SetValue("AgendaId", null);
            _isAgendaIdNull = true;
            _isAgendaIdChanged = true;
        }

        public void SetAgendaIdNoChange()
        {
            _isAgendaIdChanged = false;
        }

        /// <summary>
        /// The only required text column, and it has no IsModuleIdNull or SetModuleIdNull. The
        /// setter still clears _isModuleIdNull like the other setters do.
        /// </summary>
        [DbField("ModuleId", Length=50, IsRequired=true, IsConstraint=true)]
        public string ModuleId
        {
            get
            {
                return _moduleId;
            }
            set
            {
                if (_moduleId != value || !_isModuleIdSet)
                {
                    _isModuleIdSet = true;
                    _isModuleIdChanged = true;
                    _isModuleIdNull = false;
                    
					_moduleId = value;
                }

            }
        }

        public void SetModuleIdNoChange()
        {
            _isModuleIdChanged = false;
        }

        /// <summary>
        /// Declared with Length 1 in its DbField. The setter does not check length, so a longer
        /// string is stored as given.
        /// </summary>
        [DbField("PreserveDeleted", IsNullable=true, Length=1)]
        public string PreserveDeleted
        {
            get
            {
                return _preserveDeleted;
            }
            set
            {
                if (_preserveDeleted != value || !_isPreserveDeletedSet)
                {
                    _isPreserveDeletedSet = true;
                    _isPreserveDeletedChanged = true;
                    _isPreserveDeletedNull = false;
                    
					_preserveDeleted = value;
                }

            }
        }
        public bool IsPreserveDeletedNull
        {
            get
            {
                return _isPreserveDeletedNull;
            }
        }
        
        public void SetPreserveDeletedNull()
        {
            SetValue("PreserveDeleted", null);
            _isPreserveDeletedNull = true;
            _isPreserveDeletedChanged = true;
        }

        public void SetPreserveDeletedNoChange()
        {
            _isPreserveDeletedChanged = false;
        }

        /// <summary>
        /// A non-nullable Guid, so before any assignment the getter returns Guid.Empty. The null
        /// state lives only in _isRecIdNull.
        /// </summary>
        [DbField("RecId", IsNullable=true)]
        public Guid RecId
        {
            get
            {
                return _recId;
            }
            set
            {
                if (_recId != value || !_isRecIdSet)
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    
					_recId = value;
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
        /// Since _recId cannot hold null, only the base SetValue call and the null flag record the
        /// null. The getter keeps returning the previous Guid.
        /// </summary>
        public void SetRecIdNull()
        {
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        [DbField("NumbRuleDesc", IsNullable=true, Length=-1)]
        public string NumbRuleDesc
        {
            get
            {
                return _numbRuleDesc;
            }
            set
            {
                if (_numbRuleDesc != value || !_isNumbRuleDescSet)
                {
                    _isNumbRuleDescSet = true;
                    _isNumbRuleDescChanged = true;
                    _isNumbRuleDescNull = false;
                    
					_numbRuleDesc = value;
                }

            }
        }
        public bool IsNumbRuleDescNull
        {
            get
            {
                return _isNumbRuleDescNull;
            }
        }
        
        public void SetNumbRuleDescNull()
        {
            SetValue("NumbRuleDesc", null);
            _isNumbRuleDescNull = true;
            _isNumbRuleDescChanged = true;
        }

        public void SetNumbRuleDescNoChange()
        {
            _isNumbRuleDescChanged = false;
        }


        /// <summary>
        /// Four fields per column: value, null flag, changed flag and set flag. Null flags start
        /// true while changed and set flags start false, so a fresh instance reports every nullable
        /// column as null until something is assigned to it.
        /// </summary>
        private int _numbRuleId = -1;
        private bool _isNumbRuleIdNull = true;
        private bool _isNumbRuleIdChanged = false;
        private bool _isNumbRuleIdSet = false;
        private string _numbRuleCode;
        private bool _isNumbRuleCodeNull = true;
        private bool _isNumbRuleCodeChanged = false;
        private bool _isNumbRuleCodeSet = false;
        private string _numbRuleFormat;
        private bool _isNumbRuleFormatNull = true;
        private bool _isNumbRuleFormatChanged = false;
        private bool _isNumbRuleFormatSet = false;
        private string _numbRuleCondition;
        private bool _isNumbRuleConditionNull = true;
        private bool _isNumbRuleConditionChanged = false;
        private bool _isNumbRuleConditionSet = false;
        private int? _listId;
        private bool _isListIdNull = true;
        private bool _isListIdChanged = false;
        private bool _isListIdSet = false;
        private int? _agendaId;
        private bool _isAgendaIdNull = true;
        private bool _isAgendaIdChanged = false;
        private bool _isAgendaIdSet = false;
        private string _moduleId;
        private bool _isModuleIdNull = true;
        private bool _isModuleIdChanged = false;
        private bool _isModuleIdSet = false;
        private string _preserveDeleted;
        private bool _isPreserveDeletedNull = true;
        private bool _isPreserveDeletedChanged = false;
        private bool _isPreserveDeletedSet = false;
        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        private string _numbRuleDesc;
        private bool _isNumbRuleDescNull = true;
        private bool _isNumbRuleDescChanged = false;
        private bool _isNumbRuleDescSet = false;
    }



    /// <summary>
    /// A collection of NumberingRule objects.
    /// </summary>
    [Serializable()]
    public class NumberingRuleCollection : EntityCollection<NumberingRule>
    {
        /// <summary>
        /// Typed collection of NumberingRule entities. The constructor does nothing itself, so any
        /// setup comes from the EntityCollection base.
        /// </summary>
        public NumberingRuleCollection()
        {
        }
    }
}
