/*
 * Holds one PersDochazkaBinding row: an identity key, a nullable decimal DochBindHoursSelected,
 * and two required constraint columns DochHlavId and UdId. Each column keeps null, changed and set
 * flags. A setter writes only on the first assignment or a differing value.
 * SetDochBindHoursSelectedNull calls the base SetValue and then raises the null and changed flags,
 * and each SetXNoChange lowers the changed flag alone. PersDochazkaBindingCollection is an empty
 * EntityCollection subclass.
 */
using System;
using Lanlero.Reporting;
using Lanlero.Entities;


namespace Lanlero.Entities 
{

	[System.Serializable]
	public class PersDochazkaBinding : EntityItem
	{
		private int _dochBindId = -1;
		private System.Nullable<decimal> _dochBindHoursSelected;
		private int _dochHlavId;
		private int _udId;
		private bool _isDochBindIdNull = true;
		private bool _isDochBindIdChanged = false;
		private bool _isDochBindIdSet = false;
		private bool _isDochBindHoursSelectedNull = true;
		private bool _isDochBindHoursSelectedChanged = false;
		private bool _isDochBindHoursSelectedSet = false;
		private bool _isDochHlavIdNull = true;
		private bool _isDochHlavIdChanged = false;
		private bool _isDochHlavIdSet = false;
		private bool _isUdIdNull = true;
		private bool _isUdIdChanged = false;
		private bool _isUdIdSet = false;

		public PersDochazkaBinding() : base("PersDochazkaBinding")
		{
		}
 
		/// <summary>
		/// This column is marked both primary key and identity. The field starts at -1 and is
		/// flagged set only once a value is assigned.
		/// </summary>
		[DbField("DochBindId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int DochBindId
		{
			get 
			{
				return _dochBindId;
			}
			set 
			{
				if (_dochBindId != value || !_isDochBindIdSet)
				{
 
					_isDochBindIdSet = true;
					_isDochBindIdChanged = true;
					_isDochBindIdNull = false;
					_dochBindId = value;
				}
			}
		}
		
		public void SetDochBindIdNoChange()
		{
			_isDochBindIdChanged = false;
		}
	
		[DbField("DochBindHoursSelected", IsNullable=true)]
		public System.Nullable<decimal> DochBindHoursSelected
		{
			get 
			{
				return _dochBindHoursSelected;
			}
			set 
			{
				// Decimal comparison is by value, so 1.5 and 1.50 compare equal. Reassigning 1.50
				// after 1.5 keeps the stored 1.5 and leaves the changed flag untouched.
				if (_dochBindHoursSelected != value || !_isDochBindHoursSelectedSet)
				{
 
					_isDochBindHoursSelectedSet = true;
					_isDochBindHoursSelectedChanged = true;
					_isDochBindHoursSelectedNull = false;
					_dochBindHoursSelected = value;
				}
			}
		}
		
		public bool IsDochBindHoursSelectedNull
		{
			get
			{
				return _isDochBindHoursSelectedNull;
			}
		}
		
		/// <summary>
		/// The base SetValue is called first, then both flags are raised. The setter never raises
		/// the null flag, even for a null value.
		/// </summary>
		public void SetDochBindHoursSelectedNull()
		{
			SetValue("DochBindHoursSelected", null);
			_isDochBindHoursSelectedNull = true;
			_isDochBindHoursSelectedChanged = true;
		}

		public void SetDochBindHoursSelectedNoChange()
		{
			_isDochBindHoursSelectedChanged = false;
		}
	
		/// <summary>
		/// DochHlavId and UdId have no null members. Their null flags still start true and are
		/// lowered only by their setters.
		/// </summary>
		[DbField("DochHlavId", IsRequired=true, IsConstraint=true)]
		public int DochHlavId
		{
			get 
			{
				return _dochHlavId;
			}
			set 
			{
				if (_dochHlavId != value || !_isDochHlavIdSet)
				{
 
					_isDochHlavIdSet = true;
					_isDochHlavIdChanged = true;
					_isDochHlavIdNull = false;
					_dochHlavId = value;
				}
			}
		}
		
		public void SetDochHlavIdNoChange()
		{
			_isDochHlavIdChanged = false;
		}
	
		[DbField("UdId", IsRequired=true, IsConstraint=true)]
		public int UdId
		{
			get 
			{
				return _udId;
			}
			set 
			{
				if (_udId != value || !_isUdIdSet)
				{
 
					_isUdIdSet = true;
					_isUdIdChanged = true;
					_isUdIdNull = false;
					_udId = value;
				}
			}
		}
		
		public void SetUdIdNoChange()
		{
			_isUdIdChanged = false;
		}
	
	}
 
	[System.Serializable]
	public class PersDochazkaBindingCollection : EntityCollection<PersDochazkaBinding>
	{
		public PersDochazkaBindingCollection()
		{
		}
	}
 

}
