/*
 * Holds one row of AppControlOption: an int key, a required name of up to 100 characters and a
 * bool. Each has set, changed and null flags that the setters raise and the SetXNoChange methods
 * partly clear. No column here has an IsXNull accessor or a SetXNull method.
 * AppControlOptionCollection is its typed EntityCollection.
 */
using System;
using System.Data.Common;

namespace Lanlero.Entities
{
	/// <summary>
	/// AppControlOption Entity.
	/// </summary>
	[Serializable]
	public class AppControlOption : EntityItem
	{
		#region Constructor
		#pragma warning disable IDE1006

		public AppControlOption() : base("AppControlOption") { }

		#pragma warning restore IDE1006
		#endregion

		#region Private fields
		private string _ctlOptName;
		private bool _ctlOptValuable;
		private int _ctlOptId = (int)-1;
		private bool _isCtlOptIdNull = true;
		private bool _isCtlOptIdChanged = false;
		private bool _isCtlOptIdSet = false;
		private bool _isCtlOptNameNull = true;
		private bool _isCtlOptNameChanged = false;
		private bool _isCtlOptNameSet = false;
		private bool _isCtlOptValuableNull = true;
		private bool _isCtlOptValuableChanged = false;
		private bool _isCtlOptValuableSet = false;
		#endregion

		#region Public properties
		/// <summary>
		/// CtlOptId is tagged as primary key but, unlike ActionId, ColId and DsId in the other
		/// entities here, carries no IsIdentity flag.
		/// </summary>
		[DbField("CtlOptId",
			IsPrimaryKey = true, IsRequired = true)]
		public int CtlOptId 
		{
			get 
			{
				return _ctlOptId;
			}
			set
			{
				if (_ctlOptId != value || ! _isCtlOptIdSet)
				{
					_isCtlOptIdSet = true;
					_isCtlOptIdChanged = true;
					_isCtlOptIdNull = false;
					_ctlOptId = value;
				}
			}
		}

		public void SetCtlOptIdNoChange()
		{
			_isCtlOptIdChanged = false;
		}

		[DbField("CtlOptName",
			Length = 100, IsRequired = true)]
		public string CtlOptName 
		{
			get 
			{
				return _ctlOptName;
			}
			set
			{
				if (_ctlOptName != value || ! _isCtlOptNameSet)
				{
					_isCtlOptNameSet = true;
					_isCtlOptNameChanged = true;
					_isCtlOptNameNull = false;
					_ctlOptName = value;
				}
			}
		}

		public void SetCtlOptNameNoChange()
		{
			_isCtlOptNameChanged = false;
		}

		[DbField("CtlOptValuable")]
		public bool CtlOptValuable 
		{
			get 
			{
				return _ctlOptValuable;
			}
			set
			{
				// On a new instance the field is false, so assigning false still passes the set
				// check and marks the column changed; later assignments of false are ignored.
				if (_ctlOptValuable != value || ! _isCtlOptValuableSet)
				{
					_isCtlOptValuableSet = true;
					_isCtlOptValuableChanged = true;
					_isCtlOptValuableNull = false;
					_ctlOptValuable = value;
				}
			}
		}

		public void SetCtlOptValuableNoChange()
		{
			_isCtlOptValuableChanged = false;
		}
		#endregion
	}

	/// <summary>
	/// Collection of AppControlOption.
	/// </summary>
	[Serializable]
	public class AppControlOptionCollection : EntityCollection<AppControlOption> { }
}
