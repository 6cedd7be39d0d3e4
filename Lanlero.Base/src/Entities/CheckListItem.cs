/*
 * Represents one CheckListItem record and tracks, for each column, whether a value has been
 * assigned, has changed, or is marked null. Each column has a backing field and three flags: Null,
 * Changed and Set. The public setter updates the value and those flags together. For the nullable
 * columns, SetXNull passes a null to the base class's SetValue and then raises the null and
 * changed flags. Every SetXNoChange lowers only the changed flag, leaving the value and the other
 * two flags alone. The DbField attribute on each property carries that column's name and metadata.
 */
#region Using Directives

using System;
using System.Resources;
using System.ComponentModel.DataAnnotations;
#endregion

namespace Lanlero.Entities
{
	/// <summary>
	 /// Lanlero.Entities.CheckListItem is a class that defines the entity CheckListItem.
	 /// </summary>
	[System.SerializableAttribute()]
	public class CheckListItem : EntityItem
	{

		#region Member Variables
        
        /// <summary>
        /// Starts at -1 rather than 0, so an instance whose key has not been assigned reads as -1.
        /// The attribute on the property marks this column as the identity primary key.
        /// </summary>
        private int			_chListItemId = -1;
        
		/// <summary>
		/// Every column has this trio of flags. Null starts true and is cleared by any assignment
		/// that passes the setter's test. Changed starts false and is raised by the same
		/// assignments. Set records that the setter has run once, which lets the first assignment
		/// count as a change even when it equals the starting value.
		/// </summary>
		private bool		_isChListItemIdNull = true;
		private bool		_isChListItemIdChanged = false;
		private bool		_isChListItemIdSet = false;
        
        private string			_chListItemName;
        
		private bool		_isChListItemNameNull = true;
		private bool		_isChListItemNameChanged = false;
		private bool		_isChListItemNameSet = false;
        
        /// <summary>
        /// This field starts false. Because its Set flag also starts false, assigning false to a
        /// new instance still marks the column changed.
        /// </summary>
        private bool			_chListItemCheckbox;
        
		private bool		_isChListItemCheckboxNull = true;
		private bool		_isChListItemCheckboxChanged = false;
		private bool		_isChListItemCheckboxSet = false;
        
        private bool			_chListItemDesc;
        
		private bool		_isChListItemDescNull = true;
		private bool		_isChListItemDescChanged = false;
		private bool		_isChListItemDescSet = false;
        
        /// <summary>
        /// Nullable&lt;int&gt; fields start as null, which agrees with their Null flags starting
        /// true.
        /// </summary>
        private System.Nullable<int>			_chListSrcId;
        
		private bool		_isChListSrcIdNull = true;
		private bool		_isChListSrcIdChanged = false;
		private bool		_isChListSrcIdSet = false;
        
        private System.Nullable<int>			_chListItemIdParent;
        
		private bool		_isChListItemIdParentNull = true;
		private bool		_isChListItemIdParentChanged = false;
		private bool		_isChListItemIdParentSet = false;
        
        /// <summary>
        /// The backing field is _isActive, so its flags carry a doubled prefix (_isIsActiveNull,
        /// _isIsActiveChanged, _isIsActiveSet). Keep the two apart when editing.
        /// </summary>
        private bool			_isActive;
        
		private bool		_isIsActiveNull = true;
		private bool		_isIsActiveChanged = false;
		private bool		_isIsActiveSet = false;
        
        /// <summary>
        /// A Guid cannot hold null, so for this column the null state lives only in _isRecIdNull,
        /// even though the column is declared nullable.
        /// </summary>
        private System.Guid			_recId;
        
		private bool		_isRecIdNull = true;
		private bool		_isRecIdChanged = false;
		private bool		_isRecIdSet = false;
        
        private bool			_chListItemInternal;
        
		private bool		_isChListItemInternalNull = true;
		private bool		_isChListItemInternalChanged = false;
		private bool		_isChListItemInternalSet = false;
        
        private bool			_chListItemRequired;
        
		private bool		_isChListItemRequiredNull = true;
		private bool		_isChListItemRequiredChanged = false;
		private bool		_isChListItemRequiredSet = false;
        
        private string			_chListItemTemplate;
        
		private bool		_isChListItemTemplateNull = true;
		private bool		_isChListItemTemplateChanged = false;
		private bool		_isChListItemTemplateSet = false;
        #endregion
        
        
        
		#region Constructors

		/// <summary>
		/// Lanlero.Entities.CheckListItem is a constructor that defines the entity CheckListItem.
		/// </summary>
		public CheckListItem() : base("CheckListItem")
		{
		}

		#endregion

		#region Properties.

        [DbField("ChListItemId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ChListItemId
		{ 
			get
			{
		        return _chListItemId;
			}
			set
			{
                // The test uses !=, so once the Set flag is up, assigning the value already held
                // does nothing. Before that, any value passes. Example: setting ChListItemId = -1
                // on a new item marks it Set, Changed and non-null; assigning -1 again leaves
                // every flag as it was.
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
            // Only the changed flag drops. The value and the Set and Null flags stay, so a later
            // assignment of the same value stays unmarked, while a different value marks the
            // column changed again.
            _isChListItemIdChanged = false;
        }

        [DbField("ChListItemName", Length = 200, IsRequired = true)]
        public string ChListItemName
		{ 
			get
			{
		        return _chListItemName;
			}
			set
			{
                // String != compares contents, so after the first set an equal string from another
                // instance is skipped. A first assignment of null still passes because Set is
                // false. That leaves _chListItemName null but _isChListItemNameNull false.
                if (_chListItemName != value || (_isChListItemNameSet == false))
                {
                    _isChListItemNameSet = true;
                    _isChListItemNameChanged = true;
	                _isChListItemNameNull = false;
                    _chListItemName = value;
                }            
			}
		}
		
		/// <summary>
        /// SetChListItemNameNoChange clears the changed flag of the field.
        /// </summary>
        public void SetChListItemNameNoChange()
        {
            _isChListItemNameChanged = false;
        }

        [DbField("ChListItemCheckbox")]
        public bool ChListItemCheckbox
		{ 
			get
			{
		        return _chListItemCheckbox;
			}
			set
			{
                // Assigning false first or true first both pass on a new instance. After that,
                // only a flip between true and false raises the changed flag.
                if (_chListItemCheckbox != value || (_isChListItemCheckboxSet == false))
                {
                    _isChListItemCheckboxSet = true;
                    _isChListItemCheckboxChanged = true;
	                _isChListItemCheckboxNull = false;
                    _chListItemCheckbox = value;
                }            
			}
		}
		
		/// <summary>
        /// SetChListItemCheckboxNoChange clears the changed flag of the field.
        /// </summary>
        public void SetChListItemCheckboxNoChange()
        {
            _isChListItemCheckboxChanged = false;
        }

        [DbField("ChListItemDesc")]
        public bool ChListItemDesc
		{ 
			get
			{
		        return _chListItemDesc;
			}
			set
			{
                if (_chListItemDesc != value || (_isChListItemDescSet == false))
                {
                    _isChListItemDescSet = true;
                    _isChListItemDescChanged = true;
	                _isChListItemDescNull = false;
                    _chListItemDesc = value;
                }            
			}
		}
		
		/// <summary>
        /// SetChListItemDescNoChange clears the changed flag of the field.
        /// </summary>
        public void SetChListItemDescNoChange()
        {
            _isChListItemDescChanged = false;
        }

        [DbField("ChListSrcId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> ChListSrcId
		{ 
			get
			{
		        return _chListSrcId;
			}
			set
			{
                // The lifted != treats two nulls as equal, and null against a number as different.
                // Example: with the field at 5, assigning null passes, stores null and clears
                // _isChListSrcIdNull. Assigning null again is then skipped.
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
        /// IsChListSrcIdNull determines if the _chListSrcId member variable is null.
        /// </summary>
        public bool IsChListSrcIdNull
        {
            // Reports the flag, not the value. It is true on a new instance and after
            // SetChListSrcIdNull, and false after any setter assignment, including an assignment
            // of null.
            get { return _isChListSrcIdNull; }
        }
        
        /// <summary>
        /// SetChListSrcIdNull sets the _chListSrcId member variable to null.
        /// </summary>
        public void SetChListSrcIdNull()
        {
            // This method does not write the backing field itself; it hands the column name to the
            // base SetValue. The flags are raised after that call, so they end up true whatever
            // the call does. _isChListSrcIdSet is left unchanged.
            SetValue("ChListSrcId", null);
            _isChListSrcIdNull = true;
			_isChListSrcIdChanged = true;
        }
        
          /// <summary>
        /// SetChListSrcIdNoChange clears the changed flag of the field.
        /// </summary>
        public void SetChListSrcIdNoChange()
        {
            _isChListSrcIdChanged = false;
        }

        [DbField("ChListItemIdParent", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> ChListItemIdParent
		{ 
			get
			{
		        return _chListItemIdParent;
			}
			set
			{
                // Same comparison rules as ChListSrcId: a null and a number differ, and two nulls
                // are equal.
                if (_chListItemIdParent != value || (_isChListItemIdParentSet == false))
                {
                    _isChListItemIdParentSet = true;
                    _isChListItemIdParentChanged = true;
	                _isChListItemIdParentNull = false;
                    _chListItemIdParent = value;
                }            
			}  
		}
        /// <summary>
        /// IsChListItemIdParentNull determines if the _chListItemIdParent member variable is null.
        /// </summary>
        public bool IsChListItemIdParentNull
        {
            get { return _isChListItemIdParentNull; }
        }
        
        /// <summary>
        /// SetChListItemIdParentNull sets the _chListItemIdParent member variable to null.
        /// </summary>
        public void SetChListItemIdParentNull()
        {
            SetValue("ChListItemIdParent", null);
            _isChListItemIdParentNull = true;
			_isChListItemIdParentChanged = true;
        }
        
          /// <summary>
        /// SetChListItemIdParentNoChange clears the changed flag of the field.
        /// </summary>
        public void SetChListItemIdParentNoChange()
        {
            _isChListItemIdParentChanged = false;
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
                // Compares the stored bool; the doubled-prefix flags belong to this property.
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

        [DbField("RecId", IsNullable = true)]
        public System.Guid RecId
		{ 
			get
			{
		        return _recId;
			}
			set
			{
                // Guid != compares the full value. The first assignment passes whatever the value,
                // as with the other columns.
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
            // For this Guid column, the getter can never return null, so this flag is the only way
            // to tell that RecId is null.
            get { return _isRecIdNull; }
        }
        
        /// <summary>
        /// SetRecIdNull sets the _recId member variable to null.
        /// </summary>
        public void SetRecIdNull()
        {
            // Leaves _recId holding its earlier Guid as far as this class is concerned. Callers
            // should check IsRecIdNull instead of the getter's value.
            SetValue("RecId", null);
            _isRecIdNull = true;
			_isRecIdChanged = true;
        }
        
          /// <summary>
        /// SetRecIdNoChange clears the changed flag of the field.
        /// </summary>
        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        [DbField("ChListItemInternal")]
        public bool ChListItemInternal
		{ 
			get
			{
		        return _chListItemInternal;
			}
			set
			{
                if (_chListItemInternal != value || (_isChListItemInternalSet == false))
                {
                    _isChListItemInternalSet = true;
                    _isChListItemInternalChanged = true;
	                _isChListItemInternalNull = false;
                    _chListItemInternal = value;
                }            
			}
		}
		
		/// <summary>
        /// SetChListItemInternalNoChange clears the changed flag of the field.
        /// </summary>
        public void SetChListItemInternalNoChange()
        {
            _isChListItemInternalChanged = false;
        }

        [DbField("ChListItemRequired")]
        public bool ChListItemRequired
		{ 
			get
			{
		        return _chListItemRequired;
			}
			set
			{
                if (_chListItemRequired != value || (_isChListItemRequiredSet == false))
                {
                    _isChListItemRequiredSet = true;
                    _isChListItemRequiredChanged = true;
	                _isChListItemRequiredNull = false;
                    _chListItemRequired = value;
                }            
			}
		}
		
		/// <summary>
        /// SetChListItemRequiredNoChange clears the changed flag of the field.
        /// </summary>
        public void SetChListItemRequiredNoChange()
        {
            _isChListItemRequiredChanged = false;
        }

        [DbField("ChListItemTemplate", IsNullable = true, Length = -1)]
        public string ChListItemTemplate
		{ 
			get
			{
		        return _chListItemTemplate;
			}
			set
			{
                // Same string rules as ChListItemName. The first assignment passes even for null,
                // and after that only a different content is stored and marked.
                if (_chListItemTemplate != value || (_isChListItemTemplateSet == false))
                {
                    _isChListItemTemplateSet = true;
                    _isChListItemTemplateChanged = true;
	                _isChListItemTemplateNull = false;
                    _chListItemTemplate = value;
                }            
			}  
		}
        /// <summary>
        /// IsChListItemTemplateNull determines if the _chListItemTemplate member variable is null.
        /// </summary>
        public bool IsChListItemTemplateNull
        {
            get { return _isChListItemTemplateNull; }
        }
        
        /// <summary>
        /// SetChListItemTemplateNull sets the _chListItemTemplate member variable to null.
        /// </summary>
        public void SetChListItemTemplateNull()
        {
            // Raises the null and changed flags after the base SetValue call, without touching the
            // Set flag.
            SetValue("ChListItemTemplate", null);
            _isChListItemTemplateNull = true;
			_isChListItemTemplateChanged = true;
        }
        
          /// <summary>
        /// SetChListItemTemplateNoChange clears the changed flag of the field.
        /// </summary>
        public void SetChListItemTemplateNoChange()
        {
            // Lowers only the changed flag. IsChListItemTemplateNull keeps reporting what it
            // reported before.
            _isChListItemTemplateChanged = false;
        }

		#endregion
		
	}
} 
