/*
 * Represents one CheckListSection record: a name, an owning ChListId, an active flag, a position
 * and a RecId. It tracks per column whether each value has been assigned, has changed, or is null.
 * The identity key ChListSectId starts at -1. ChListId starts at 0 and is marked required and
 * constraint. Only RecId is nullable, and because it is a Guid its null state is held in a flag
 * alone. That flag is raised by SetRecIdNull and cleared by any assignment through the setter.
 */
#region Using Directives

using System;
using System.Resources;
using System.ComponentModel.DataAnnotations;
#endregion

namespace Lanlero.Entities
{
	/// <summary>
	 /// Lanlero.Entities.CheckListSection is a class that defines the entity CheckListSection.
	 /// </summary>
	[System.SerializableAttribute()]
	public class CheckListSection : EntityItem
	{

		#region Member Variables
        
        /// <summary>
        /// -1 marks a section whose identity key has not yet been assigned.
        /// </summary>
        private int			_chListSectId = -1;
        
		private bool		_isChListSectIdNull = true;
		private bool		_isChListSectIdChanged = false;
		private bool		_isChListSectIdSet = false;
        
        private string			_chListSectName;
        
		private bool		_isChListSectNameNull = true;
		private bool		_isChListSectNameChanged = false;
		private bool		_isChListSectNameSet = false;
        
        /// <summary>
        /// Starts at 0, not -1, although the column is required. A new section therefore reads
        /// ChListId as 0 until it is set.
        /// </summary>
        private int			_chListId;
        
		private bool		_isChListIdNull = true;
		private bool		_isChListIdChanged = false;
		private bool		_isChListIdSet = false;
        
        /// <summary>
        /// Backing field _isActive. Its flags use the doubled prefix _isIsActive.
        /// </summary>
        private bool			_isActive;
        
		private bool		_isIsActiveNull = true;
		private bool		_isIsActiveChanged = false;
		private bool		_isIsActiveSet = false;
        
        private int			_position;
        
		private bool		_isPositionNull = true;
		private bool		_isPositionChanged = false;
		private bool		_isPositionSet = false;
        
        /// <summary>
        /// A Guid cannot be null, so IsRecIdNull is the only record of a null RecId.
        /// </summary>
        private System.Guid			_recId;
        
		private bool		_isRecIdNull = true;
		private bool		_isRecIdChanged = false;
		private bool		_isRecIdSet = false;
        #endregion
        
        
        
		#region Constructors

		/// <summary>
		/// Lanlero.Entities.CheckListSection is a constructor that defines the entity CheckListSection.
		/// </summary>
		public CheckListSection() : base("CheckListSection")
		{
		}

		#endregion

		#region Properties.

        [DbField("ChListSectId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ChListSectId
		{ 
			get
			{
		        return _chListSectId;
			}
			set
			{
                // A first assignment of -1 passes because the Set flag is false. Any repeat of the
                // held value is then ignored.
                if (_chListSectId != value || (_isChListSectIdSet == false))
                {
                    _isChListSectIdSet = true;
                    _isChListSectIdChanged = true;
	                _isChListSectIdNull = false;
                    _chListSectId = value;
                }            
			}
		}
		
		/// <summary>
        /// SetChListSectIdNoChange clears the changed flag of the field.
        /// </summary>
        public void SetChListSectIdNoChange()
        {
            _isChListSectIdChanged = false;
        }

        [DbField("ChListSectName", Length = 1000, IsRequired = true)]
        public string ChListSectName
		{ 
			get
			{
		        return _chListSectName;
			}
			set
			{
                // String != compares contents. A first assignment of null passes and clears
                // _isChListSectNameNull, although the stored name is null.
                if (_chListSectName != value || (_isChListSectNameSet == false))
                {
                    _isChListSectNameSet = true;
                    _isChListSectNameChanged = true;
	                _isChListSectNameNull = false;
                    _chListSectName = value;
                }            
			}
		}
		
		/// <summary>
        /// SetChListSectNameNoChange clears the changed flag of the field.
        /// </summary>
        public void SetChListSectNameNoChange()
        {
            _isChListSectNameChanged = false;
        }

        [DbField("ChListId", IsRequired = true, IsConstraint = true)]
        public int ChListId
		{ 
			get
			{
		        return _chListId;
			}
			set
			{
                // Example: on a new section, ChListId = 0 passes the test because Set is false, so
                // the column is marked changed. Assigning 0 again is skipped.
                if (_chListId != value || (_isChListIdSet == false))
                {
                    _isChListIdSet = true;
                    _isChListIdChanged = true;
	                _isChListIdNull = false;
                    _chListId = value;
                }            
			}
		}
		
		/// <summary>
        /// SetChListIdNoChange clears the changed flag of the field.
        /// </summary>
        public void SetChListIdNoChange()
        {
            _isChListIdChanged = false;
        }

        [DbField("IsActive")]
        public bool IsActive
		{ 
			get
			{
		        return _isActive;
			}
			set
			{
                // After the first assignment, only a change between true and false marks the
                // column.
                if (_isActive != value || (_isIsActiveSet == false))
                {
                    _isIsActiveSet = true;
                    _isIsActiveChanged = true;
	                _isIsActiveNull = false;
                    _isActive = value;
                }            
			}
		}
		
		/// <summary>
        /// SetIsActiveNoChange clears the changed flag of the field.
        /// </summary>
        public void SetIsActiveNoChange()
        {
            _isIsActiveChanged = false;
        }

        [DbField("Position")]
        public int Position
		{ 
			get
			{
		        return _position;
			}
			set
			{
                // Position starts at 0, and the first assignment marks it changed even when it is
                // 0.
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

        [DbField("RecId", IsNullable = true)]
        public System.Guid RecId
		{ 
			get
			{
		        return _recId;
			}
			set
			{
                if (_recId != value || (_isRecIdSet == false))
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
	                _isRecIdNull = false;
                    _recId = value;
                }            
			}  
		}
        /// <summary>
        /// IsRecIdNull determines if the _recId member variable is null.
        /// </summary>
        public bool IsRecIdNull
        {
            // Returns the flag, which is true on a new instance and after SetRecIdNull, and false
            // after any setter call.
            get { return _isRecIdNull; }
        }
        
        /// <summary>
        /// SetRecIdNull sets the _recId member variable to null.
        /// </summary>
        public void SetRecIdNull()
        {
            // The flags are raised after the base SetValue call, so they hold whatever that call
            // does. _isRecIdSet keeps its value.
            SetValue("RecId", null);
            _isRecIdNull = true;
			_isRecIdChanged = true;
        }
        
          /// <summary>
        /// SetRecIdNoChange clears the changed flag of the field.
        /// </summary>
        public void SetRecIdNoChange()
        {
            // Only the changed flag is cleared. The null flag stays as it was.
            _isRecIdChanged = false;
        }

		#endregion
		
	}
} 
