/*
 * Represents one CheckListSource record, made of a name, an active flag and an update time keyed
 * by the identity column ChListSrcId. It tracks per column whether each value has been assigned
 * and has changed since the flags were last cleared. No column is nullable, so there are no
 * SetNull methods. Setters raise the changed flag when the value differs or on first assignment,
 * and the SetXNoChange methods lower it.
 */
#region Using Directives

using System;
using System.Resources;
using System.ComponentModel.DataAnnotations;
#endregion

namespace Lanlero.Entities
{
	/// <summary>
	 /// Lanlero.Entities.CheckListSource is a class that defines the entity CheckListSource.
	 /// </summary>
	[System.SerializableAttribute()]
	public class CheckListSource : EntityItem
	{

		#region Member Variables
        
        /// <summary>
        /// Starts at -1 until an identity key is assigned.
        /// </summary>
        private int			_chListSrcId = -1;
        
		private bool		_isChListSrcIdNull = true;
		private bool		_isChListSrcIdChanged = false;
		private bool		_isChListSrcIdSet = false;
        
        private string			_chListSrcName;
        
		private bool		_isChListSrcNameNull = true;
		private bool		_isChListSrcNameChanged = false;
		private bool		_isChListSrcNameSet = false;
        
        private bool			_isActive;
        
		private bool		_isIsActiveNull = true;
		private bool		_isIsActiveChanged = false;
		private bool		_isIsActiveSet = false;
        
        private System.DateTime			_updated;
        
		private bool		_isUpdatedNull = true;
		private bool		_isUpdatedChanged = false;
		private bool		_isUpdatedSet = false;
        #endregion
        
        
        
		#region Constructors

		/// <summary>
		/// Lanlero.Entities.CheckListSource is a constructor that defines the entity CheckListSource.
		/// </summary>
		public CheckListSource() : base("CheckListSource")
		{
		}

		#endregion

		#region Properties.

        [DbField("ChListSrcId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ChListSrcId
		{ 
			get
			{
		        return _chListSrcId;
			}
			set
			{
                if (_chListSrcId != value || (_isChListSrcIdSet == false))
                {
                    _isChListSrcIdSet = true;
                    _isChListSrcIdChanged = true;
	                _isChListSrcIdNull = false;
                    _chListSrcId = value;
                }            
			}
		}
		
		/// <summary>
        /// SetChListSrcIdNoChange clears the changed flag of the field.
        /// </summary>
        public void SetChListSrcIdNoChange()
        {
            _isChListSrcIdChanged = false;
        }

        /// <summary>
        /// Required name column with length 200, as declared in the attribute.
        /// </summary>
        [DbField("ChListSrcName", Length = 200, IsRequired = true)]
        public string ChListSrcName
		{ 
			get
			{
		        return _chListSrcName;
			}
			set
			{
                // String != compares contents. A first assignment passes even for null and clears
                // the null flag.
                if (_chListSrcName != value || (_isChListSrcNameSet == false))
                {
                    _isChListSrcNameSet = true;
                    _isChListSrcNameChanged = true;
	                _isChListSrcNameNull = false;
                    _chListSrcName = value;
                }            
			}
		}
		
		/// <summary>
        /// SetChListSrcNameNoChange clears the changed flag of the field.
        /// </summary>
        public void SetChListSrcNameNoChange()
        {
            _isChListSrcNameChanged = false;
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
                // Backing field _isActive. Its flags use the doubled prefix _isIsActive. Only a
                // flip of the value marks it changed after the first set.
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

        [DbField("Updated")]
        public System.DateTime Updated
		{ 
			get
			{
		        return _updated;
			}
			set
			{
                // DateTime != ignores Kind, so re-assigning the same instant in another Kind is
                // skipped.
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
            // Lowers only the changed flag. The stored timestamp and the Set flag stay.
            _isUpdatedChanged = false;
        }

		#endregion
		
	}
} 
