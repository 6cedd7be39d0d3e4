/*
 * Holds one row of AppControlType: an int key, a required name of up to 50 characters, and two
 * bool columns, CtlTypeForm and CtlTypeFilter. Setters record each assignment in per-column set,
 * changed and null flags, and SetXNoChange clears only the changed flag. No column here can be
 * marked null through a method. AppControlTypeCollection is its typed EntityCollection.
 */
using System;
using System.Data.SqlTypes;
using System.Data.Common;

namespace Lanlero.Entities
{
	/// <summary>
	/// AppControlType Entity.
	/// </summary>
	[Serializable]
	public class AppControlType : EntityItem
	{
		#region Constructor
		#pragma warning disable IDE1006

		public AppControlType() : base("AppControlType") { }

		#pragma warning restore IDE1006
		#endregion

		#region Private fields
		private string _ctlTypeName;
		private bool _ctlTypeForm;
		private bool _ctlTypeFilter;
		/// <summary>
		/// The key starts at -1 and is tagged primary key without IsIdentity, as in
		/// AppControlOption.
		/// </summary>
		private int _ctlTypeId = (int)-1;
		private bool _isCtlTypeIdNull = true;
		private bool _isCtlTypeIdChanged = false;
		private bool _isCtlTypeIdSet = false;
		private bool _isCtlTypeNameNull = true;
		private bool _isCtlTypeNameChanged = false;
		private bool _isCtlTypeNameSet = false;
		/// <summary>
		/// The bool columns start false with their null flags true, so until assigned they read
		/// false yet still count as null.
		/// </summary>
		private bool _isCtlTypeFormNull = true;
		private bool _isCtlTypeFormChanged = false;
		private bool _isCtlTypeFormSet = false;
		private bool _isCtlTypeFilterNull = true;
		private bool _isCtlTypeFilterChanged = false;
		private bool _isCtlTypeFilterSet = false;
		#endregion

		#region Public properties
		[DbField("CtlTypeId",
			IsPrimaryKey = true, IsRequired = true)]
		public int CtlTypeId 
		{
			get 
			{
				return _ctlTypeId;
			}
			set
			{
				if (_ctlTypeId != value || ! _isCtlTypeIdSet)
				{
					_isCtlTypeIdSet = true;
					_isCtlTypeIdChanged = true;
					_isCtlTypeIdNull = false;
					_ctlTypeId = value;
				}
			}
		}

		public void SetCtlTypeIdNoChange()
		{
			_isCtlTypeIdChanged = false;
		}

		[DbField("CtlTypeName",
			Length = 50, IsRequired = true)]
		public string CtlTypeName 
		{
			get 
			{
				return _ctlTypeName;
			}
			set
			{
				// String comparison with != is by value, so after the first assignment a different
				// string instance with the same text leaves the flags unchanged.
				if (_ctlTypeName != value || ! _isCtlTypeNameSet)
				{
					_isCtlTypeNameSet = true;
					_isCtlTypeNameChanged = true;
					_isCtlTypeNameNull = false;
					_ctlTypeName = value;
				}
			}
		}

		public void SetCtlTypeNameNoChange()
		{
			_isCtlTypeNameChanged = false;
		}

		[DbField("CtlTypeForm")]
		public bool CtlTypeForm 
		{
			get 
			{
				return _ctlTypeForm;
			}
			set
			{
				if (_ctlTypeForm != value || ! _isCtlTypeFormSet)
				{
					_isCtlTypeFormSet = true;
					_isCtlTypeFormChanged = true;
					_isCtlTypeFormNull = false;
					_ctlTypeForm = value;
				}
			}
		}

		public void SetCtlTypeFormNoChange()
		{
			_isCtlTypeFormChanged = false;
		}

		[DbField("CtlTypeFilter")]
		public bool CtlTypeFilter 
		{
			get 
			{
				return _ctlTypeFilter;
			}
			set
			{
				if (_ctlTypeFilter != value || ! _isCtlTypeFilterSet)
				{
					_isCtlTypeFilterSet = true;
					_isCtlTypeFilterChanged = true;
					_isCtlTypeFilterNull = false;
					_ctlTypeFilter = value;
				}
			}
		}

		/// <summary>
		/// Clearing the changed flag does not touch _isCtlTypeFilterSet, so a later assignment of
		/// the same value is still skipped.
		/// </summary>
		public void SetCtlTypeFilterNoChange()
		{
			_isCtlTypeFilterChanged = false;
		}
		#endregion
	}

	/// <summary>
	/// Collection of AppControlType.
	/// </summary>
	[Serializable]
	public class AppControlTypeCollection : EntityCollection<AppControlType> { }
}
