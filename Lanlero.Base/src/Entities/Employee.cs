/*
 * Maps an employee record that holds only an identity key EmpId and a required PerId marked as a
 * constraint. Both use the same set, changed and null flag pattern as the other entities, with an
 * empty collection type beside them.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class Employee : EntityItem
	{
	public Employee() : base("Employee") {}

		#region Class Properties

		private int _empId = -1;
		[DbField("EmpId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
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
		/// <summary>
		/// Unlike EmpId, this field has no initializer, so it reads 0 until assigned. A first
		/// assignment of 0 still counts as a change because the set flag is false.
		/// </summary>
		private int _perId;
		[DbField("PerId", IsRequired=true, IsConstraint=true)]
		public int PerId
		{
			get{ return _perId; }
			set
			{
				if (_perId != value || !_isPerIdSet)
				{
					_isPerIdSet = true;
					_isPerIdChanged = true;
					_isPerIdNull = false;
					_perId = value;
				}
			}  
		}
		private bool _isPerIdNull = true;
		private bool _isPerIdChanged = false;
		private bool _isPerIdSet = false;
		public void SetPerIdNoChange()
		{
			_isPerIdChanged = false;
		}
		#endregion
	}

	[Serializable]
	public class EmployeeCollection : EntityCollection<Employee>
	{
		public EmployeeCollection() {}
	} 
} 
