/*
 * Places a CheckListItem into a CheckListSection at a given position. It adds an IsProtocol flag
 * and an update time, and tracks per column whether each value has been assigned and changed. The
 * record's own identity key is ChListSecItemId, which starts at -1. The section and item ids are
 * required constraint columns that start at 0. No column is nullable, so the class offers only
 * setters, which raise changed flags, and SetXNoChange methods, which lower them.
 */
#region Using Directives

using System;
using System.Resources;
using System.ComponentModel.DataAnnotations;
#endregion

namespace Lanlero.Entities
{
	/// <summary>
	 /// Lanlero.Entities.CheckListSectionItem is a class that defines the entity CheckListSectionItem.
	 /// </summary>
	[System.SerializableAttribute()]
	public class CheckListSectionItem : EntityItem
	{

		#region Member Variables
        
        /// <summary>
        /// Starts at 0, unlike the -1 start of the identity key _chListSecItemId.
        /// </summary>
        private int			_chListSectId;
        
		private bool		_isChListSectIdNull = true;
		private bool		_isChListSectIdChanged = false;
		private bool		_isChListSectIdSet = false;
        
        /// <summary>
        /// Also starts at 0, so an unassigned item reference reads as 0.
        /// </summary>
        private int			_chListItemId;
        
		private bool		_isChListItemIdNull = true;
		private bool		_isChListItemIdChanged = false;
		private bool		_isChListItemIdSet = false;
        
        private int			_position;
        
		private bool		_isPositionNull = true;
		private bool		_isPositionChanged = false;
		private bool		_isPositionSet = false;
        
        private bool			_isProtocol;
        
		private bool		_isIsProtocolNull = true;
		private bool		_isIsProtocolChanged = false;
		private bool		_isIsProtocolSet = false;
        
        private System.DateTime			_updated;
        
		private bool		_isUpdatedNull = true;
		private bool		_isUpdatedChanged = false;
		private bool		_isUpdatedSet = false;
        
        /// <summary>
        /// -1 until an identity key is assigned to this record.
        /// </summary>
        private int			_chListSecItemId = -1;
        
		private bool		_isChListSecItemIdNull = true;
		private bool		_isChListSecItemIdChanged = false;
		private bool		_isChListSecItemIdSet = false;
        #endregion
        
        
        
		#region Constructors

		/// <summary>
		/// Lanlero.Entities.CheckListSectionItem is a constructor that defines the entity CheckListSectionItem.
		/// </summary>
		public CheckListSectionItem() : base("CheckListSectionItem")
		{
		}

		#endregion

		#region Properties.

        [DbField("ChListSectId", IsRequired = true, IsConstraint = true)]
        public int ChListSectId
		{ 
			get
			{
		        return _chListSectId;
			}
			set
			{
                // Example: on a new record, ChListSectId = 0 passes because Set is false, so the
                // column is marked changed. A second assignment of 0 is ignored.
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

        [DbField("ChListItemId", IsRequired = true, IsConstraint = true)]
        public int ChListItemId
		{ 
			get
			{
		        return _chListItemId;
			}
			set
			{
                // Same first-assignment rule as ChListSectId.
                if (_chListItemId != value || (_isChListItemIdSet == false))
                {
                    _isChListItemIdSet = true;
                    _isChListItemIdChanged = true;
	                _isChListItemIdNull = false;
                    _chListItemId = value;
                }            
			}
		}
		
		/// <summary>
        /// SetChListItemIdNoChange clears the changed flag of the field.
        /// </summary>
        public void SetChListItemIdNoChange()
        {
            _isChListItemIdChanged = false;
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

        [DbField("IsProtocol")]
        public bool IsProtocol
		{ 
			get
			{
		        return _isProtocol;
			}
			set
			{
                // After the first assignment, only a flip of the bool marks IsProtocol changed.
                if (_isProtocol != value || (_isIsProtocolSet == false))
                {
                    _isIsProtocolSet = true;
                    _isIsProtocolChanged = true;
	                _isIsProtocolNull = false;
                    _isProtocol = value;
                }            
			}
		}
		
		/// <summary>
        /// SetIsProtocolNoChange clears the changed flag of the field.
        /// </summary>
        public void SetIsProtocolNoChange()
        {
            _isIsProtocolChanged = false;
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
                // DateTime != compares ticks and ignores Kind. The same instant with another Kind
                // is treated as unchanged.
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

        [DbField("ChListSecItemId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ChListSecItemId
		{ 
			get
			{
		        return _chListSecItemId;
			}
			set
			{
                // A first assignment passes even for -1. Later only a different key is stored and
                // marked.
                if (_chListSecItemId != value || (_isChListSecItemIdSet == false))
                {
                    _isChListSecItemIdSet = true;
                    _isChListSecItemIdChanged = true;
	                _isChListSecItemIdNull = false;
                    _chListSecItemId = value;
                }            
			}
		}
		
		/// <summary>
        /// SetChListSecItemIdNoChange clears the changed flag of the field.
        /// </summary>
        public void SetChListSecItemIdNoChange()
        {
            // Clears only the changed flag on the identity key. The value and the Set flag remain.
            _isChListSecItemIdChanged = false;
        }

		#endregion
		
	}
} 
