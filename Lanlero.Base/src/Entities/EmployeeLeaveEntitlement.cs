/*
 * Maps a leave entitlement record with an identity key, an EmpId marked as a constraint, a
 * required year, and four double amounts. One of the amounts is flagged as computed in its DbField
 * attribute. Each property keeps the same set, changed and null flags as the other entities. No
 * setter checks ranges or ties the amounts to one another, so a value such as a negative balance
 * is stored as given.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class EmployeeLeaveEntitlement : EntityItem
	{
	public EmployeeLeaveEntitlement() : base("EmployeeLeaveEntitlement") {}

		#region Class Properties

		/// <summary>
		/// -1 marks an unassigned key, as in the other entities; a new object reads EmpLenId -1
		/// with its null flag still true.
		/// </summary>
		private int _empLenId = -1;
		[DbField("EmpLenId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int EmpLenId
		{
			get{ return _empLenId; }
			set
			{
				if (_empLenId != value || !_isEmpLenIdSet)
				{
					_isEmpLenIdSet = true;
					_isEmpLenIdChanged = true;
					_isEmpLenIdNull = false;
					_empLenId = value;
				}
			}  
		}
		private bool _isEmpLenIdNull = true;
		private bool _isEmpLenIdChanged = false;
		private bool _isEmpLenIdSet = false;
		public void SetEmpLenIdNoChange()
		{
			_isEmpLenIdChanged = false;
		}
		/// <summary>
		/// Uses the same column name as Employee's key. Nothing in this class checks the value
		/// against an Employee, so the constraint flag in the attribute is the only link shown.
		/// </summary>
		private int _empId;
		[DbField("EmpId", IsRequired=true, IsConstraint=true)]
		public int EmpId
		{
			get{ return _empId; }
			set
			{
				if (_empId != value || !_isEmpIdSet)
				{
					_isEmpIdSet = true;
					_isEmpIdChanged = true;
					_isEmpIdNull = false;
					_empId = value;
				}
			}  
		}
		private bool _isEmpIdNull = true;
		private bool _isEmpIdChanged = false;
		private bool _isEmpIdSet = false;
		public void SetEmpIdNoChange()
		{
			_isEmpIdChanged = false;
		}
		private int _empLenYear;
		[DbField("EmpLenYear", IsRequired=true)]
		public int EmpLenYear
		{
			get{ return _empLenYear; }
			set
			{
				if (_empLenYear != value || !_isEmpLenYearSet)
				{
					_isEmpLenYearSet = true;
					_isEmpLenYearChanged = true;
					_isEmpLenYearNull = false;
					_empLenYear = value;
				}
			}  
		}
		private bool _isEmpLenYearNull = true;
		private bool _isEmpLenYearChanged = false;
		private bool _isEmpLenYearSet = false;
		public void SetEmpLenYearNoChange()
		{
			_isEmpLenYearChanged = false;
		}
		private double _empLenTransfer;
		[DbField("EmpLenTransfer")]
		public double EmpLenTransfer
		{
			get{ return _empLenTransfer; }
			set
			{
				// Double != is exact, so 1.5 followed by 1.5000000001 counts as a change. NaN
				// never equals itself, so assigning NaN marks the field changed on every call.
				if (_empLenTransfer != value || !_isEmpLenTransferSet)
				{
					_isEmpLenTransferSet = true;
					_isEmpLenTransferChanged = true;
					_isEmpLenTransferNull = false;
					_empLenTransfer = value;
				}
			}  
		}
		private bool _isEmpLenTransferNull = true;
		private bool _isEmpLenTransferChanged = false;
		private bool _isEmpLenTransferSet = false;
		public void SetEmpLenTransferNoChange()
		{
			_isEmpLenTransferChanged = false;
		}
		private double _empLenEntitlement;
		[DbField("EmpLenEntitlement")]
		public double EmpLenEntitlement
		{
			get{ return _empLenEntitlement; }
			set
			{
				if (_empLenEntitlement != value || !_isEmpLenEntitlementSet)
				{
					_isEmpLenEntitlementSet = true;
					_isEmpLenEntitlementChanged = true;
					_isEmpLenEntitlementNull = false;
					_empLenEntitlement = value;
				}
			}  
		}
		private bool _isEmpLenEntitlementNull = true;
		private bool _isEmpLenEntitlementChanged = false;
		private bool _isEmpLenEntitlementSet = false;
		public void SetEmpLenEntitlementNoChange()
		{
			_isEmpLenEntitlementChanged = false;
		}
		private double _empLenSum;
		/// <summary>
		/// The attribute marks this column both required and computed, yet the setter treats it
		/// like any other field and raises the changed flag on assignment.
		/// </summary>
		[DbField("EmpLenSum", IsRequired=true, IsComputed=true)]
		public double EmpLenSum
		{
			get{ return _empLenSum; }
			set
			{
				if (_empLenSum != value || !_isEmpLenSumSet)
				{
					_isEmpLenSumSet = true;
					_isEmpLenSumChanged = true;
					_isEmpLenSumNull = false;
					_empLenSum = value;
				}
			}  
		}
		private bool _isEmpLenSumNull = true;
		private bool _isEmpLenSumChanged = false;
		private bool _isEmpLenSumSet = false;
		public void SetEmpLenSumNoChange()
		{
			_isEmpLenSumChanged = false;
		}
		private double _empLenBalance;
		[DbField("EmpLenBalance", IsRequired=true)]
		public double EmpLenBalance
		{
			get{ return _empLenBalance; }
			set
			{
				// A balance of 0 assigned on a new object still marks the field changed, since the
				// set flag is false even though 0 equals the default.
				if (_empLenBalance != value || !_isEmpLenBalanceSet)
				{
					_isEmpLenBalanceSet = true;
					_isEmpLenBalanceChanged = true;
					_isEmpLenBalanceNull = false;
					_empLenBalance = value;
				}
			}  
		}
		private bool _isEmpLenBalanceNull = true;
		private bool _isEmpLenBalanceChanged = false;
		private bool _isEmpLenBalanceSet = false;
		public void SetEmpLenBalanceNoChange()
		{
			_isEmpLenBalanceChanged = false;
		}
		#endregion
	}

	/// <summary>
	/// Adds no members to EntityCollection&lt;EmployeeLeaveEntitlement&gt; and is marked
	/// serializable like the item type.
	/// </summary>
	[Serializable]
	public class EmployeeLeaveEntitlementCollection : EntityCollection<EmployeeLeaveEntitlement>
	{
		public EmployeeLeaveEntitlementCollection() {}
	} 
} 
