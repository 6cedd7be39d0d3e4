/*
 * Holds one row of the WorkflowPriceLimit table: a key, an optional integer VAT value, an optional
 * From/To decimal range and an optional currency code. Each column uses a value plus null, changed
 * and set flags. Setters raise the set and changed flags. SetXNull methods mark the four nullable
 * columns as null through the base SetValue call, and SetXNoChange methods lower only the changed
 * flag.
 */
using System;

#pragma warning disable 1591

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a record of the "WorkflowPriceLimit" DB table.
	/// </summary>
	[Serializable]
	public class WorkflowPriceLimit : EntityItem
	{
		/// <summary>
		/// This key has no IsIdentity flag, unlike the identity keys of the other entities; the
		/// getter returns -1 until a value is assigned.
		/// </summary>
		private int _wfPriceLimitId = -1;
		private bool _isWfPriceLimitIdNull = true;
		private bool _isWfPriceLimitIdChanged = false;
		private bool _isWfPriceLimitIdSet = false;

		private int? _wfPriceLimitVat;
		private bool _isWfPriceLimitVatNull = true;
		private bool _isWfPriceLimitVatChanged = false;
		private bool _isWfPriceLimitVatSet = false;

		/// <summary>
		/// From and To are separate nullable decimals; nothing in this class checks that From is
		/// not above To.
		/// </summary>
		private decimal? _wfPriceLimitFrom;
		private bool _isWfPriceLimitFromNull = true;
		private bool _isWfPriceLimitFromChanged = false;
		private bool _isWfPriceLimitFromSet = false;

		private decimal? _wfPriceLimitTo;
		private bool _isWfPriceLimitToNull = true;
		private bool _isWfPriceLimitToChanged = false;
		private bool _isWfPriceLimitToSet = false;

		private string _currencyId;
		private bool _isCurrencyIdNull = true;
		private bool _isCurrencyIdChanged = false;
		private bool _isCurrencyIdSet = false;


		public WorkflowPriceLimit()
			: base("WorkflowPriceLimit") {}

		
		[DbField("WfPriceLimitId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int WfPriceLimitId
		{
			get { return _wfPriceLimitId; }
			set
			{
				if (_wfPriceLimitId != value || !this._isWfPriceLimitIdSet)
				{
					this._isWfPriceLimitIdSet = true;
					this._isWfPriceLimitIdChanged = true;
					this._isWfPriceLimitIdNull = false;
					this._wfPriceLimitId = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetWfPriceLimitIdNoChange()
		{
			this._isWfPriceLimitIdChanged = false;
		}
		[DbField("WfPriceLimitVat", IsNullable = true)]
		public int? WfPriceLimitVat
		{
			get { return _wfPriceLimitVat; }
			set
			{
				if (_wfPriceLimitVat != value || !this._isWfPriceLimitVatSet)
				{
					this._isWfPriceLimitVatSet = true;
					this._isWfPriceLimitVatChanged = true;
					this._isWfPriceLimitVatNull = false;
					this._wfPriceLimitVat = value;
				}
			}
		}
		
		public bool IsWfPriceLimitVatNull
		{
			get { return _isWfPriceLimitVatNull; }
		}
		
		public void SetWfPriceLimitVatNull()
		{
			SetValue("WfPriceLimitVat", null);
			this._isWfPriceLimitVatNull = true;
			this._isWfPriceLimitVatChanged = true;
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetWfPriceLimitVatNoChange()
		{
			this._isWfPriceLimitVatChanged = false;
		}
		[DbField("WfPriceLimitFrom", IsNullable = true)]
		public decimal? WfPriceLimitFrom
		{
			get { return _wfPriceLimitFrom; }
			set
			{
				// Decimal equality ignores scale. With 100.0 stored, assigning 100.00 compares
				// equal, so no change is recorded and 100.0 is kept.
				if (_wfPriceLimitFrom != value || !this._isWfPriceLimitFromSet)
				{
					this._isWfPriceLimitFromSet = true;
					this._isWfPriceLimitFromChanged = true;
					this._isWfPriceLimitFromNull = false;
					this._wfPriceLimitFrom = value;
				}
			}
		}
		
		public bool IsWfPriceLimitFromNull
		{
			get { return _isWfPriceLimitFromNull; }
		}
		
		public void SetWfPriceLimitFromNull()
		{
			// After this call _wfPriceLimitFrom still holds its last amount, so the getter returns
			// it while IsWfPriceLimitFromNull is true.
			SetValue("WfPriceLimitFrom", null);
			this._isWfPriceLimitFromNull = true;
			this._isWfPriceLimitFromChanged = true;
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetWfPriceLimitFromNoChange()
		{
			this._isWfPriceLimitFromChanged = false;
		}
		[DbField("WfPriceLimitTo", IsNullable = true)]
		public decimal? WfPriceLimitTo
		{
			get { return _wfPriceLimitTo; }
			set
			{
				if (_wfPriceLimitTo != value || !this._isWfPriceLimitToSet)
				{
					this._isWfPriceLimitToSet = true;
					this._isWfPriceLimitToChanged = true;
					this._isWfPriceLimitToNull = false;
					this._wfPriceLimitTo = value;
				}
			}
		}
		
		public bool IsWfPriceLimitToNull
		{
			get { return _isWfPriceLimitToNull; }
		}
		
		public void SetWfPriceLimitToNull()
		{
			SetValue("WfPriceLimitTo", null);
			this._isWfPriceLimitToNull = true;
			this._isWfPriceLimitToChanged = true;
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetWfPriceLimitToNoChange()
		{
			this._isWfPriceLimitToChanged = false;
		}
		/// <summary>
		/// Declared with Length 3 and as a constraint column; the setter itself checks neither the
		/// length nor the value.
		/// </summary>
		[DbField("CurrencyId", IsNullable = true, Length = 3, IsConstraint = true)]
		public string CurrencyId
		{
			get { return _currencyId; }
			set
			{
				// String comparison here is ordinal and case-sensitive, so a value that differs
				// only in letter case counts as a change.
				if (_currencyId != value || !this._isCurrencyIdSet)
				{
					this._isCurrencyIdSet = true;
					this._isCurrencyIdChanged = true;
					this._isCurrencyIdNull = false;
					this._currencyId = value;
				}
			}
		}
		
		public bool IsCurrencyIdNull
		{
			get { return _isCurrencyIdNull; }
		}
		
		public void SetCurrencyIdNull()
		{
			SetValue("CurrencyId", null);
			this._isCurrencyIdNull = true;
			this._isCurrencyIdChanged = true;
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetCurrencyIdNoChange()
		{
			this._isCurrencyIdChanged = false;
		}
	}
	#region WorkflowPriceLimitCollection
	/// <summary>
	/// Represents a collection of <see cref="WorkflowPriceLimit" /> objects.
	/// </summary>
	[Serializable]
	public class WorkflowPriceLimitCollection : EntityCollection<WorkflowPriceLimit>
	{
	}
	#endregion
}
#pragma warning restore 1591
