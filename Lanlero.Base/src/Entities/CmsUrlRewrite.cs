/*
 * Holds one CmsUrlRewrite record: an identity key, a required name with a DbField length of 200,
 * and four optional id columns, KatId, ProdId, MenuId and PartId, each tagged as a constraint. All
 * six properties use Set, Changed and Null flags. The first assignment always passes, later ones
 * only when the value differs, and each accepted one raises Changed and clears Null. The optional
 * ids also have IsXNull, which reads the flag, and SetXNull. SetXNull hands the column name and
 * null to SetValue and raises Null and Changed without writing the backing field or Set.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class CmsUrlRewrite: EntityItem
	{
		private string _urlRewName = null;
		private int? _katId = null;
		private int? _prodId = null;
		private int? _menuId = null;
		private int? _partId = null;
		private int _urlRewId = -1;
		private bool _isUrlRewIdNull = true;
		private bool _isUrlRewIdChanged = false;
		private bool _isUrlRewIdSet = false;
		private bool _isUrlRewNameNull = true;
		private bool _isUrlRewNameChanged = false;
		private bool _isUrlRewNameSet = false;
		private bool _isKatIdNull = true;
		private bool _isKatIdChanged = false;
		private bool _isKatIdSet = false;
		private bool _isProdIdNull = true;
		private bool _isProdIdChanged = false;
		private bool _isProdIdSet = false;
		private bool _isMenuIdNull = true;
		private bool _isMenuIdChanged = false;
		private bool _isMenuIdSet = false;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;

		public CmsUrlRewrite() : base("CmsUrlRewrite")
		{		}

		[DbField("UrlRewId",IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int UrlRewId
		{
			get
			{
				return _urlRewId;
			}
			set
			{
				
				// A first assignment of -1 is still accepted and marked changed; a repeat of the
				// same id is not.
				if ( ( _urlRewId != value ) || ( ! _isUrlRewIdSet ) )
				{
				    _isUrlRewIdSet = true;
					_isUrlRewIdChanged = true;
					_isUrlRewIdNull = false;
            		this._urlRewId = value;
				}
			}
		}
		
		public void SetUrlRewIdNoChange() { _isUrlRewIdChanged = false; }

		[DbField("UrlRewName",Length = 200, IsRequired=true)]
		public string UrlRewName
		{
			get
			{
				return _urlRewName;
			}
			set
			{
				
				// Strings compare by content, so setting an equal name again after the first time
				// leaves Changed as it was.
				if ( ( _urlRewName != value ) || ( ! _isUrlRewNameSet ) )
				{
				    _isUrlRewNameSet = true;
					_isUrlRewNameChanged = true;
					_isUrlRewNameNull = false;
            		this._urlRewName = value;
				}
			}
		}
		
		public void SetUrlRewNameNoChange() { _isUrlRewNameChanged = false; }

		[DbField("KatId", IsNullable=true, IsConstraint=true)]
		public int? KatId
		{
			get
			{
				return _katId;
			}
			set
			{
				
				// With int?, 4 != null is true, so moving from an id to null or back raises
				// Changed; null over null passes only on the first assignment.
				if ( ( _katId != value ) || ( ! _isKatIdSet ) )
				{
				    _isKatIdSet = true;
					_isKatIdChanged = true;
					_isKatIdNull = false;
            		this._katId = value;
				}
			}
		}
		
		/// <summary>
		/// True until the first accepted assignment and again after SetKatIdNull, whatever the
		/// field holds.
		/// </summary>
		public bool IsKatIdNull { get { return this._isKatIdNull; } }
		
		public void SetKatIdNull() 
		{
			// Set stays true, so after this call a later assignment equal to the field's current
			// value is skipped.
			SetValue("KatId", null);
			this._isKatIdNull = true;
			this._isKatIdChanged = true;
		}
		
		public void SetKatIdNoChange() { _isKatIdChanged = false; }

		[DbField("ProdId", IsNullable=true, IsConstraint=true)]
		public int? ProdId
		{
			get
			{
				return _prodId;
			}
			set
			{
				
				if ( ( _prodId != value ) || ( ! _isProdIdSet ) )
				{
				    _isProdIdSet = true;
					_isProdIdChanged = true;
					_isProdIdNull = false;
            		this._prodId = value;
				}
			}
		}
		
		public bool IsProdIdNull { get { return this._isProdIdNull; } }
		
		public void SetProdIdNull() 
		{
			SetValue("ProdId", null);
			this._isProdIdNull = true;
			this._isProdIdChanged = true;
		}
		
		public void SetProdIdNoChange() { _isProdIdChanged = false; }

		[DbField("MenuId", IsNullable=true, IsConstraint=true)]
		public int? MenuId
		{
			get
			{
				return _menuId;
			}
			set
			{
				
				if ( ( _menuId != value ) || ( ! _isMenuIdSet ) )
				{
				    _isMenuIdSet = true;
					_isMenuIdChanged = true;
					_isMenuIdNull = false;
            		this._menuId = value;
				}
			}
		}
		
		public bool IsMenuIdNull { get { return this._isMenuIdNull; } }
		
		public void SetMenuIdNull() 
		{
			SetValue("MenuId", null);
			this._isMenuIdNull = true;
			this._isMenuIdChanged = true;
		}
		
		public void SetMenuIdNoChange() { _isMenuIdChanged = false; }

		[DbField("PartId", IsNullable=true, IsConstraint=true)]
		public int? PartId
		{
			get
			{
				return _partId;
			}
			set
			{
				
				if ( ( _partId != value ) || ( ! _isPartIdSet ) )
				{
				    _isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
            		this._partId = value;
				}
			}
		}
		
		public bool IsPartIdNull { get { return this._isPartIdNull; } }
		
		public void SetPartIdNull() 
		{
			SetValue("PartId", null);
			this._isPartIdNull = true;
			this._isPartIdChanged = true;
		}
		
		public void SetPartIdNoChange() { _isPartIdChanged = false; }
	}
}
