/*
 * Pairs a ChListItemId with a ChListAttId, adds a position and an update time, and tracks for each
 * column whether it has been assigned and changed. Both id properties are marked as primary key,
 * so together they form the record's key. Each starts at -1 until assigned. No column here is
 * nullable, so there are no SetNull methods. Setters raise the changed flag, and the SetXNoChange
 * methods lower it.
 */
#region Using Directives

using System;
using System.Resources;
using System.ComponentModel.DataAnnotations;
#endregion

namespace Lanlero.Entities
{
	/// <summary>
	 /// Lanlero.Entities.CheckListItemAttribute is a class that defines the entity CheckListItemAttribute.
	 /// </summary>
	[System.SerializableAttribute()]
	public class CheckListItemAttribute : EntityItem
	{

		#region Member Variables
        
        /// <summary>
        /// Both key fields start at -1 and are also marked as constraint columns. Neither is an
        /// identity column, so both have to be assigned.
        /// </summary>
        private int			_chListItemId = -1;
        
		private bool		_isChListItemIdNull = true;
		private bool		_isChListItemIdChanged = false;
		private bool		_isChListItemIdSet = false;
        
        private int			_chListAttId = -1;
        
		private bool		_isChListAttIdNull = true;
		private bool		_isChListAttIdChanged = false;
		private bool		_isChListAttIdSet = false;
        
        private int			_position;
        
		private bool		_isPositionNull = true;
		private bool		_isPositionChanged = false;
		private bool		_isPositionSet = false;
        
        private System.DateTime			_updated;
        
		private bool		_isUpdatedNull = true;
		private bool		_isUpdatedChanged = false;
		private bool		_isUpdatedSet = false;
        #endregion
        
        
        
		#region Constructors

		/// <summary>
		/// Lanlero.Entities.CheckListItemAttribute is a constructor that defines the entity CheckListItemAttribute.
		/// </summary>
		public CheckListItemAttribute() : base("CheckListItemAttribute")
		{
		}

		#endregion

		#region Properties.

        [DbField("ChListItemId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int ChListItemId
		{ 
			get
			{
		        return _chListItemId;
			}
			set
			{
                // A first assignment passes even when it is -1, because the Set flag is still
                // false. Later assignments pass only when the value differs.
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

        [DbField("ChListAttId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int ChListAttId
		{ 
			get
			{
		        return _chListAttId;
			}
			set
			{
                // Same rule as ChListItemId. Assigning the same key twice marks the column changed
                // only once.
                if (_chListAttId != value || (_isChListAttIdSet == false))
                {
                    _isChListAttIdSet = true;
                    _isChListAttIdChanged = true;
	                _isChListAttIdNull = false;
                    _chListAttId = value;
                }            
			}
		}
		
		/// <summary>
        /// SetChListAttIdNoChange clears the changed flag of the field.
        /// </summary>
        public void SetChListAttIdNoChange()
        {
            _isChListAttIdChanged = false;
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

        [DbField("Updated")]
        public System.DateTime Updated
		{ 
			get
			{
		        return _updated;
			}
			set
			{
                // DateTime != compares ticks only. So the same instant assigned again with a
                // different DateTimeKind counts as equal and is neither stored nor marked.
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
            // Lowers only the changed flag, so the same timestamp assigned again stays unmarked.
            _isUpdatedChanged = false;
        }

		#endregion
		
	}
} 
