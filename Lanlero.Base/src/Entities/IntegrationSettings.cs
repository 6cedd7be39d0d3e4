/*
 * Holds one key/value setting row for an integration, with an optional reference to a master
 * setting and an optional display name. Setters record each assignment in per-column set, changed
 * and null flags, and skip writes that repeat a value already set. IntSetIdMaster and IntSetName
 * are nullable, so they add a null accessor and a SetXNull method. Every column has a SetXNoChange
 * that clears only its changed flag.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	[Serializable]
	public class IntegrationSettings : EntityItem
	{
		public IntegrationSettings() : base("IntegrationSettings")
		{
			
		}
#region Attributes & Related Attributes

	private int  _intSetId = -1;
	private bool _isIntSetIdNull = true;
	private bool _isIntSetIdChanged = false;
	private bool _isIntSetIdSet = false;

		/// <summary>
		/// Unlike the keys of the other entities here, this primary key is not marked IsIdentity.
		/// It still starts at -1 until assigned.
		/// </summary>
		[DbField("IntSetId", IsPrimaryKey = true, IsRequired = true)]
		public int  IntSetId
		{
			get { return _intSetId; }
			set
			{
				if( _intSetId != value || !_isIntSetIdSet )
				{
					_isIntSetIdSet = true;
					_isIntSetIdChanged = true;
					_isIntSetIdNull = false;
					_intSetId = value;
				}
			}
		}
		
		public void SetIntSetIdNoChange()
		{
			_isIntSetIdChanged = false;
		}

	private int  _intId;
	private bool _isIntIdNull = true;
	private bool _isIntIdChanged = false;
	private bool _isIntIdSet = false;

		[DbField("IntId", IsRequired = true, IsConstraint = true)]
		public int  IntId
		{
			get { return _intId; }
			set
			{
				if( _intId != value || !_isIntIdSet )
				{
					_isIntIdSet = true;
					_isIntIdChanged = true;
					_isIntIdNull = false;
					_intId = value;
				}
			}
		}
		
		public void SetIntIdNoChange()
		{
			_isIntIdChanged = false;
		}

	private int?  _intSetIdMaster;
	private bool _isIntSetIdMasterNull = true;
	private bool _isIntSetIdMasterChanged = false;
	private bool _isIntSetIdMasterSet = false;

		/// <summary>
		/// Assigning null through the setter records a change and clears the null flag, whereas
		/// SetIntSetIdMasterNull raises it. IsIntSetIdMasterNull reports that flag, not whether the
		/// stored int? is null.
		/// </summary>
		[DbField("IntSetIdMaster", IsNullable = true, IsConstraint = true)]
		public int?  IntSetIdMaster
		{
			get { return _intSetIdMaster; }
			set
			{
				// On a new object, assigning 5 marks the column set and changed. After
				// SetIntSetIdMasterNoChange, assigning 5 again leaves changed false. Assigning
				// null then counts as different and marks it changed.
				if( _intSetIdMaster != value || !_isIntSetIdMasterSet )
				{
					_isIntSetIdMasterSet = true;
					_isIntSetIdMasterChanged = true;
					_isIntSetIdMasterNull = false;
					_intSetIdMaster = value;
				}
			}
		}
		
		public bool IsIntSetIdMasterNull
		{
			get { return _isIntSetIdMasterNull; }
		}
		
		public void SetIntSetIdMasterNull()
		{
			this.SetValue("IntSetIdMaster", null);
			_isIntSetIdMasterNull = true;
			_isIntSetIdMasterChanged = true;
		}
		
		public void SetIntSetIdMasterNoChange()
		{
			_isIntSetIdMasterChanged = false;
		}

	private string  _intSetKey;
	private bool _isIntSetKeyNull = true;
	private bool _isIntSetKeyChanged = false;
	private bool _isIntSetKeySet = false;

		[DbField("IntSetKey", IsRequired = true, Length = 200)]
		public string  IntSetKey
		{
			get { return _intSetKey; }
			set
			{
				// Key strings compare by content, so reassigning the same text does nothing once
				// the column is set.
				if( _intSetKey != value || !_isIntSetKeySet )
				{
					_isIntSetKeySet = true;
					_isIntSetKeyChanged = true;
					_isIntSetKeyNull = false;
					_intSetKey = value;
				}
			}
		}
		
		public void SetIntSetKeyNoChange()
		{
			_isIntSetKeyChanged = false;
		}

	private string  _intSetValue;
	private bool _isIntSetValueNull = true;
	private bool _isIntSetValueChanged = false;
	private bool _isIntSetValueSet = false;

		[DbField("IntSetValue", IsRequired = true, Length = -1)]
		public string  IntSetValue
		{
			get { return _intSetValue; }
			set
			{
				if( _intSetValue != value || !_isIntSetValueSet )
				{
					_isIntSetValueSet = true;
					_isIntSetValueChanged = true;
					_isIntSetValueNull = false;
					_intSetValue = value;
				}
			}
		}
		
		public void SetIntSetValueNoChange()
		{
			_isIntSetValueChanged = false;
		}

	private string  _intSetName;
	private bool _isIntSetNameNull = true;
	private bool _isIntSetNameChanged = false;
	private bool _isIntSetNameSet = false;

		[DbField("IntSetName", IsNullable = true, Length = 500)]
		public string  IntSetName
		{
			get { return _intSetName; }
			set
			{
				if( _intSetName != value || !_isIntSetNameSet )
				{
					_isIntSetNameSet = true;
					_isIntSetNameChanged = true;
					_isIntSetNameNull = false;
					_intSetName = value;
				}
			}
		}
		
		public bool IsIntSetNameNull
		{
			get { return _isIntSetNameNull; }
		}
		
		public void SetIntSetNameNull()
		{
			this.SetValue("IntSetName", null);
			_isIntSetNameNull = true;
			_isIntSetNameChanged = true;
		}
		
		public void SetIntSetNameNoChange()
		{
			_isIntSetNameChanged = false;
		}

#endregion // Attributes

	}
}
