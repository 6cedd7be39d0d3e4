/*
 * Carries one asset-inventory row as an EntityItem, each column a property with DbField metadata
 * and private set, changed and null flags. Setters store and mark a value only when it differs or
 * was never assigned, and SetXNoChange lowers just the changed flag. The nullable columns also
 * expose IsXNull and SetXNull, which route null through the inherited SetValue. AssetId and PerId
 * are int? properties, so they can take null directly through the setter as well.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// An AssetInventory entity.
	/// </summary>
	[Serializable()]
	public class AssetInventory : EntityItem
	{
		#region Constructors

		public AssetInventory() : base("AssetInventory")
		{
		}

		#endregion Constructors

		#region Properties

		[DbField("AssetInvId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int AssetInvId 
		{
			get
			{
				return this._assetInvId;
			}
			set
			{
                // The first assignment always counts: even -1 on a new instance marks the id set
                // and changed.
                if (this._assetInvId != value || this._isAssetInvIdSet != true) {
                    this._isAssetInvIdSet = true;
                    this._isAssetInvIdChanged = true;
                    this._isAssetInvIdNull = false;
					this._assetInvId = value;
				}
			}
		}
		public void SetAssetInvIdNoChange() 
		{
            this._isAssetInvIdChanged = false;
		}
		private int  _assetInvId = (-1);
		private bool _isAssetInvIdNull = true;
		private bool _isAssetInvIdChanged = false;
		private bool _isAssetInvIdSet = false;

		[DbField("AssetInvDesc", IsNullable=true, Length=-1)]
		public string AssetInvDesc 
		{
			get
			{
				return this._assetInvDesc;
			}
			set
			{
                // Example: once the description is "x", assigning "x" is skipped and "y" is stored
                // and marked changed. The null flag is cleared whenever a value is stored, null
                // included.
                if (this._assetInvDesc != value || this._isAssetInvDescSet != true) {
                    this._isAssetInvDescSet = true;
                    this._isAssetInvDescChanged = true;
                    this._isAssetInvDescNull = false;
					this._assetInvDesc = value;
				}
			}
		}
		public bool IsAssetInvDescNull
		{
			get
			{
				return this._isAssetInvDescNull;
			}
		}
		/// <summary>
		/// Writes null through SetValue and marks the column changed. The string field is cleared
		/// as well.
		/// </summary>
		public void SetAssetInvDescNull() 
		{
			this.SetValue("AssetInvDesc", null);
			this._isAssetInvDescNull = true;
            this._isAssetInvDescChanged = true;
		}
		public void SetAssetInvDescNoChange() 
		{
            this._isAssetInvDescChanged = false;
		}
		private string _assetInvDesc;
		private bool _isAssetInvDescNull = true;
		private bool _isAssetInvDescChanged = false;
		private bool _isAssetInvDescSet = false;

		[DbField("AssetInvDate")]
		public DateTime AssetInvDate 
		{
			get
			{
				return this._assetInvDate;
			}
			set
			{
                // DateTime != compares ticks, so a first assignment of DateTime.MinValue, the
                // field's initial value, still marks the date changed.
                if (this._assetInvDate != value || this._isAssetInvDateSet != true) {
                    this._isAssetInvDateSet = true;
                    this._isAssetInvDateChanged = true;
                    this._isAssetInvDateNull = false;
					this._assetInvDate = value;
				}
			}
		}
		public void SetAssetInvDateNoChange() 
		{
            this._isAssetInvDateChanged = false;
		}
		private DateTime _assetInvDate;
		private bool _isAssetInvDateNull = true;
		private bool _isAssetInvDateChanged = false;
		private bool _isAssetInvDateSet = false;

		[DbField("AssetId", IsNullable=true, IsConstraint=true)]
		public int? AssetId 
		{
			get
			{
				return this._assetId;
			}
			set
			{
				// Lifted int? comparison: null != 5 is true and null != null is false. Example: on
				// a new instance, assigning null still enters via the set flag and clears the null
				// flag, while the property returns null.
				if (this._assetId != value || this._isAssetIdSet != true)
                {
					this._isAssetIdSet = true;
                    this._isAssetIdChanged = true;
                    this._isAssetIdNull = false;
					this._assetId = value;
				}
			}
		}
		public bool IsAssetIdNull
		{
			get
			{
				return this._isAssetIdNull;
			}
		}
		/// <summary>
		/// This is the way to record a null foreign key. It passes null to the base store, and
		/// the getter then returns null.
		/// </summary>
		public void SetAssetIdNull() 
		{
			// Null goes to the inherited SetValue first; then the local null and changed flags are
			// raised, and the set flag keeps its value.
			this.SetValue("AssetId", null);
			this._isAssetIdNull = true;
            this._isAssetIdChanged = true;
		}
		public void SetAssetIdNoChange() 
		{
            this._isAssetIdChanged = false;
		}
		private int? _assetId;
		private bool _isAssetIdNull = true;
		private bool _isAssetIdChanged = false;
		private bool _isAssetIdSet = false;

		[DbField("PerId", IsNullable=true, IsConstraint=true)]
		public int? PerId 
		{
			get
			{
				return this._perId;
			}
			set
			{
				// Same rule as AssetId: after PerId holds 7, assigning 7 is skipped, while 8 or
				// null is stored and marked changed.
				if (this._perId != value || this._isPerIdSet != true)
                {
					this._isPerIdSet = true;
                    this._isPerIdChanged = true;
                    this._isPerIdNull = false;
					this._perId = value;
				}
			}
		}
		public bool IsPerIdNull
		{
			get
			{
				return this._isPerIdNull;
			}
		}
		/// <summary>
		/// Marks PerId null and changed. Reassigning the previous id afterwards clears the flag,
		/// because the stored value is now null.
		/// </summary>
		public void SetPerIdNull() 
		{
			this.SetValue("PerId", null);
			this._isPerIdNull = true;
            this._isPerIdChanged = true;
		}
		/// <summary>
		/// Lowers only the changed flag; the null flag and the stored id keep their values.
		/// </summary>
		public void SetPerIdNoChange() 
		{
            this._isPerIdChanged = false;
		}
		private int? _perId;
		private bool _isPerIdNull = true;
		private bool _isPerIdChanged = false;
		private bool _isPerIdSet = false;

		#endregion Properties
	}
}
