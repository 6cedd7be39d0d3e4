#region Using Directives

using System;
using System.Resources;
using System.ComponentModel.DataAnnotations;
#endregion

namespace Lanlero.Entities
{
	/// <summary>
	 /// Lanlero.Entities.CheckListBinding is a class that defines the entity CheckListBinding.
	 /// </summary>
	[System.SerializableAttribute()]
	public class CheckListBinding : EntityItem
	{

		#region Member Variables
        
        /// <summary>
        /// -1 marks an identity key not yet assigned by the database; the null flag stays true
        /// until the setter runs, so a new binding reports no key value.
        /// </summary>
        private int			_chListBindId = -1;
        
		/// <summary>
		/// Every field carries three flags: Null says whether the value counts as database null,
		/// Changed says whether it must be written, Set says whether any value was ever assigned.
		/// </summary>
		private bool		_isChListBindIdNull = true;
		private bool		_isChListBindIdChanged = false;
		private bool		_isChListBindIdSet = false;
        
        private System.Guid			_recIdRef;
        
		private bool		_isRecIdRefNull = true;
		private bool		_isRecIdRefChanged = false;
		private bool		_isRecIdRefSet = false;
        
        private string			_moduleId;
        
		private bool		_isModuleIdNull = true;
		private bool		_isModuleIdChanged = false;
		private bool		_isModuleIdSet = false;
        
        private System.Nullable<int>			_agendaId;
        
		private bool		_isAgendaIdNull = true;
		private bool		_isAgendaIdChanged = false;
		private bool		_isAgendaIdSet = false;
        
        private System.Nullable<int>			_ukonTypId;
        
		private bool		_isUkonTypIdNull = true;
		private bool		_isUkonTypIdChanged = false;
		private bool		_isUkonTypIdSet = false;
        
        private System.Nullable<int>			_techId;
        
		private bool		_isTechIdNull = true;
		private bool		_isTechIdChanged = false;
		private bool		_isTechIdSet = false;
        
        private int			_position;
        
		private bool		_isPositionNull = true;
		private bool		_isPositionChanged = false;
		private bool		_isPositionSet = false;
        
        private System.DateTime			_updated;
        
		private bool		_isUpdatedNull = true;
		private bool		_isUpdatedChanged = false;
		private bool		_isUpdatedSet = false;
        
        private System.Nullable<int>			_ukonId;
        
		private bool		_isUkonIdNull = true;
		private bool		_isUkonIdChanged = false;
		private bool		_isUkonIdSet = false;
        
        private System.Nullable<int>			_katId;
        
		private bool		_isKatIdNull = true;
		private bool		_isKatIdChanged = false;
		private bool		_isKatIdSet = false;
        #endregion
        
        
        
		#region Constructors

		/// <summary>
		/// Lanlero.Entities.CheckListBinding is a constructor that defines the entity CheckListBinding.
		/// </summary>
		public CheckListBinding() : base("CheckListBinding")
		{
		}

		#endregion

		#region Properties.

        /// <summary>
        /// Identity key: the database generates it on insert, so callers normally assign it only
        /// when loading a stored row.
        /// </summary>
        [DbField("ChListBindId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ChListBindId
		{ 
			get
			{
		        return _chListBindId;
			}
			set
			{
                // The Set check makes the first assignment always count as a change, even when the
                // value equals the field's default, such as -1 here.
                if (_chListBindId != value || (_isChListBindIdSet == false))
                {
                    _isChListBindIdSet = true;
                    _isChListBindIdChanged = true;
	                _isChListBindIdNull = false;
                    _chListBindId = value;
                }            
			}
		}
		
		/// <summary>
        /// SetChListBindIdNoChange clears the changed flag of the field.
        /// </summary>
        public void SetChListBindIdNoChange()
        {
            // Clears only the changed flag; the value and the null flag stay as they are, so the
            // field is left out of the next write.
            _isChListBindIdChanged = false;
        }

        /// <summary>
        /// A Guid cannot be null, so before the first assignment this returns Guid.Empty while the
        /// null flag stays true.
        /// </summary>
        [DbField("RecIdRef", IsRequired = true)]
        public System.Guid RecIdRef
		{ 
			get
			{
		        return _recIdRef;
			}
			set
			{
                if (_recIdRef != value || (_isRecIdRefSet == false))
                {
                    _isRecIdRefSet = true;
                    _isRecIdRefChanged = true;
	                _isRecIdRefNull = false;
                    _recIdRef = value;
                }            
			}
		}
		
		/// <summary>
        /// SetRecIdRefNoChange clears the changed flag of the field.
        /// </summary>
        public void SetRecIdRefNoChange()
        {
            _isRecIdRefChanged = false;
        }

        /// <summary>
        /// Comparison uses string equality, so assigning an equal string with a different reference
        /// does not mark the field changed.
        /// </summary>
        [DbField("ModuleId", IsNullable = true, Length = 50, IsConstraint = true)]
        public string ModuleId
		{ 
			get
			{
		        return _moduleId;
			}
			set
			{
                if (_moduleId != value || (_isModuleIdSet == false))
                {
                    _isModuleIdSet = true;
                    _isModuleIdChanged = true;
	                // Assigning null through the setter still clears the null flag; to store
	                // database null, call SetModuleIdNull instead.
	                _isModuleIdNull = false;
                    _moduleId = value;
                }            
			}  
		}
        /// <summary>
        /// IsModuleIdNull determines if the _moduleId member variable is null.
        /// </summary>
        public bool IsModuleIdNull
        {
            get { return _isModuleIdNull; }
        }
        
        /// <summary>
        /// SetModuleIdNull sets the _moduleId member variable to null.
        /// </summary>
        public void SetModuleIdNull()
        {
            // SetValue runs before the flags are set, so the null flag and the changed flag are
            // set here whatever SetValue records for the field.
            SetValue("ModuleId", null);
            // The backing field keeps its old value; readers must check IsModuleIdNull rather than
            // the property.
            _isModuleIdNull = true;
			_isModuleIdChanged = true;
        }
        
          /// <summary>
        /// SetModuleIdNoChange clears the changed flag of the field.
        /// </summary>
        public void SetModuleIdNoChange()
        {
            _isModuleIdChanged = false;
        }

        [DbField("AgendaId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> AgendaId
		{ 
			get
			{
		        return _agendaId;
			}
			set
			{
                // Nullable comparison: assigning null over a value counts as a change, yet the
                // null flag is still cleared.
                if (_agendaId != value || (_isAgendaIdSet == false))
                {
                    _isAgendaIdSet = true;
                    _isAgendaIdChanged = true;
	                _isAgendaIdNull = false;
                    _agendaId = value;
                }            
			}  
		}
        /// <summary>
        /// IsAgendaIdNull determines if the _agendaId member variable is null.
        /// </summary>
        public bool IsAgendaIdNull
        {
            get { return _isAgendaIdNull; }
        }
        
        /// <summary>
        /// SetAgendaIdNull sets the _agendaId member variable to null.
        /// </summary>
        public void SetAgendaIdNull()
        {
            SetValue("AgendaId", null);
            _isAgendaIdNull = true;
			_isAgendaIdChanged = true;
        }
        
          /// <summary>
        /// SetAgendaIdNoChange clears the changed flag of the field.
        /// </summary>
        public void SetAgendaIdNoChange()
        {
            _isAgendaIdChanged = false;
        }

        [DbField("UkonTypId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> UkonTypId
		{ 
			get
			{
		        return _ukonTypId;
			}
			set
			{
                if (_ukonTypId != value || (_isUkonTypIdSet == false))
                {
                    _isUkonTypIdSet = true;
                    _isUkonTypIdChanged = true;
	                _isUkonTypIdNull = false;
                    _ukonTypId = value;
                }            
			}  
		}
        /// <summary>
        /// IsUkonTypIdNull determines if the _ukonTypId member variable is null.
        /// </summary>
        public bool IsUkonTypIdNull
        {
            get { return _isUkonTypIdNull; }
        }
        
        /// <summary>
        /// SetUkonTypIdNull sets the _ukonTypId member variable to null.
        /// </summary>
        public void SetUkonTypIdNull()
        {
            SetValue("UkonTypId", null);
            _isUkonTypIdNull = true;
			_isUkonTypIdChanged = true;
        }
        
          /// <summary>
        /// SetUkonTypIdNoChange clears the changed flag of the field.
        /// </summary>
        public void SetUkonTypIdNoChange()
        {
            _isUkonTypIdChanged = false;
        }

        [DbField("TechId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> TechId
		{ 
			get
			{
		        return _techId;
			}
			set
			{
                if (_techId != value || (_isTechIdSet == false))
                {
                    _isTechIdSet = true;
                    _isTechIdChanged = true;
	                _isTechIdNull = false;
                    _techId = value;
                }            
			}  
		}
        /// <summary>
        /// IsTechIdNull determines if the _techId member variable is null.
        /// </summary>
        public bool IsTechIdNull
        {
            get { return _isTechIdNull; }
        }
        
        /// <summary>
        /// SetTechIdNull sets the _techId member variable to null.
        /// </summary>
        public void SetTechIdNull()
        {
            SetValue("TechId", null);
            _isTechIdNull = true;
			_isTechIdChanged = true;
        }
        
          /// <summary>
        /// SetTechIdNoChange clears the changed flag of the field.
        /// </summary>
        public void SetTechIdNoChange()
        {
            _isTechIdChanged = false;
        }

        /// <summary>
        /// Position and Updated have no null flag accessor; they count as null only until their
        /// first assignment.
        /// </summary>
        [DbField("Position")]
        public int Position
		{ 
			get
			{
		        return _position;
			}
			set
			{
                if (_position != value || (_isPositionSet == false))
                {
                    _isPositionSet = true;
                    _isPositionChanged = true;
	                _isPositionNull = false;
                    _position = value;
                }            
			}
		}
		
		/// <summary>
        /// SetPositionNoChange clears the changed flag of the field.
        /// </summary>
        public void SetPositionNoChange()
        {
            _isPositionChanged = false;
        }

        [DbField("Updated")]
        public System.DateTime Updated
		{ 
			get
			{
		        return _updated;
			}
			set
			{
                // DateTime defaults to DateTime.MinValue, which the getter returns before any
                // assignment.
                if (_updated != value || (_isUpdatedSet == false))
                {
                    _isUpdatedSet = true;
                    _isUpdatedChanged = true;
	                _isUpdatedNull = false;
                    _updated = value;
                }            
			}
		}
		
		/// <summary>
        /// SetUpdatedNoChange clears the changed flag of the field.
        /// </summary>
        public void SetUpdatedNoChange()
        {
            _isUpdatedChanged = false;
        }

        [DbField("UkonId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> UkonId
		{ 
			get
			{
		        return _ukonId;
			}
			set
			{
                if (_ukonId != value || (_isUkonIdSet == false))
                {
                    _isUkonIdSet = true;
                    _isUkonIdChanged = true;
	                _isUkonIdNull = false;
                    _ukonId = value;
                }            
			}  
		}
        /// <summary>
        /// IsUkonIdNull determines if the _ukonId member variable is null.
        /// </summary>
        public bool IsUkonIdNull
        {
            get { return _isUkonIdNull; }
        }
        
        /// <summary>
        /// SetUkonIdNull sets the _ukonId member variable to null.
        /// </summary>
        public void SetUkonIdNull()
        {
            SetValue("UkonId", null);
            _isUkonIdNull = true;
			_isUkonIdChanged = true;
        }
        
          /// <summary>
        /// SetUkonIdNoChange clears the changed flag of the field.
        /// </summary>
        public void SetUkonIdNoChange()
        {
            _isUkonIdChanged = false;
        }

        [DbField("KatId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> KatId
		{ 
			get
			{
		        return _katId;
			}
			set
			{
                if (_katId != value || (_isKatIdSet == false))
                {
                    _isKatIdSet = true;
                    _isKatIdChanged = true;
	                _isKatIdNull = false;
                    _katId = value;
                }            
			}  
		}
        /// <summary>
        /// IsKatIdNull determines if the _katId member variable is null.
        /// </summary>
        public bool IsKatIdNull
        {
            get { return _isKatIdNull; }
        }
        
        /// <summary>
        /// SetKatIdNull sets the _katId member variable to null.
        /// </summary>
        public void SetKatIdNull()
        {
            SetValue("KatId", null);
            _isKatIdNull = true;
			_isKatIdChanged = true;
        }
        
          /// <summary>
        /// SetKatIdNoChange clears the changed flag of the field.
        /// </summary>
        public void SetKatIdNoChange()
        {
            _isKatIdChanged = false;
        }

		#endregion
		
	}
} 
