/*
 * Keeps one row keyed by the string ContTypeId, with a required name, an active bool, an optional
 * int? position and two optional strings. Each property pairs its field with private null, changed
 * and set flags: the first setter call counts as a change, later ones only if the value differs.
 * Position, ContTypeIcon and ContTypeUse can be returned to the null state through their SetXNull
 * methods, and any property's changed flag can be cleared with SetXNoChange.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;

namespace Lanlero.Entities
{
	#region ContactType
	[Serializable]
	public class ContactType : EntityItem
	{
		/// <summary>
		/// Passes "ContactType" to the base; every flag starts with null on, changed off and set
		/// off.
		/// </summary>
		public ContactType() : base ("ContactType") {}
		
		#region Property ContTypeName
		private string _contTypeName;
		private bool _isContTypeNameNull = true;
		private bool _isContTypeNameChanged = false;
		private bool _isContTypeNameSet = false;

		[DbField("ContTypeName", Length = 100, IsRequired = true)]
		public string ContTypeName
		{
			get { return _contTypeName; }
			set
			{
				// Comparison is ordinal and case-sensitive, so "Email" replacing "email" is a
				// change.
				if (_contTypeName != value || !_isContTypeNameSet)
				{
					_isContTypeNameSet = true;
					_isContTypeNameChanged = true;
					_isContTypeNameNull = false;
					_contTypeName = value;
				}
			}
		}
		public void SetContTypeNameNoChange() { _isContTypeNameChanged = false; }
		#endregion
		
		#region Property IsActive
		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;

		[DbField("IsActive")]
		public bool IsActive
		{
			get { return _isActive; }
			set
			{
				// IsActive = false on a new object matches the field default but is recorded
				// through the set flag.
				if (_isActive != value || !_isIsActiveSet)
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}
		public void SetIsActiveNoChange() { _isIsActiveChanged = false; }
		#endregion
		
		#region Property Position
		private int? _position;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;

		[DbField("Position", IsNullable = true)]
		public int? Position
		{
			get { return _position; }
			set
			{
				// Value and presence are compared separately because GetValueOrDefault maps null
				// to 0. Example: stored null and new 0 give 0 == 0, but HasValue is false against
				// true, so the change is recorded; stored 2 and new 2 pass both tests and the
				// branch is skipped once the set flag is on.
				if (_position.GetValueOrDefault() != value.GetValueOrDefault() || _position.HasValue != value.HasValue || !_isPositionSet)
				{
					_isPositionSet = true;
					_isPositionChanged = true;
					// This runs even for Position = null, so the null flag turns off;
					// IsPositionNull returns true again only after SetPositionNull.
					_isPositionNull = false;
					_position = value;
				}
			}
		}
		/// <summary>
		/// True on a new object, before any assignment reaches the setter.
		/// </summary>
		public bool IsPositionNull { get { return _isPositionNull; } }
		public void SetPositionNull()
		{
			// SetValue runs first and both flags are raised afterwards; _isPositionSet stays on.
			SetValue("Position", null);
			_isPositionNull = true;
			_isPositionChanged = true;
		}
		public void SetPositionNoChange() { _isPositionChanged = false; }
		#endregion
		
		#region Property ContTypeId
		private string _contTypeId;
		private bool _isContTypeIdNull = true;
		private bool _isContTypeIdChanged = false;
		private bool _isContTypeIdSet = false;

		[DbField("ContTypeId", IsPrimaryKey = true, Length = 20, IsRequired = true)]
		public string ContTypeId
		{
			get { return _contTypeId; }
			set
			{
				// Unlike an int key, this string key starts null, and ContTypeId = null on a new
				// object still counts as a change through the set flag.
				if (_contTypeId != value || !_isContTypeIdSet)
				{
					_isContTypeIdSet = true;
					_isContTypeIdChanged = true;
					_isContTypeIdNull = false;
					_contTypeId = value;
				}
			}
		}
		public void SetContTypeIdNoChange() { _isContTypeIdChanged = false; }
		#endregion
		
		#region Property ContTypeIcon
		private string _contTypeIcon;
		private bool _isContTypeIconNull = true;
		private bool _isContTypeIconChanged = false;
		private bool _isContTypeIconSet = false;

		[DbField("ContTypeIcon", IsNullable = true, Length = 20)]
		public string ContTypeIcon
		{
			get { return _contTypeIcon; }
			set
			{
				// Assigning null here after an icon flags a change but leaves IsContTypeIconNull
				// false; only SetContTypeIconNull sets it.
				if (_contTypeIcon != value || !_isContTypeIconSet)
				{
					_isContTypeIconSet = true;
					_isContTypeIconChanged = true;
					_isContTypeIconNull = false;
					_contTypeIcon = value;
				}
			}
		}
		public bool IsContTypeIconNull { get { return _isContTypeIconNull; } }
		public void SetContTypeIconNull()
		{
			// Flags are raised after the inherited SetValue call, so they end as null and changed.
			SetValue("ContTypeIcon", null);
			_isContTypeIconNull = true;
			_isContTypeIconChanged = true;
		}
		public void SetContTypeIconNoChange() { _isContTypeIconChanged = false; }
		#endregion
		
		#region Property ContTypeUse
		private string _contTypeUse;
		private bool _isContTypeUseNull = true;
		private bool _isContTypeUseChanged = false;
		private bool _isContTypeUseSet = false;

		[DbField("ContTypeUse", IsNullable = true, Length = 100)]
		public string ContTypeUse
		{
			get { return _contTypeUse; }
			set
			{
				if (_contTypeUse != value || !_isContTypeUseSet)
				{
					_isContTypeUseSet = true;
					_isContTypeUseChanged = true;
					_isContTypeUseNull = false;
					_contTypeUse = value;
				}
			}
		}
		public bool IsContTypeUseNull { get { return _isContTypeUseNull; } }
		public void SetContTypeUseNull()
		{
			// Same order as SetContTypeIconNull.
			SetValue("ContTypeUse", null);
			_isContTypeUseNull = true;
			_isContTypeUseChanged = true;
		}
		public void SetContTypeUseNoChange() { _isContTypeUseChanged = false; }
		#endregion
		
	}
	#endregion

	#region ContactTypeCollection
	/// <summary>
	/// Serializable list of ContactType records with no members of its own.
	/// </summary>
	[Serializable]
	public class ContactTypeCollection : EntityCollection<ContactType>
	{
		public ContactTypeCollection() {}
	}
	#endregion
}
