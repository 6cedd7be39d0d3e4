/*
 * Holds one CisUhradyPartneri row as an EntityItem. UhrPartId is the identity key, and the DbField
 * attributes mark UhrId and PartId as constraint columns. Each column keeps a value plus null,
 * changed and set flags, and a setter writes and flags the column only when the value differs or
 * was never assigned. The five decimal columns are plain value types with no null setter, so
 * UhrPartPopis is the only column offering IsUhrPartPopisNull and SetUhrPartPopisNull.
 * SetXNoChange clears only a column's changed flag.
 */
#region Using directives
using System;

using Lanlero;
using Lanlero.Entities;

using System.Data.Common;

#endregion

///-------------------------------------
/// Generation date: 9.12.2024 7:49:02
/// Generator: Entity object for  [CisUhradyPartneri]
/// Template: LanleroCore2 - DBEntityObject3.cst
///-------------------------------------
namespace Lanlero.Entities
{
	/// <summary>
	/// Class CisUhradyPartneri, inherits from EntityItem.
	/// </summary>
	[Serializable]
	public class CisUhradyPartneri : EntityItem
	{
		/// <summary>
		/// The key starts at -1, so UhrPartId reads -1 until it is assigned; the null flag starts
		/// true and the set flag false.
		/// </summary>
		private int _uhrPartId = -1;
        private bool _isUhrPartIdNull = true;
        private bool _isUhrPartIdChanged = false;
        private bool _isUhrPartIdSet = false;
		/// <summary>
		/// UhrId and PartId have no explicit initial value, so they read 0 before assignment while
		/// their null flags are still true.
		/// </summary>
		private int _uhrId;
        private bool _isUhrIdNull = true;
        private bool _isUhrIdChanged = false;
        private bool _isUhrIdSet = false;
		private int _partId;
        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private bool _isPartIdSet = false;
		/// <summary>
		/// Decimal backing fields default to 0m. With no null setter for these columns, a null flag
		/// here can only move from true to false, through the setter.
		/// </summary>
		private decimal _uhrPartCena;
        private bool _isUhrPartCenaNull = true;
        private bool _isUhrPartCenaChanged = false;
        private bool _isUhrPartCenaSet = false;
		private decimal _uhrPartCenaOd;
        private bool _isUhrPartCenaOdNull = true;
        private bool _isUhrPartCenaOdChanged = false;
        private bool _isUhrPartCenaOdSet = false;
		private decimal _uhrPartCenaDo;
        private bool _isUhrPartCenaDoNull = true;
        private bool _isUhrPartCenaDoChanged = false;
        private bool _isUhrPartCenaDoSet = false;
		private decimal _uhrPartVahaOd;
        private bool _isUhrPartVahaOdNull = true;
        private bool _isUhrPartVahaOdChanged = false;
        private bool _isUhrPartVahaOdSet = false;
		private decimal _uhrPartVahaDo;
        private bool _isUhrPartVahaDoNull = true;
        private bool _isUhrPartVahaDoChanged = false;
        private bool _isUhrPartVahaDoSet = false;
		private string _uhrPartPopis;
        private bool _isUhrPartPopisNull = true;
        private bool _isUhrPartPopisChanged = false;
        private bool _isUhrPartPopisSet = false;

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the CisUhradyPartneri class.
        /// </summary>
        public CisUhradyPartneri() : base("CisUhradyPartneri") { }
        #endregion

        #region Public Properties
		/// <summary>
		/// UhrPartId - is PrimaryKey = true, is Identity = true, is Nullable = false
		/// </summary>
		[Lanlero.Entities.DbField("UhrPartId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int UhrPartId 
		{
			get 
			{
				return this._uhrPartId;
			}
			set 
			{
				// Example: on a new instance, assigning 12 enters the block because 12 differs
				// from -1, raising set and changed and clearing null. Assigning 12 again does
				// nothing.
				if (this._uhrPartId != value || !this._isUhrPartIdSet)
				{
                    _isUhrPartIdSet = true;
                    _isUhrPartIdChanged = true;
                    _isUhrPartIdNull = false;

					this._uhrPartId = value;
				}
			}
		}
		/// <summary>
		/// Clears only the changed flag and keeps the set flag, so re-assigning the current key
		/// afterwards does not mark it changed again.
		/// </summary>
		public void SetUhrPartIdNoChange() { _isUhrPartIdChanged = false; }

		/// <summary>
		/// UhrId - is Nullable = false
		/// </summary>
		[Lanlero.Entities.DbField("UhrId", IsRequired = true, IsConstraint = true)]
		public int UhrId 
		{
			get 
			{
				return this._uhrId;
			}
			set 
			{
				// A first assignment of 0 still marks the column changed, because the set flag is
				// false even though _uhrId already holds 0.
				if (this._uhrId != value || !this._isUhrIdSet)
				{
                    _isUhrIdSet = true;
                    _isUhrIdChanged = true;
                    _isUhrIdNull = false;

					this._uhrId = value;
				}
			}
		}
		public void SetUhrIdNoChange() { _isUhrIdChanged = false; }

		/// <summary>
		/// PartId - is Nullable = false
		/// </summary>
		[Lanlero.Entities.DbField("PartId", IsRequired = true, IsConstraint = true)]
		public int PartId 
		{
			get 
			{
				return this._partId;
			}
			set 
			{
				if (this._partId != value || !this._isPartIdSet)
				{
                    _isPartIdSet = true;
                    _isPartIdChanged = true;
                    _isPartIdNull = false;

					this._partId = value;
				}
			}
		}
		public void SetPartIdNoChange() { _isPartIdChanged = false; }

		/// <summary>
		/// UhrPartCena - is Nullable = false
		/// </summary>
		[Lanlero.Entities.DbField("UhrPartCena", IsRequired = true)]
		public decimal UhrPartCena 
		{
			get 
			{
				return this._uhrPartCena;
			}
			set 
			{
				// Decimal != compares numeric value, not scale. For example, 1.0m and 1.00m are
				// equal, so once set, changing only trailing zeros does not mark the column
				// changed or replace the stored value.
				if (this._uhrPartCena != value || !this._isUhrPartCenaSet)
				{
                    _isUhrPartCenaSet = true;
                    _isUhrPartCenaChanged = true;
                    _isUhrPartCenaNull = false;

					this._uhrPartCena = value;
				}
			}
		}
		public void SetUhrPartCenaNoChange() { _isUhrPartCenaChanged = false; }

		/// <summary>
		/// UhrPartCenaOd - 
		/// </summary>
		[Lanlero.Entities.DbField("UhrPartCenaOd")]
		public decimal UhrPartCenaOd 
		{
			get 
			{
				return this._uhrPartCenaOd;
			}
			set 
			{
				if (this._uhrPartCenaOd != value || !this._isUhrPartCenaOdSet)
				{
                    _isUhrPartCenaOdSet = true;
                    _isUhrPartCenaOdChanged = true;
                    _isUhrPartCenaOdNull = false;

					this._uhrPartCenaOd = value;
				}
			}
		}
		public void SetUhrPartCenaOdNoChange() { _isUhrPartCenaOdChanged = false; }

		/// <summary>
		/// UhrPartCenaDo - 
		/// </summary>
		[Lanlero.Entities.DbField("UhrPartCenaDo")]
		public decimal UhrPartCenaDo 
		{
			get 
			{
				return this._uhrPartCenaDo;
			}
			set 
			{
				// The setter compares only against its own backing field. No relation between
				// UhrPartCenaDo and UhrPartCenaOd is checked here, and each decimal column is
				// tracked independently.
				if (this._uhrPartCenaDo != value || !this._isUhrPartCenaDoSet)
				{
                    _isUhrPartCenaDoSet = true;
                    _isUhrPartCenaDoChanged = true;
                    _isUhrPartCenaDoNull = false;

					this._uhrPartCenaDo = value;
				}
			}
		}
		public void SetUhrPartCenaDoNoChange() { _isUhrPartCenaDoChanged = false; }

		/// <summary>
		/// UhrPartVahaOd - 
		/// </summary>
		[Lanlero.Entities.DbField("UhrPartVahaOd")]
		public decimal UhrPartVahaOd 
		{
			get 
			{
				return this._uhrPartVahaOd;
			}
			set 
			{
				// Example: on a new instance, assigning 0m enters the block because of the unset
				// flag, leaving set and changed true and null false. A second 0m leaves all three
				// flags as they are.
				if (this._uhrPartVahaOd != value || !this._isUhrPartVahaOdSet)
				{
                    _isUhrPartVahaOdSet = true;
                    _isUhrPartVahaOdChanged = true;
                    _isUhrPartVahaOdNull = false;

					this._uhrPartVahaOd = value;
				}
			}
		}
		public void SetUhrPartVahaOdNoChange() { _isUhrPartVahaOdChanged = false; }

		/// <summary>
		/// UhrPartVahaDo - 
		/// </summary>
		[Lanlero.Entities.DbField("UhrPartVahaDo")]
		public decimal UhrPartVahaDo 
		{
			get 
			{
				return this._uhrPartVahaDo;
			}
			set 
			{
				if (this._uhrPartVahaDo != value || !this._isUhrPartVahaDoSet)
				{
                    _isUhrPartVahaDoSet = true;
                    _isUhrPartVahaDoChanged = true;
                    _isUhrPartVahaDoNull = false;

					this._uhrPartVahaDo = value;
				}
			}
		}
		public void SetUhrPartVahaDoNoChange() { _isUhrPartVahaDoChanged = false; }

		/// <summary>
		/// UhrPartPopis - max length = 100, is Nullable = true
		/// </summary>
		[Lanlero.Entities.DbField("UhrPartPopis", IsNullable = true, Length = 100)]
		public string UhrPartPopis 
		{
			get 
			{
				return this._uhrPartPopis;
			}
			set 
			{
				// String != compares contents ordinally, so an equal string from another source is
				// not treated as a change once the column is set.
				if (this._uhrPartPopis != value || !this._isUhrPartPopisSet)
				{
                    _isUhrPartPopisSet = true;
                    _isUhrPartPopisChanged = true;
                    _isUhrPartPopisNull = false;

					this._uhrPartPopis = value;
				}
			}
		}
		/// <summary>
		/// Reflects only the flag, which SetUhrPartPopisNull raises and which any run of the setter
		/// block clears.
		/// </summary>
		public bool IsUhrPartPopisNull { get { return this._isUhrPartPopisNull; } }
		public void SetUhrPartPopisNull()
		{
			// Sends null to the base SetValue before raising the null and changed flags.
			// _uhrPartPopis and the set flag are left as they were, so the getter keeps returning
			// the earlier text.
			SetValue("UhrPartPopis", null);
            _isUhrPartPopisNull = true;
			_isUhrPartPopisChanged = true;
		}
		/// <summary>
		/// Clears only the changed flag and leaves the null and set flags alone. Called after
		/// SetUhrPartPopisNull, it keeps the column reported as null but unchanged.
		/// </summary>
		public void SetUhrPartPopisNoChange() { _isUhrPartPopisChanged = false; }

		#endregion
	}
}
