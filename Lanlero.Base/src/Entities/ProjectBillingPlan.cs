namespace Lanlero.Entities
{
	#region using

	using System;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.SessionState;
	using System.Collections.Generic;
	using Lanlero.Entities;

	#endregion

	/// <summary>
	/// This class represents the object for .
	/// Use this class with a DataCommander object.
	/// </summary>
	[Serializable()]
	public class ProjectBillingPlan : EntityItem
	{
		#region Private Members

		/// <summary>
		/// Each column keeps a value, a null flag that is true until the first assignment, a
		/// changed flag and a set flag. The key starts at -1. Strings start null, DateTime starts
		/// at DateTime.MinValue, and Guid starts at Guid.Empty.
		/// </summary>
		private int _projBillPlanId = -1;
		private Boolean _isProjBillPlanIdNull = true;
		private Boolean _isProjBillPlanIdChanged = false;
		private Boolean _isProjBillPlanIdSet = false;
		private int _projId = 0;
		private Boolean _isProjIdNull = true;
		private Boolean _isProjIdChanged = false;
		private Boolean _isProjIdSet = false;
		private int? _projMilestoneId = null;
		private Boolean _isProjMilestoneIdNull = true;
		private Boolean _isProjMilestoneIdChanged = false;
		private Boolean _isProjMilestoneIdSet = false;
		private int _invTypeId = 0;
		private Boolean _isInvTypeIdNull = true;
		private Boolean _isInvTypeIdChanged = false;
		private Boolean _isInvTypeIdSet = false;
		/// <summary>
		/// CurrencyId is required but starts as null, so reading it before any assignment returns
		/// null.
		/// </summary>
		private string _currencyId = null;
		private Boolean _isCurrencyIdNull = true;
		private Boolean _isCurrencyIdChanged = false;
		private Boolean _isCurrencyIdSet = false;
		private decimal _projBillPlanAmount = 0;
		private Boolean _isProjBillPlanAmountNull = true;
		private Boolean _isProjBillPlanAmountChanged = false;
		private Boolean _isProjBillPlanAmountSet = false;
		/// <summary>
		/// No public member exposes this column's null flag. Callers therefore cannot tell an
		/// unassigned date from a real DateTime.MinValue through the property alone.
		/// </summary>
		private DateTime _projBillPlanDate = new DateTime();
		private Boolean _isProjBillPlanDateNull = true;
		private Boolean _isProjBillPlanDateChanged = false;
		private Boolean _isProjBillPlanDateSet = false;
		private string _projBillPlanNote = null;
		private Boolean _isProjBillPlanNoteNull = true;
		private Boolean _isProjBillPlanNoteChanged = false;
		private Boolean _isProjBillPlanNoteSet = false;
		private Boolean _projBillPlanIssued = false;
		private Boolean _isProjBillPlanIssuedNull = true;
		private Boolean _isProjBillPlanIssuedChanged = false;
		private Boolean _isProjBillPlanIssuedSet = false;
		private decimal? _projBillPlanPriceWork = null;
		private Boolean _isProjBillPlanPriceWorkNull = true;
		private Boolean _isProjBillPlanPriceWorkChanged = false;
		private Boolean _isProjBillPlanPriceWorkSet = false;
		private decimal? _projBillPlanPriceOther = null;
		private Boolean _isProjBillPlanPriceOtherNull = true;
		private Boolean _isProjBillPlanPriceOtherChanged = false;
		private Boolean _isProjBillPlanPriceOtherSet = false;
		/// <summary>
		/// RecId is a non-nullable Guid mapped to a nullable column. A database null is carried
		/// only by _isRecIdNull, and the value reads Guid.Empty until it is assigned.
		/// </summary>
		private Guid _recId = Guid.Empty;
		private Boolean _isRecIdNull = true;
		private Boolean _isRecIdChanged = false;
		private Boolean _isRecIdSet = false;

		#endregion

		/// <summary>
		/// This is the constructor for the ProjectBillingPlan. 
		/// </summary> 
		public ProjectBillingPlan() : base("ProjectBillingPlan")
		{ }

		#region Public Properties

		/// <summary>
		/// When set, the property will set the _isChanged variable for row state and column state. 
		/// When get, it will return the int.
		/// </summary>
		[DbField("ProjBillPlanId",
			IsPrimaryKey = true,
			IsIdentity = true,
			IsRequired = true)]
		public int ProjBillPlanId
		{
			get
			{
				return _projBillPlanId;
			}
			set
			{
				// The first assignment is always recorded, even -1 onto the -1 default. After
				// that, equal values are ignored.
				if (_projBillPlanId != value || !_isProjBillPlanIdSet)
				{
					_isProjBillPlanIdSet = true;
					_isProjBillPlanIdChanged = true;
					_isProjBillPlanIdNull = false;
					_projBillPlanId = value;
				}
			}

		}

		/// <summary>
		/// This will reset the entity's ProjBillPlanId property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetProjBillPlanIdNoChange()
		{
			this._isProjBillPlanIdChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _projId for the ProjId property. 
		/// When get, it will return the int.
		/// </summary>
		[DbField("ProjId",
			IsRequired = true,
			IsConstraint = true)]
		public int ProjId
		{
			get
			{
				return _projId;
			}
			set
			{
				if (_projId != value || !_isProjIdSet)
				{
					_isProjIdSet = true;
					_isProjIdChanged = true;
					_isProjIdNull = false;
					_projId = value;
				}

			}
		}

		/// <summary>
		/// This will reset the entity's ProjId property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetProjIdNoChange()
		{
			this._isProjIdChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _projMilestoneId for the ProjMilestoneId property. 
		/// When get, it will return the int?.
		/// </summary>
		[DbField("ProjMilestoneId",
			IsNullable = true,
			IsConstraint = true)]
		public int? ProjMilestoneId
		{
			get
			{
				return _projMilestoneId;
			}
			set
			{
				// Null and 0 are kept apart by the HasValue check, because both give 0 from
				// GetValueOrDefault. For example, 0 after null is a change.
				if (this._projMilestoneId.GetValueOrDefault() != value.GetValueOrDefault() || this._projMilestoneId.HasValue != value.HasValue || !_isProjMilestoneIdSet)
				{
					_isProjMilestoneIdSet = true;
					_isProjMilestoneIdChanged = true;
					_isProjMilestoneIdNull = false;
					_projMilestoneId = value;
				}

			}
		}

		/// <summary>
		/// When get, it will return the bool.
		/// </summary>
		public bool IsProjMilestoneIdNull
		{
			get
			{
				return this._isProjMilestoneIdNull;
			}
		}

		/// <summary>
		/// This will set the property ProjMilestoneId to null.
		/// </summary>
		public void SetProjMilestoneIdNull()
		{
			this.SetValue("ProjMilestoneId", null);
			// SetValue gets the DbField name "ProjMilestoneId", so the two strings must stay
			// equal. _projMilestoneId itself is not assigned here.
			this._isProjMilestoneIdNull = true;
			this._isProjMilestoneIdChanged = true;
		}

		/// <summary>
		/// This will reset the entity's ProjMilestoneId property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetProjMilestoneIdNoChange()
		{
			this._isProjMilestoneIdChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _invTypeId for the InvTypeId property. 
		/// When get, it will return the int.
		/// </summary>
		[DbField("InvTypeId",
			IsRequired = true,
			IsConstraint = true)]
		public int InvTypeId
		{
			get
			{
				return _invTypeId;
			}
			set
			{
				if (_invTypeId != value || !_isInvTypeIdSet)
				{
					_isInvTypeIdSet = true;
					_isInvTypeIdChanged = true;
					_isInvTypeIdNull = false;
					_invTypeId = value;
				}

			}
		}

		/// <summary>
		/// This will reset the entity's InvTypeId property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetInvTypeIdNoChange()
		{
			this._isInvTypeIdChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _currencyId for the CurrencyId property. 
		/// When get, it will return the string.
		/// </summary>
		[DbField("CurrencyId",
			Length = 3,
			IsRequired = true,
			IsConstraint = true)]
		public string CurrencyId
		{
			get
			{
				return _currencyId;
			}
			set
			{
				// String inequality is ordinal. "eur" after "EUR" counts as a change, and so does
				// an empty string after null. The setter does not check the Length of 3 from the
				// attribute; the string is stored as given.
				if (_currencyId != value || !_isCurrencyIdSet)
				{
					_isCurrencyIdSet = true;
					_isCurrencyIdChanged = true;
					_isCurrencyIdNull = false;
					_currencyId = value;
				}

			}
		}

		/// <summary>
		/// This will reset the entity's CurrencyId property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetCurrencyIdNoChange()
		{
			this._isCurrencyIdChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _projBillPlanAmount for the ProjBillPlanAmount property. 
		/// When get, it will return the decimal.
		/// </summary>
		[DbField("ProjBillPlanAmount",
			IsRequired = true)]
		public decimal ProjBillPlanAmount
		{
			get
			{
				return _projBillPlanAmount;
			}
			set
			{
				// Decimal equality ignores scale. After 10.5m, assigning 10.50m compares equal, so
				// the stored value stays 10.5m and no change is recorded.
				if (_projBillPlanAmount != value || !_isProjBillPlanAmountSet)
				{
					_isProjBillPlanAmountSet = true;
					_isProjBillPlanAmountChanged = true;
					_isProjBillPlanAmountNull = false;
					_projBillPlanAmount = value;
				}

			}
		}

		/// <summary>
		/// This will reset the entity's ProjBillPlanAmount property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetProjBillPlanAmountNoChange()
		{
			this._isProjBillPlanAmountChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _projBillPlanDate for the ProjBillPlanDate property. 
		/// When get, it will return the DateTime.
		/// </summary>
		[DbField("ProjBillPlanDate",
			IsRequired = true)]
		public DateTime ProjBillPlanDate
		{
			get
			{
				return _projBillPlanDate;
			}
			set
			{
				// DateTime equality compares ticks only. A Local and a Utc value with the same
				// ticks are equal, so a change of Kind alone is not recorded.
				if (_projBillPlanDate != value || !_isProjBillPlanDateSet)
				{
					_isProjBillPlanDateSet = true;
					_isProjBillPlanDateChanged = true;
					_isProjBillPlanDateNull = false;
					_projBillPlanDate = value;
				}

			}
		}

		/// <summary>
		/// This will reset the entity's ProjBillPlanDate property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetProjBillPlanDateNoChange()
		{
			this._isProjBillPlanDateChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _projBillPlanNote for the ProjBillPlanNote property. 
		/// When get, it will return the string.
		/// </summary>
		[DbField("ProjBillPlanNote",
			IsNullable = true,
			Length = -1)]
		public string ProjBillPlanNote
		{
			get
			{
				return _projBillPlanNote;
			}
			set
			{
				// The setter clears the null flag even when null is assigned.
				// SetProjBillPlanNoteNull is the only member that sets it again.
				if (this._projBillPlanNote != value || !_isProjBillPlanNoteSet)
				{
					_isProjBillPlanNoteSet = true;
					_isProjBillPlanNoteChanged = true;
					_isProjBillPlanNoteNull = false;
					_projBillPlanNote = value;
				}

			}
		}

		/// <summary>
		/// When get, it will return the bool.
		/// </summary>
		public bool IsProjBillPlanNoteNull
		{
			get
			{
				return this._isProjBillPlanNoteNull;
			}
		}

		/// <summary>
		/// This will set the property ProjBillPlanNote to null.
		/// </summary>
		public void SetProjBillPlanNoteNull()
		{
			// The string given to SetValue must match the DbField name "ProjBillPlanNote".
			// _projBillPlanNote is not assigned in this method.
			this.SetValue("ProjBillPlanNote", null);
			this._isProjBillPlanNoteNull = true;
			this._isProjBillPlanNoteChanged = true;
		}

		/// <summary>
		/// This will reset the entity's ProjBillPlanNote property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetProjBillPlanNoteNoChange()
		{
			this._isProjBillPlanNoteChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _projBillPlanIssued for the ProjBillPlanIssued property. 
		/// When get, it will return the Boolean.
		/// </summary>
		[DbField("ProjBillPlanIssued")]
		public Boolean ProjBillPlanIssued
		{
			get
			{
				return _projBillPlanIssued;
			}
			set
			{
				// The first assignment of false to a fresh item still counts as set and changed,
				// although false is already the initial value.
				if (_projBillPlanIssued != value || !_isProjBillPlanIssuedSet)
				{
					_isProjBillPlanIssuedSet = true;
					_isProjBillPlanIssuedChanged = true;
					_isProjBillPlanIssuedNull = false;
					_projBillPlanIssued = value;
				}

			}
		}

		/// <summary>
		/// This will reset the entity's ProjBillPlanIssued property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetProjBillPlanIssuedNoChange()
		{
			this._isProjBillPlanIssuedChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _projBillPlanPriceWork for the ProjBillPlanPriceWork property. 
		/// When get, it will return the decimal?.
		/// </summary>
		[DbField("ProjBillPlanPriceWork",
			IsNullable = true)]
		public decimal? ProjBillPlanPriceWork
		{
			get
			{
				return _projBillPlanPriceWork;
			}
			set
			{
				// GetValueOrDefault maps null to 0m, so the HasValue check is what separates null
				// from 0m. Scale is ignored: 2.0m after 2.00m is no change.
				if (this._projBillPlanPriceWork.GetValueOrDefault() != value.GetValueOrDefault() || this._projBillPlanPriceWork.HasValue != value.HasValue || !_isProjBillPlanPriceWorkSet)
				{
					_isProjBillPlanPriceWorkSet = true;
					_isProjBillPlanPriceWorkChanged = true;
					_isProjBillPlanPriceWorkNull = false;
					_projBillPlanPriceWork = value;
				}

			}
		}

		/// <summary>
		/// When get, it will return the bool.
		/// </summary>
		public bool IsProjBillPlanPriceWorkNull
		{
			get
			{
				return this._isProjBillPlanPriceWorkNull;
			}
		}

		/// <summary>
		/// This will set the property ProjBillPlanPriceWork to null.
		/// </summary>
		public void SetProjBillPlanPriceWorkNull()
		{
			// The name "ProjBillPlanPriceWork" must match the DbField name. The method raises the
			// null and changed flags but does not assign _projBillPlanPriceWork.
			this.SetValue("ProjBillPlanPriceWork", null);
			this._isProjBillPlanPriceWorkNull = true;
			this._isProjBillPlanPriceWorkChanged = true;
		}

		/// <summary>
		/// This will reset the entity's ProjBillPlanPriceWork property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetProjBillPlanPriceWorkNoChange()
		{
			this._isProjBillPlanPriceWorkChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _projBillPlanPriceOther for the ProjBillPlanPriceOther property. 
		/// When get, it will return the decimal?.
		/// </summary>
		[DbField("ProjBillPlanPriceOther",
			IsNullable = true)]
		public decimal? ProjBillPlanPriceOther
		{
			get
			{
				return _projBillPlanPriceOther;
			}
			set
			{
				if (this._projBillPlanPriceOther.GetValueOrDefault() != value.GetValueOrDefault() || this._projBillPlanPriceOther.HasValue != value.HasValue || !_isProjBillPlanPriceOtherSet)
				{
					_isProjBillPlanPriceOtherSet = true;
					_isProjBillPlanPriceOtherChanged = true;
					_isProjBillPlanPriceOtherNull = false;
					_projBillPlanPriceOther = value;
				}

			}
		}

		/// <summary>
		/// When get, it will return the bool.
		/// </summary>
		public bool IsProjBillPlanPriceOtherNull
		{
			get
			{
				return this._isProjBillPlanPriceOtherNull;
			}
		}

		/// <summary>
		/// This will set the property ProjBillPlanPriceOther to null.
		/// </summary>
		public void SetProjBillPlanPriceOtherNull()
		{
			// The name "ProjBillPlanPriceOther" must match the DbField name.
			// _projBillPlanPriceOther is not assigned here.
			this.SetValue("ProjBillPlanPriceOther", null);
			this._isProjBillPlanPriceOtherNull = true;
			this._isProjBillPlanPriceOtherChanged = true;
		}

		/// <summary>
		/// This will reset the entity's ProjBillPlanPriceOther property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetProjBillPlanPriceOtherNoChange()
		{
			this._isProjBillPlanPriceOtherChanged = false;
		}

		/// <summary>
		/// When set, the property will save the _recId for the RecId property. 
		/// When get, it will return the Guid.
		/// </summary>
		[DbField("RecId",
			IsNullable = true)]
		public Guid RecId
		{
			get
			{
				return _recId;
			}
			set
			{
				// Assigning any Guid, Guid.Empty included, clears the null flag that SetRecIdNull
				// raised. Guid.Empty onto a fresh item still counts as a first assignment.
				if (this._recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}

			}
		}

		/// <summary>
		/// When get, it will return the bool.
		/// </summary>
		public bool IsRecIdNull
		{
			get
			{
				return this._isRecIdNull;
			}
		}

		/// <summary>
		/// This will set the property RecId to null.
		/// </summary>
		public void SetRecIdNull()
		{
			// A database null for RecId exists only in the flag. This method does not assign the
			// Guid field.
			this.SetValue("RecId", null);
			this._isRecIdNull = true;
			this._isRecIdChanged = true;
		}

		/// <summary>
		/// This will reset the entity's RecId property without causing the ItemState to be set to Changed.
		/// </summary>
		public void SetRecIdNoChange()
		{
			// Only the changed flag is cleared. IsRecIdNull and the stored Guid stay as they were.
			this._isRecIdChanged = false;
		}


		#endregion
	}

	#region ProjectBillingPlanCollection

	/// <summary>
	/// This class is a collection of ProjectBillingPlan objects.
	/// </summary>
	[Serializable()]
	public class ProjectBillingPlanCollection : EntityCollection<ProjectBillingPlan>
	{
		#region Utility Members

		/// <summary>
		/// This is the constructor.
		/// </summary>
		public ProjectBillingPlanCollection() : base()
		{
		}

		#endregion
	}

	#endregion
}
