/*
 * Holds one unit row as a serializable entity. Each property maps to a column via DbField and
 * carries value, null, changed and set flags, which its setter and SetXNoChange method maintain. A
 * setter records a change only when the value differs or the property has never been assigned, so
 * the first assignment always counts. UnitDesc, RecId and UnitMinutes are the columns marked
 * nullable. Each of them has an IsXNull getter and a SetXNull method that routes null through the
 * base class's SetValue and marks the column changed. UnitCollection is the typed list.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable()]
	public class Unit : EntityItem
	{
		// private member variables
		private int _unitId = -1;
		/// <summary>
		/// Null flags start true for every column, including bool and int columns such as IsActive
		/// and Position whose fields already hold false and 0.
		/// </summary>
		private bool _isUnitIdNull = true;
		private bool _isUnitIdChanged = false;
		private bool _isUnitIdSet = false;
		private string _unitCode;
		private bool _isUnitCodeNull = true;
		private bool _isUnitCodeChanged = false;
		private bool _isUnitCodeSet = false;
		private string _unitName;
		private bool _isUnitNameNull = true;
		private bool _isUnitNameChanged = false;
		private bool _isUnitNameSet = false;
		private string _unitDesc;
		private bool _isUnitDescNull = true;
		private bool _isUnitDescChanged = false;
		private bool _isUnitDescSet = false;
		private int _unitOrder;
		private bool _isUnitOrderNull = true;
		private bool _isUnitOrderChanged = false;
		private bool _isUnitOrderSet = false;
		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private int _position;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		private bool _isTimeUnitOfWork;
		private bool _isIsTimeUnitOfWorkNull = true;
		private bool _isIsTimeUnitOfWorkChanged = false;
		private bool _isIsTimeUnitOfWorkSet = false;
		private bool _useWhenPurchasing;
		private bool _isUseWhenPurchasingNull = true;
		private bool _isUseWhenPurchasingChanged = false;
		private bool _isUseWhenPurchasingSet = false;
		private Nullable<int> _unitMinutes = null;
		private bool _isUnitMinutesNull = true;
		private bool _isUnitMinutesChanged = false;
		private bool _isUnitMinutesSet = false;
		private bool _unitIsInternalCostApplicable;
		private bool _isUnitIsInternalCostApplicableNull = true;
		private bool _isUnitIsInternalCostApplicableChanged = false;
		private bool _isUnitIsInternalCostApplicableSet = false;

		// constructor
		public Unit() : base("Unit")
		{

		}

		[DbField("UnitId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int UnitId
		{
			get
			{
				return _unitId;
			}
			set
			{
				// The first assignment of UnitId, even to the starting -1, passes because
				// _isUnitIdSet is false; afterwards only a different number gets through.
				if ((_unitId != value) || (_isUnitIdSet == false))
				{
					_isUnitIdSet = true;
					_isUnitIdChanged = true;
					_isUnitIdNull = false;
					_unitId = value;
				}
			}
		}

		public void SetUnitIdNoChange()
		{
			_isUnitIdChanged = false;
		}
		
		[DbField("UnitCode", Length = 10, IsRequired = true)]
		public string UnitCode
		{
			get
			{
				return _unitCode;
			}
			set
			{
				if ((_unitCode != value) || (_isUnitCodeSet == false))
				{
					_isUnitCodeSet = true;
					_isUnitCodeChanged = true;
					_isUnitCodeNull = false;
					_unitCode = value;
				}
			}
		}

		public void SetUnitCodeNoChange()
		{
			_isUnitCodeChanged = false;
		}
		
		[DbField("UnitName", Length = 100, IsRequired = true)]
		public string UnitName
		{
			get
			{
				return _unitName;
			}
			set
			{
				if ((_unitName != value) || (_isUnitNameSet == false))
				{
					_isUnitNameSet = true;
					_isUnitNameChanged = true;
					_isUnitNameNull = false;
					_unitName = value;
				}
			}
		}

		public void SetUnitNameNoChange()
		{
			_isUnitNameChanged = false;
		}
		
		[DbField("UnitDesc", IsNullable = true, Length = -1)]
		public string UnitDesc
		{
			get
			{
				return _unitDesc;
			}
			set
			{
				// Assigning null through this setter on an entity that stores text passes the
				// comparison and sets _isUnitDescNull to false, so IsUnitDescNull reports false
				// while the field holds null; SetUnitDescNull is the path that raises the flag.
				if ((_unitDesc != value) || (_isUnitDescSet == false))
				{
					_isUnitDescSet = true;
					_isUnitDescChanged = true;
					_isUnitDescNull = false;
					_unitDesc = value;
				}
			}
		}

		public bool IsUnitDescNull
		{
			get { return _isUnitDescNull; }
		}

		/// <summary>
		/// Both flags are raised only after SetValue returns, so if SetValue throws, the column is
		/// left neither marked null nor changed.
		/// </summary>
		public void SetUnitDescNull()
		{
			SetValue("UnitDesc", null);
			_isUnitDescNull = true;
			_isUnitDescChanged = true;
		}

		public void SetUnitDescNoChange()
		{
			_isUnitDescChanged = false;
		}
		
		[DbField("UnitOrder")]
		public int UnitOrder
		{
			get
			{
				return _unitOrder;
			}
			set
			{
				if ((_unitOrder != value) || (_isUnitOrderSet == false))
				{
					_isUnitOrderSet = true;
					_isUnitOrderChanged = true;
					_isUnitOrderNull = false;
					_unitOrder = value;
				}
			}
		}

		public void SetUnitOrderNoChange()
		{
			_isUnitOrderChanged = false;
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
				// For bool columns, any value counts before the first assignment; afterwards only
				// a flip from true to false or back marks IsActive changed.
				if ((_isActive != value) || (_isIsActiveSet == false))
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
			get
			{
				return _position;
			}
			set
			{
				if ((_position != value) || (_isPositionSet == false))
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
		
		/// <summary>
		/// RecId is a Guid, which cannot hold null, so the getter returns a Guid even when the
		/// column is null; IsRecIdNull is the way to tell the two apart.
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get
			{
				return _recId;
			}
			set
			{
				if ((_recId != value) || (_isRecIdSet == false))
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
			get { return _isRecIdNull; }
		}

		/// <summary>
		/// Follows the same steps as SetUnitDescNull: the base SetValue gets "RecId" and null, then
		/// the null and changed flags are raised.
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
		
		[DbField("IsTimeUnitOfWork")]
		public bool IsTimeUnitOfWork
		{
			get
			{
				return _isTimeUnitOfWork;
			}
			set
			{
				if ((_isTimeUnitOfWork != value) || (_isIsTimeUnitOfWorkSet == false))
				{
					_isIsTimeUnitOfWorkSet = true;
					_isIsTimeUnitOfWorkChanged = true;
					_isIsTimeUnitOfWorkNull = false;
					_isTimeUnitOfWork = value;
				}
			}
		}

		public void SetIsTimeUnitOfWorkNoChange()
		{
			_isIsTimeUnitOfWorkChanged = false;
		}
		
		[DbField("UseWhenPurchasing")]
		public bool UseWhenPurchasing
		{
			get
			{
				return _useWhenPurchasing;
			}
			set
			{
				if ((_useWhenPurchasing != value) || (_isUseWhenPurchasingSet == false))
				{
					_isUseWhenPurchasingSet = true;
					_isUseWhenPurchasingChanged = true;
					_isUseWhenPurchasingNull = false;
					_useWhenPurchasing = value;
				}
			}
		}

		public void SetUseWhenPurchasingNoChange()
		{
			_isUseWhenPurchasingChanged = false;
		}
		
		[DbField("UnitMinutes", IsNullable = true)]
		public Nullable<int> UnitMinutes
		{
			get
			{
				return _unitMinutes;
			}
			set
			{
				// Lifted != on Nullable<int> means that null to 30 or 30 to null counts as a
				// change, while null to null does not once the property has been set.
				if ((_unitMinutes != value) || (_isUnitMinutesSet == false))
				{
					_isUnitMinutesSet = true;
					_isUnitMinutesChanged = true;
					_isUnitMinutesNull = false;
					_unitMinutes = value;
				}
			}
		}

		public bool IsUnitMinutesNull
		{
			get { return _isUnitMinutesNull; }
		}

		/// <summary>
		/// This is the only shown way to mark UnitMinutes null; assigning null through the property
		/// leaves _isUnitMinutesNull false.
		/// </summary>
		public void SetUnitMinutesNull()
		{
			SetValue("UnitMinutes", null);
			_isUnitMinutesNull = true;
			_isUnitMinutesChanged = true;
		}

		/// <summary>
		/// Clears just the changed flag, so afterwards a matching assignment, such as UnitMinutes =
		/// 30 when 30 is stored, is still ignored.
		/// </summary>
		public void SetUnitMinutesNoChange()
		{
			_isUnitMinutesChanged = false;
		}
		
		[DbField("UnitIsInternalCostApplicable")]
		public bool UnitIsInternalCostApplicable
		{
			get
			{
				return _unitIsInternalCostApplicable;
			}
			set
			{
				if ((_unitIsInternalCostApplicable != value) || (_isUnitIsInternalCostApplicableSet == false))
				{
					_isUnitIsInternalCostApplicableSet = true;
					_isUnitIsInternalCostApplicableChanged = true;
					_isUnitIsInternalCostApplicableNull = false;
					_unitIsInternalCostApplicable = value;
				}
			}
		}

		public void SetUnitIsInternalCostApplicableNoChange()
		{
			_isUnitIsInternalCostApplicableChanged = false;
		}
		
	}

    /// <summary>
    /// Typed serializable collection of Unit entities, with only a parameterless constructor.
    /// </summary>
    [Serializable()]
	public class UnitCollection : EntityCollection<Unit>
	{
		public UnitCollection() {}		
	}
}
