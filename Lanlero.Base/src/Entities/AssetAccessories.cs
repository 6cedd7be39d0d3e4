/*
 * Models one asset-accessory row on top of EntityItem, with each column exposed as a property
 * carrying DbField metadata. Three private flags per property record whether it was assigned,
 * changed or is null. Setters store a value only when it differs from the current one or the
 * property has not been assigned before. SetXNoChange lowers the changed flag alone, and RecId can
 * also be set back to null through the base SetValue.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// An AssetAccessories entity.
	/// </summary>
	[Serializable()]
	public class AssetAccessories : EntityItem
	{
		#region Constructors

		/// <summary>
		/// The literal "AssetAccessories" handed to EntityItem is a fixed string, separate from the
		/// class name.
		/// </summary>
		public AssetAccessories() : base("AssetAccessories")
		{
		}

		#endregion Constructors

		#region Properties

		[DbField("AssetAccessId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int AssetAccessId 
		{
			get
			{
				return this._assetAccessId;
			}
			set
			{
                // Example: a new instance holds -1; assigning 12 stores it and marks it changed,
                // and assigning 12 again does nothing.
                if (this._assetAccessId != value || this._isAssetAccessIdSet != true) {
                    this._isAssetAccessIdSet = true;
                    this._isAssetAccessIdChanged = true;
                    this._isAssetAccessIdNull = false;
					this._assetAccessId = value;
				}
			}
		}
		public void SetAssetAccessIdNoChange() 
		{
            this._isAssetAccessIdChanged = false;
		}
		private int  _assetAccessId = (-1);
		private bool _isAssetAccessIdNull = true;
		private bool _isAssetAccessIdChanged = false;
		private bool _isAssetAccessIdSet = false;

		[DbField("AssetAccessName", Length=200, IsRequired=true)]
		public string AssetAccessName 
		{
			get
			{
				return this._assetAccessName;
			}
			set
			{
                // A first assignment of null still enters the block because the set flag is false,
                // so the null flag is cleared even though the stored string is null.
                if (this._assetAccessName != value || this._isAssetAccessNameSet != true) {
                    this._isAssetAccessNameSet = true;
                    this._isAssetAccessNameChanged = true;
                    this._isAssetAccessNameNull = false;
					this._assetAccessName = value;
				}
			}
		}
		public void SetAssetAccessNameNoChange() 
		{
            this._isAssetAccessNameChanged = false;
		}
		private string _assetAccessName;
		private bool _isAssetAccessNameNull = true;
		private bool _isAssetAccessNameChanged = false;
		private bool _isAssetAccessNameSet = false;

		[DbField("IsActive")]
		public bool IsActive 
		{
			get
			{
				return this._isActive;
			}
			set
			{
                if (this._isActive != value || this._isIsActiveSet != true) {
                    this._isIsActiveSet = true;
                    this._isIsActiveChanged = true;
                    this._isIsActiveNull = false;
					this._isActive = value;
				}
			}
		}
		public void SetIsActiveNoChange() 
		{
            this._isIsActiveChanged = false;
		}
		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;

		[DbField("Position")]
		public int Position 
		{
			get
			{
				return this._position;
			}
			set
			{
                if (this._position != value || this._isPositionSet != true) {
                    this._isPositionSet = true;
                    this._isPositionChanged = true;
                    this._isPositionNull = false;
					this._position = value;
				}
			}
		}
		/// <summary>
		/// Lowers only changed; a later equal Position is skipped, while a different one marks it
		/// changed again.
		/// </summary>
		public void SetPositionNoChange() 
		{
            this._isPositionChanged = false;
		}
		private int  _position;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;

		[DbField("RecId", IsNullable=true)]
		public Guid RecId 
		{
			get
			{
				return this._recId;
			}
			set
			{
                if (this._recId != value || this._isRecIdSet != true) {
                    this._isRecIdSet = true;
                    this._isRecIdChanged = true;
                    this._isRecIdNull = false;
					this._recId = value;
				}
			}
		}
		public bool IsRecIdNull
		{
			get
			{
				return this._isRecIdNull;
			}
		}
		/// <summary>
		/// Null reaches the inherited SetValue under the column name "RecId", then the null and
		/// changed flags go up. The setter lowers the null flag again only when it stores a value.
		/// </summary>
		public void SetRecIdNull() 
		{
			this.SetValue("RecId", null);
			this._isRecIdNull = true;
            this._isRecIdChanged = true;
		}
		public void SetRecIdNoChange() 
		{
            this._isRecIdChanged = false;
		}
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		#endregion Properties
	}
}
