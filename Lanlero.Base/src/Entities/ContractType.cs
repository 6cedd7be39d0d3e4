/*
 * Maps one ContractType row onto typed properties and keeps three flags per column: Set (a setter
 * has run), Changed (the value was assigned or cleared since Changed was last lowered) and Null
 * (the column counts as null). Setters raise Changed on the first assignment or on a real change
 * of value. SetXNull hands null to the base SetValue and raises Null and Changed. SetXNoChange
 * lowers only Changed. The DbField attributes give each property its column name, key role, length
 * and nullability. ContractTypeCollection is the typed list of these items.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class ContractType : EntityItem
	{
		/// <summary>
		/// -1 is what the getter returns before any assignment. Because Set starts false, a first
		/// assignment of -1 still marks the id changed.
		/// </summary>
		private int _contractTypeId = -1;
		private string _contractTypeCode;
		private string _contractTypeName;
		private bool _isActive;
		private int _position;
		private System.Guid _recId;
		private string _contractTypeUse;
		private bool _contractTypeInit;
		
		/// <summary>
		/// Null flags start true even for columns with a usable default such as false or 0. A fresh
		/// instance therefore reports every nullable column as null until its setter runs.
		/// </summary>
		private bool _isContractTypeIdNull  = true;
		private bool _isContractTypeIdChanged  = false;
		private bool _isContractTypeIdSet  = false;
		private bool _isContractTypeCodeNull  = true;
		private bool _isContractTypeCodeChanged  = false;
		private bool _isContractTypeCodeSet  = false;
		private bool _isContractTypeNameNull  = true;
		private bool _isContractTypeNameChanged  = false;
		private bool _isContractTypeNameSet  = false;
		private bool _isIsActiveNull  = true;
		private bool _isIsActiveChanged  = false;
		private bool _isIsActiveSet  = false;
		private bool _isPositionNull  = true;
		private bool _isPositionChanged  = false;
		private bool _isPositionSet  = false;
		private bool _isRecIdNull  = true;
		private bool _isRecIdChanged  = false;
		private bool _isRecIdSet  = false;
		private bool _isContractTypeUseNull  = true;
		private bool _isContractTypeUseChanged  = false;
		private bool _isContractTypeUseSet  = false;
		private bool _isContractTypeInitNull  = true;
		private bool _isContractTypeInitChanged  = false;
		private bool _isContractTypeInitSet  = false;
		
		/// <summary>
		/// Only the base constructor runs here, so every backing field and flag keeps its declared
		/// initial value.
		/// </summary>
		public ContractType() : base("ContractType")
		{
		}

		[DbField("ContractTypeId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ContractTypeId
		{
			get	{ return _contractTypeId;  }
			set	
			{
				// Worked example: on a new instance _contractTypeId is -1 and Set is false, so
				// assigning -1 enters the block and marks the id changed. A second assignment of
				// -1 is skipped because Set is now true.
				if(_contractTypeId != value || !_isContractTypeIdSet)
				{
					_isContractTypeIdSet = true;
					_isContractTypeIdChanged = true;
					_isContractTypeIdNull = false;
					_contractTypeId = value;
				}
			}
		}
        
		/// <summary>
		/// Only Changed is lowered; the value, Set and Null stay as they are. Assigning the same
		/// value again afterwards does not raise Changed.
		/// </summary>
		public void SetContractTypeIdNoChange()
		{
			_isContractTypeIdChanged = false;
		}

		[DbField("ContractTypeCode", IsNullable = true, Length = 20)]
		public string ContractTypeCode
		{
			get	{ return _contractTypeCode;  }
			set	
			{
				// C# compares strings by value here. Assigning null when text is stored still
				// enters the block and clears the Null flag, so IsContractTypeCodeNull reports
				// false while the getter returns null. Only SetContractTypeCodeNull raises that
				// flag.
				if(_contractTypeCode != value || !_isContractTypeCodeSet)
				{
					_isContractTypeCodeSet = true;
					_isContractTypeCodeChanged = true;
					_isContractTypeCodeNull = false;
					_contractTypeCode = value;
				}
			}
		}
		public bool IsContractTypeCodeNull
		{
			get	{ return _isContractTypeCodeNull;  }
		}

		/// <summary>
		/// Once Set is true, a later assignment equal to the stored value is skipped, so
		/// IsContractTypeCodeNull stays true. Only a different value clears it.
		/// </summary>
		public void SetContractTypeCodeNull()
		{
			SetValue("ContractTypeCode", null);
			_isContractTypeCodeNull = true;
			_isContractTypeCodeChanged = true;
		}		
        
		public void SetContractTypeCodeNoChange()
		{
			_isContractTypeCodeChanged = false;
		}

		[DbField("ContractTypeName", Length = 200, IsRequired = true)]
		public string ContractTypeName
		{
			get	{ return _contractTypeName;  }
			set	
			{
				if(_contractTypeName != value || !_isContractTypeNameSet)
				{
					_isContractTypeNameSet = true;
					_isContractTypeNameChanged = true;
					_isContractTypeNameNull = false;
					_contractTypeName = value;
				}
			}
		}
        
		public void SetContractTypeNameNoChange()
		{
			_isContractTypeNameChanged = false;
		}

		[DbField("IsActive")]
		public bool IsActive
		{
			get	{ return _isActive;  }
			set	
			{
				// On a new instance, assigning false still marks IsActive changed, even though
				// false is already the default.
				if(_isActive != value || !_isIsActiveSet)
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}
        
		public void SetIsActiveNoChange()
		{
			_isIsActiveChanged = false;
		}

		[DbField("Position")]
		public int Position
		{
			get	{ return _position;  }
			set	
			{
				if(_position != value || !_isPositionSet)
				{
					_isPositionSet = true;
					_isPositionChanged = true;
					_isPositionNull = false;
					_position = value;
				}
			}
		}
        
		public void SetPositionNoChange()
		{
			_isPositionChanged = false;
		}

		[DbField("RecId", IsNullable=true)]
		public System.Guid RecId
		{
			// Guid is a value type and cannot hold null, so a null RecId is carried only by the
			// Null flag. The getter still returns a Guid while IsRecIdNull is true.
			get	{ return _recId;  }
			set	
			{
				if(_recId != value || !_isRecIdSet)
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
			get	{ return _isRecIdNull;  }
		}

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

		[DbField("ContractTypeUse", IsNullable = true, Length = 50)]
		public string ContractTypeUse
		{
			get	{ return _contractTypeUse;  }
			set	
			{
				if(_contractTypeUse != value || !_isContractTypeUseSet)
				{
					_isContractTypeUseSet = true;
					_isContractTypeUseChanged = true;
					_isContractTypeUseNull = false;
					_contractTypeUse = value;
				}
			}
		}
		public bool IsContractTypeUseNull
		{
			get	{ return _isContractTypeUseNull;  }
		}

		public void SetContractTypeUseNull()
		{
			SetValue("ContractTypeUse", null);
			_isContractTypeUseNull = true;
			_isContractTypeUseChanged = true;
		}		
        
		public void SetContractTypeUseNoChange()
		{
			_isContractTypeUseChanged = false;
		}

		[DbField("ContractTypeInit")]
		public bool ContractTypeInit
		{
			get	{ return _contractTypeInit;  }
			set	
			{
				if(_contractTypeInit != value || !_isContractTypeInitSet)
				{
					_isContractTypeInitSet = true;
					_isContractTypeInitChanged = true;
					_isContractTypeInitNull = false;
					_contractTypeInit = value;
				}
			}
		}
        
		public void SetContractTypeInitNoChange()
		{
			_isContractTypeInitChanged = false;
		}
	}
	
	
	/// <summary>
	/// Typed EntityCollection of ContractType items, marked Serializable like the entity itself.
	/// </summary>
	[Serializable]
	public class ContractTypeCollection : EntityCollection<ContractType>
	{
		public ContractTypeCollection() { }
	}
}
