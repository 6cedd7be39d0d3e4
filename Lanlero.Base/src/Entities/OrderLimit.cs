/*
 * Models one order-limit record as a persisted entity: each database-mapped property keeps its
 * value in a backing field plus three flags that record whether it was ever assigned, whether it
 * changed since the last reset, and whether it is marked null. Setters raise the changed flag. The
 * matching SetXNoChange method clears it. For nullable columns, SetXNull routes a null through the
 * base SetValue and raises both the null and changed flags. LimitBalance is derived from
 * LimitAmount and LimitDrawdown, and the properties without a DbField attribute carry no flags at
 * all.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// The flags are ordinary instance fields, so runtime serialization carries the set, changed
	/// and null state along with the values.
	/// </summary>
	[System.Serializable]
	public class OrderLimit : EntityItem
	{
		private decimal _limitAmount;
		/// <summary>
		/// Computed on every read and never stored. With LimitAmount 1000 and LimitDrawdown 250 it
		/// returns 750, and it goes negative once the drawdown exceeds the amount.
		/// </summary>
		public decimal LimitBalance {
			get { return LimitAmount - LimitDrawdown; }
		}
		private string _currencyId;
		/// <summary>
		/// LimitDrawdown, PeriodFrom and PeriodTo have no DbField attribute and no flags, so
		/// assigning them never marks the entity changed.
		/// </summary>
		public decimal LimitDrawdown { get; set; }
		private DateTime _limitValidFrom;
		private DateTime? _limitValidTo;
		public DateTime PeriodFrom { get; set; }
		public DateTime PeriodTo { get; set; }
		private int? _periodId;
		private int? _perId;
		private int? _objId;
		private int? _partId;
		private int? _projId;
		private int? _dokRadaId;
		private int? _costElId;
		private int? _centerId;
		private int? _katId;
		private Guid _recId;
		private Guid? _subjIdBudgetAdmin;

		public OrderLimit() : base (@"OrderLimit")
		{
		}

		#region Property LimitId

		/// <summary>
		/// Starts at -1 with the null flag raised, so a new instance reports no key until something
		/// assigns one.
		/// </summary>
		private int _limitId = -1;
		private bool _isLimitIdNull = true;
		private bool _isLimitIdChanged = false;
		private bool _isLimitIdSet = false;
		[DbField("LimitId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int LimitId
		{
			get
			{
				return _limitId;
			}
			set
			{
				// The second test makes the first assignment count even when it equals the
				// default. Assigning -1 to a fresh instance still marks the key set and changed,
				// while a later assignment of the same value does nothing.
				if(_limitId != value || !_isLimitIdSet)
				{
					_isLimitIdSet = true;
					_isLimitIdChanged = true;
					_isLimitIdNull = false;
					_limitId = value;
				}
			}
		}
		/// <summary>
		/// Clears only the changed flag. The set flag stays true, so assigning the same value again
		/// afterwards does not mark it changed.
		/// </summary>
		public void SetLimitIdNoChange()
		{
			_isLimitIdChanged = false;
		}
		#endregion

		#region Property LimitAmount
		/// <summary>
		/// LimitAmount, CurrencyId and LimitValidFrom have a null flag but no IsXNull accessor or
		/// SetXNull method, so the flag can only be cleared here.
		/// </summary>
		private bool _isLimitAmountNull = true;
		private bool _isLimitAmountChanged = false;
		private bool _isLimitAmountSet = false;
		[DbField("LimitAmount", IsRequired=true)]
		public decimal LimitAmount
		{
			get
			{
				return _limitAmount;
			}
			set
			{
				// On a fresh instance, assigning 0 is still recorded because the set flag is
				// false, even though the field already holds 0.
				if(_limitAmount != value || !_isLimitAmountSet)
				{
					_isLimitAmountSet = true;
					_isLimitAmountChanged = true;
					_isLimitAmountNull = false;
					_limitAmount = value;
				}
			}
		}
		public void SetLimitAmountNoChange()
		{
			_isLimitAmountChanged = false;
		}
		#endregion

		#region Property CurrencyId
		private bool _isCurrencyIdNull = true;
		private bool _isCurrencyIdChanged = false;
		private bool _isCurrencyIdSet = false;
		/// <summary>
		/// Declared with a length of 3. The setter does not check the length of the assigned
		/// string.
		/// </summary>
		[DbField("CurrencyId", Length=3, IsRequired=true, IsConstraint=true)]
		public string CurrencyId
		{
			get
			{
				return _currencyId;
			}
			set
			{
				// String inequality compares content, so assigning an equal string built elsewhere
				// is not treated as a change.
				if(_currencyId != value || !_isCurrencyIdSet)
				{
					_isCurrencyIdSet = true;
					_isCurrencyIdChanged = true;
					_isCurrencyIdNull = false;
					_currencyId = value;
				}
			}
		}
		public void SetCurrencyIdNoChange()
		{
			_isCurrencyIdChanged = false;
		}
		#endregion

		#region Property LimitValidFrom
		private bool _isLimitValidFromNull = true;
		private bool _isLimitValidFromChanged = false;
		private bool _isLimitValidFromSet = false;
		[DbField("LimitValidFrom")]
		public DateTime LimitValidFrom
		{
			get
			{
				return _limitValidFrom;
			}
			set
			{
				if(_limitValidFrom != value || !_isLimitValidFromSet)
				{
					_isLimitValidFromSet = true;
					_isLimitValidFromChanged = true;
					_isLimitValidFromNull = false;
					_limitValidFrom = value;
				}
			}
		}
		public void SetLimitValidFromNoChange()
		{
			_isLimitValidFromChanged = false;
		}
		#endregion

		#region Property LimitValidTo
		private bool _isLimitValidToNull = true;
		private bool _isLimitValidToChanged = false;
		private bool _isLimitValidToSet = false;
		/// <summary>
		/// The column is nullable and the property type is DateTime?, so null can arrive either
		/// through this setter or through SetLimitValidToNull.
		/// </summary>
		[DbField("LimitValidTo", IsNullable=true)]
		public DateTime? LimitValidTo
		{
			get
			{
				return _limitValidTo;
			}
			set
			{
				// Lifted comparison: two nulls compare equal, so assigning null twice only flags
				// the first assignment.
				if(_limitValidTo != value || !_isLimitValidToSet)
				{
					_isLimitValidToSet = true;
					_isLimitValidToChanged = true;
					// The null flag is cleared whatever value is assigned, even null.
					// IsLimitValidToNull becomes true only through SetLimitValidToNull, and this
					// same pattern repeats in every nullable region below.
					_isLimitValidToNull = false;
					_limitValidTo = value;
				}
			}
		}
		public bool IsLimitValidToNull { get { return _isLimitValidToNull; } }
		/// <summary>
		/// Leaves _limitValidTo to whatever the base SetValue does with it. This method itself only
		/// raises the null and changed flags, so callers that need the database null should check
		/// IsLimitValidToNull rather than the property value.
		/// </summary>
		public void SetLimitValidToNull() { SetValue("LimitValidTo", null); _isLimitValidToNull = true; _isLimitValidToChanged = true; }
		public void SetLimitValidToNoChange()
		{
			_isLimitValidToChanged = false;
		}
		#endregion

		#region Property PeriodId
		private bool _isPeriodIdNull = true;
		private bool _isPeriodIdChanged = false;
		private bool _isPeriodIdSet = false;
		/// <summary>
		/// Like the other id columns below, this one is marked as a constraint and nullable, and
		/// each has its own IsXNull, SetXNull and SetXNoChange trio.
		/// </summary>
		[DbField("PeriodId", IsNullable=true, IsConstraint=true)]
		public int? PeriodId
		{
			get
			{
				return _periodId;
			}
			set
			{
				if(_periodId != value || !_isPeriodIdSet)
				{
					_isPeriodIdSet = true;
					_isPeriodIdChanged = true;
					_isPeriodIdNull = false;
					_periodId = value;
				}
			}
		}
		public bool IsPeriodIdNull { get { return _isPeriodIdNull; } }
		/// <summary>
		/// Raises the changed flag together with the null flag, so a record nulled this way reports
		/// a change until SetPeriodIdNoChange runs.
		/// </summary>
		public void SetPeriodIdNull() { SetValue("PeriodId", null); _isPeriodIdNull = true; _isPeriodIdChanged = true; }
		public void SetPeriodIdNoChange()
		{
			_isPeriodIdChanged = false;
		}
		#endregion

		#region Property PerId
		private bool _isPerIdNull = true;
		private bool _isPerIdChanged = false;
		private bool _isPerIdSet = false;
		[DbField("PerId", IsNullable=true, IsConstraint=true)]
		public int? PerId
		{
			get
			{
				return _perId;
			}
			set
			{
				if(_perId != value || !_isPerIdSet)
				{
					_isPerIdSet = true;
					_isPerIdChanged = true;
					_isPerIdNull = false;
					_perId = value;
				}
			}
		}
		public bool IsPerIdNull { get { return _isPerIdNull; } }
		/// <summary>
		/// Same shape as SetPeriodIdNull: it calls SetValue with the column name, then raises both
		/// flags.
		/// </summary>
		public void SetPerIdNull() { SetValue("PerId", null); _isPerIdNull = true; _isPerIdChanged = true; }
		public void SetPerIdNoChange()
		{
			_isPerIdChanged = false;
		}
		#endregion

		#region Property ObjId
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;
		[DbField("ObjId", IsNullable=true, IsConstraint=true)]
		public int? ObjId
		{
			get
			{
				return _objId;
			}
			set
			{
				if(_objId != value || !_isObjIdSet)
				{
					_isObjIdSet = true;
					_isObjIdChanged = true;
					_isObjIdNull = false;
					_objId = value;
				}
			}
		}
		public bool IsObjIdNull { get { return _isObjIdNull; } }
		/// <summary>
		/// The column name string passed to SetValue matches the DbField name above.
		/// </summary>
		public void SetObjIdNull() { SetValue("ObjId", null); _isObjIdNull = true; _isObjIdChanged = true; }
		public void SetObjIdNoChange()
		{
			_isObjIdChanged = false;
		}
		#endregion

		#region Property PartId
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		[DbField("PartId", IsNullable=true, IsConstraint=true)]
		public int? PartId
		{
			get
			{
				return _partId;
			}
			set
			{
				if(_partId != value || !_isPartIdSet)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
				}
			}
		}
		public bool IsPartIdNull { get { return _isPartIdNull; } }
		/// <summary>
		/// Raising the changed flag here is what makes the null assignment count as a modification.
		/// </summary>
		public void SetPartIdNull() { SetValue("PartId", null); _isPartIdNull = true; _isPartIdChanged = true; }
		public void SetPartIdNoChange()
		{
			_isPartIdChanged = false;
		}
		#endregion

		#region Property ProjId
		private bool _isProjIdNull = true;
		private bool _isProjIdChanged = false;
		private bool _isProjIdSet = false;
		[DbField("ProjId", IsNullable=true, IsConstraint=true)]
		public int? ProjId
		{
			get
			{
				return _projId;
			}
			set
			{
				if(_projId != value || !_isProjIdSet)
				{
					_isProjIdSet = true;
					_isProjIdChanged = true;
					_isProjIdNull = false;
					_projId = value;
				}
			}
		}
		public bool IsProjIdNull { get { return _isProjIdNull; } }
		/// <summary>
		/// Does not reset _isProjIdSet. A later assignment equal to the current backing value
		/// therefore skips the setter branch and leaves the null flag raised.
		/// </summary>
		public void SetProjIdNull() { SetValue("ProjId", null); _isProjIdNull = true; _isProjIdChanged = true; }
		public void SetProjIdNoChange()
		{
			_isProjIdChanged = false;
		}
		#endregion

		#region Property DokRadaId
		private bool _isDokRadaIdNull = true;
		private bool _isDokRadaIdChanged = false;
		private bool _isDokRadaIdSet = false;
		[DbField("DokRadaId", IsNullable=true, IsConstraint=true)]
		public int? DokRadaId
		{
			get
			{
				return _dokRadaId;
			}
			set
			{
				if(_dokRadaId != value || !_isDokRadaIdSet)
				{
					_isDokRadaIdSet = true;
					_isDokRadaIdChanged = true;
					_isDokRadaIdNull = false;
					_dokRadaId = value;
				}
			}
		}
		public bool IsDokRadaIdNull { get { return _isDokRadaIdNull; } }
		/// <summary>
		/// Same null-marking pattern, keyed by the literal DbField name.
		/// </summary>
		public void SetDokRadaIdNull() { SetValue("DokRadaId", null); _isDokRadaIdNull = true; _isDokRadaIdChanged = true; }
		public void SetDokRadaIdNoChange()
		{
			_isDokRadaIdChanged = false;
		}
		#endregion

		#region Property CostElId
		private bool _isCostElIdNull = true;
		private bool _isCostElIdChanged = false;
		private bool _isCostElIdSet = false;
		[DbField("CostElId", IsNullable=true, IsConstraint=true)]
		public int? CostElId
		{
			get
			{
				return _costElId;
			}
			set
			{
				if(_costElId != value || !_isCostElIdSet)
				{
					_isCostElIdSet = true;
					_isCostElIdChanged = true;
					_isCostElIdNull = false;
					_costElId = value;
				}
			}
		}
		public bool IsCostElIdNull { get { return _isCostElIdNull; } }
		/// <summary>
		/// Like the other SetXNull methods, it does not compare against the current value, so
		/// calling it repeatedly marks the record changed each time.
		/// </summary>
		public void SetCostElIdNull() { SetValue("CostElId", null); _isCostElIdNull = true; _isCostElIdChanged = true; }
		public void SetCostElIdNoChange()
		{
			_isCostElIdChanged = false;
		}
		#endregion

		#region Property CenterId
		private bool _isCenterIdNull = true;
		private bool _isCenterIdChanged = false;
		private bool _isCenterIdSet = false;
		[DbField("CenterId", IsNullable=true, IsConstraint=true)]
		public int? CenterId
		{
			get
			{
				return _centerId;
			}
			set
			{
				if(_centerId != value || !_isCenterIdSet)
				{
					_isCenterIdSet = true;
					_isCenterIdChanged = true;
					_isCenterIdNull = false;
					_centerId = value;
				}
			}
		}
		public bool IsCenterIdNull { get { return _isCenterIdNull; } }
		/// <summary>
		/// Raises both the null and changed flags, as in the other id regions.
		/// </summary>
		public void SetCenterIdNull() { SetValue("CenterId", null); _isCenterIdNull = true; _isCenterIdChanged = true; }
		public void SetCenterIdNoChange()
		{
			_isCenterIdChanged = false;
		}
		#endregion

		#region Property KatId
		private bool _isKatIdNull = true;
		private bool _isKatIdChanged = false;
		private bool _isKatIdSet = false;
		[DbField("KatId", IsNullable=true, IsConstraint=true)]
		public int? KatId
		{
			get
			{
				return _katId;
			}
			set
			{
				if(_katId != value || !_isKatIdSet)
				{
					_isKatIdSet = true;
					_isKatIdChanged = true;
					_isKatIdNull = false;
					_katId = value;
				}
			}
		}
		public bool IsKatIdNull { get { return _isKatIdNull; } }
		/// <summary>
		/// This is the last int? region, and it follows the same null-marking pattern as the ones
		/// above.
		/// </summary>
		public void SetKatIdNull() { SetValue("KatId", null); _isKatIdNull = true; _isKatIdChanged = true; }
		public void SetKatIdNoChange()
		{
			_isKatIdChanged = false;
		}
		#endregion

		#region Property RecId
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		/// <summary>
		/// The attribute marks the column nullable, but Guid cannot hold null. IsRecIdNull and
		/// SetRecIdNull are therefore the only way this property expresses a database null.
		/// </summary>
		[DbField("RecId", IsNullable=true)]
		public Guid RecId
		{
			get
			{
				return _recId;
			}
			set
			{
				// On a fresh instance, assigning Guid.Empty still counts as a first assignment
				// because the set flag is false.
				if(_recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		public bool IsRecIdNull { get { return _isRecIdNull; } }
		public void SetRecIdNull() { SetValue("RecId", null); _isRecIdNull = true; _isRecIdChanged = true; }
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}
		#endregion

		#region Property SubjIdBudgetAdmin
		private bool _isSubjIdBudgetAdminNull = true;
		private bool _isSubjIdBudgetAdminChanged = false;
		private bool _isSubjIdBudgetAdminSet = false;
		[DbField("SubjIdBudgetAdmin", IsNullable=true, IsConstraint=true)]
		public Guid? SubjIdBudgetAdmin
		{
			get
			{
				return _subjIdBudgetAdmin;
			}
			set
			{
				// Guid? comparison is lifted the same way as DateTime? above, so null against null
				// counts as equal.
				if(_subjIdBudgetAdmin != value || !_isSubjIdBudgetAdminSet)
				{
					_isSubjIdBudgetAdminSet = true;
					_isSubjIdBudgetAdminChanged = true;
					_isSubjIdBudgetAdminNull = false;
					_subjIdBudgetAdmin = value;
				}
			}
		}
		public bool IsSubjIdBudgetAdminNull { get { return _isSubjIdBudgetAdminNull; } }
		/// <summary>
		/// SubjIdBudgetAdmin is the only nullable Guid here. This method nulls it through SetValue
		/// and raises both flags, like the int? regions.
		/// </summary>
		public void SetSubjIdBudgetAdminNull() { SetValue("SubjIdBudgetAdmin", null); _isSubjIdBudgetAdminNull = true; _isSubjIdBudgetAdminChanged = true; }
		public void SetSubjIdBudgetAdminNoChange()
		{
			_isSubjIdBudgetAdminChanged = false;
		}
		#endregion
	}
}
