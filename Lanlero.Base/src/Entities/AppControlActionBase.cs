/*
 * Holds one row of the AppControlAction table as an EntityItem. It has one property per
 * DbField-tagged column and three flags per column that record whether the column was ever
 * assigned, whether it changed, and whether it counts as null. Setters raise the changed flag and
 * SetXNoChange methods lower it. SetXNull methods pass null to the inherited SetValue and raise
 * both the null and changed flags. AppControlActionCollection is the typed EntityCollection of
 * these rows.
 */
using System;
using System.Data.SqlTypes;
using System.Data.Common;

namespace Lanlero.Entities
{
	/// <summary>
	/// AppControlAction Entity.
	/// </summary>
	[Serializable]
	public class AppControlAction : EntityItem
	{
		#region Constructor
		#pragma warning disable IDE1006

		public AppControlAction() : base("AppControlAction") { }

		#pragma warning restore IDE1006
		#endregion

		#region Private fields
		private string _actionType;
		private int _ctlIdSource;
		private string _actionSourceValue;
		private int? _ctlIdTarget;
		private string _actionTargetValue;
		private System.Guid _sysKey;
		/// <summary>
		/// The primary key starts at -1 rather than 0, while the other int fields here start at the
		/// language default of 0.
		/// </summary>
		private int _actionId = (int)-1;
		/// <summary>
		/// Every null flag starts true and every changed and set flag starts false, so a fresh
		/// instance counts each column as null until its setter runs.
		/// </summary>
		private bool _isActionIdNull = true;
		private bool _isActionIdChanged = false;
		private bool _isActionIdSet = false;
		private bool _isActionTypeNull = true;
		private bool _isActionTypeChanged = false;
		private bool _isActionTypeSet = false;
		private bool _isCtlIdSourceNull = true;
		private bool _isCtlIdSourceChanged = false;
		private bool _isCtlIdSourceSet = false;
		private bool _isActionSourceValueNull = true;
		private bool _isActionSourceValueChanged = false;
		private bool _isActionSourceValueSet = false;
		private bool _isCtlIdTargetNull = true;
		private bool _isCtlIdTargetChanged = false;
		private bool _isCtlIdTargetSet = false;
		private bool _isActionTargetValueNull = true;
		private bool _isActionTargetValueChanged = false;
		private bool _isActionTargetValueSet = false;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		#endregion

		#region Public properties
		[DbField("ActionId",
			IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ActionId 
		{
			get 
			{
				return _actionId;
			}
			set
			{
				// The set flag forces the first assignment through even when it equals the current
				// value: on a new object, ActionId = -1 still marks the column set, changed and
				// non-null. Later assignments of an equal value do nothing.
				if (_actionId != value || ! _isActionIdSet)
				{
					_isActionIdSet = true;
					_isActionIdChanged = true;
					_isActionIdNull = false;
					_actionId = value;
				}
			}
		}

		/// <summary>
		/// Clears only the changed flag; the value, the null flag and the set flag stay as they
		/// are, so the column keeps its value but no longer reports a change.
		/// </summary>
		public void SetActionIdNoChange()
		{
			_isActionIdChanged = false;
		}

		[DbField("ActionType", Length = 50,
			IsRequired = true)]
		public string ActionType 
		{
			get 
			{
				return _actionType;
			}
			set
			{
				if (_actionType != value || ! _isActionTypeSet)
				{
					_isActionTypeSet = true;
					_isActionTypeChanged = true;
					_isActionTypeNull = false;
					_actionType = value;
				}
			}
		}

		public void SetActionTypeNoChange()
		{
			_isActionTypeChanged = false;
		}

		[DbField("CtlIdSource",
			IsRequired = true,
			IsConstraint = true)]
		public int CtlIdSource 
		{
			get 
			{
				return _ctlIdSource;
			}
			set
			{
				if (_ctlIdSource != value || ! _isCtlIdSourceSet)
				{
					_isCtlIdSourceSet = true;
					_isCtlIdSourceChanged = true;
					_isCtlIdSourceNull = false;
					_ctlIdSource = value;
				}
			}
		}

		public void SetCtlIdSourceNoChange()
		{
			_isCtlIdSourceChanged = false;
		}

		[DbField("ActionSourceValue", IsNullable = true, Length = 100)]
		public string ActionSourceValue 
		{
			get 
			{
				return _actionSourceValue;
			}
			set
			{
				// The null flag follows calls, not the value: assigning null here on a new object
				// still enters the branch and makes IsActionSourceValueNull false.
				// SetActionSourceValueNull is the way to mark the column null.
				if (_actionSourceValue != value || ! _isActionSourceValueSet)
				{
					_isActionSourceValueSet = true;
					_isActionSourceValueChanged = true;
					_isActionSourceValueNull = false;
					_actionSourceValue = value;
				}
			}
		}

		public bool IsActionSourceValueNull
		{
			get { return _isActionSourceValueNull; }
		}

		/// <summary>
		/// Passes the column name and null to the inherited SetValue, then raises the null and
		/// changed flags; this method's own code leaves the set flag and _actionSourceValue as they
		/// are.
		/// </summary>
		public void SetActionSourceValueNull()
		{
			SetValue("ActionSourceValue", null);
			_isActionSourceValueNull = true;
			_isActionSourceValueChanged = true;
		}

		public void SetActionSourceValueNoChange()
		{
			_isActionSourceValueChanged = false;
		}

		[DbField("CtlIdTarget", IsNullable = true, IsConstraint = true)]
		public int? CtlIdTarget 
		{
			get 
			{
				return _ctlIdTarget;
			}
			set
			{
				if (_ctlIdTarget != value || ! _isCtlIdTargetSet)
				{
					_isCtlIdTargetSet = true;
					_isCtlIdTargetChanged = true;
					_isCtlIdTargetNull = false;
					_ctlIdTarget = value;
				}
			}
		}

		public bool IsCtlIdTargetNull
		{
			get { return _isCtlIdTargetNull; }
		}

		public void SetCtlIdTargetNull()
		{
			SetValue("CtlIdTarget", null);
			_isCtlIdTargetNull = true;
			_isCtlIdTargetChanged = true;
		}

		public void SetCtlIdTargetNoChange()
		{
			_isCtlIdTargetChanged = false;
		}

		[DbField("ActionTargetValue",
			IsNullable = true, Length = -1)]
		public string ActionTargetValue 
		{
			get 
			{
				return _actionTargetValue;
			}
			set
			{
				if (_actionTargetValue != value || ! _isActionTargetValueSet)
				{
					_isActionTargetValueSet = true;
					_isActionTargetValueChanged = true;
					_isActionTargetValueNull = false;
					_actionTargetValue = value;
				}
			}
		}

		public bool IsActionTargetValueNull
		{
			get { return _isActionTargetValueNull; }
		}

		public void SetActionTargetValueNull()
		{
			SetValue("ActionTargetValue", null);
			_isActionTargetValueNull = true;
			_isActionTargetValueChanged = true;
		}

		public void SetActionTargetValueNoChange()
		{
			_isActionTargetValueChanged = false;
		}

		[DbField("SysKey")]
		public System.Guid SysKey 
		{
			get 
			{
				return _sysKey;
			}
			set
			{
				// SysKey has no IsSysKeyNull accessor or SetSysKeyNull method, so its null flag
				// can only go from true to false, through this setter.
				if (_sysKey != value || ! _isSysKeySet)
				{
					_isSysKeySet = true;
					_isSysKeyChanged = true;
					_isSysKeyNull = false;
					_sysKey = value;
				}
			}
		}

		public void SetSysKeyNoChange()
		{
			_isSysKeyChanged = false;
		}
		#endregion
	}

	/// <summary>
	/// Collection of AppControlAction.
	/// </summary>
	[Serializable]
	public class AppControlActionCollection : EntityCollection<AppControlAction> { }
}
