/*
 * Holds one ProvUkonProstredkySablona row in memory and tracks, per column, whether a value was
 * ever assigned, whether it changed since last acknowledged, and whether it was explicitly nulled.
 * A setter stores its value and raises its flags only when the value differs or the column was
 * never assigned. The SetXNoChange methods lower just the changed flag. The SetXNull methods pass
 * the column name and null to the base SetValue. The empty collection class gives a typed
 * EntityCollection for these rows.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a persistent ProvUkonProstredkySablona item.
	/// </summary>
	[Serializable]
	public class ProvUkonProstredkySablona : EntityItem
	{
		/// <summary>
		/// Starts at -1 rather than 0 and is not marked as set, so a freshly constructed row
		/// carries -1 as its key until the setter assigns one.
		/// </summary>
		int _ukonProstId = -1;
		int _ukonId;
		int? _prodId;
		int? _cinId;
		int? _pracProfId;
		string _ukonProstPoznamka;
		decimal _ukonProstNorma;
		bool _ukonProstAktivni;
		string _sysKey;

		/// <summary>
		/// Three flags per column: Null starts true and any stored setter value clears it, Changed
		/// records a write since the last SetXNoChange, and Set records that the setter has
		/// accepted a value at least once.
		/// </summary>
		bool _isUkonProstIdNull = true;
		bool _isUkonProstIdChanged = false;
		bool _isUkonProstIdSet = false;
		bool _isUkonIdNull = true;
		bool _isUkonIdChanged = false;
		bool _isUkonIdSet = false;
		bool _isProdIdNull = true;
		bool _isProdIdChanged = false;
		bool _isProdIdSet = false;
		bool _isCinIdNull = true;
		bool _isCinIdChanged = false;
		bool _isCinIdSet = false;
		bool _isPracProfIdNull = true;
		bool _isPracProfIdChanged = false;
		bool _isPracProfIdSet = false;
		bool _isUkonProstPoznamkaNull = true;
		bool _isUkonProstPoznamkaChanged = false;
		bool _isUkonProstPoznamkaSet = false;
		bool _isUkonProstNormaNull = true;
		bool _isUkonProstNormaChanged = false;
		bool _isUkonProstNormaSet = false;
		bool _isUkonProstAktivniNull = true;
		bool _isUkonProstAktivniChanged = false;
		bool _isUkonProstAktivniSet = false;
		bool _isSysKeyNull = true;
		bool _isSysKeyChanged = false;
		bool _isSysKeySet = false;

		/// <summary>
		/// Only passes the entity name to EntityItem, so every column starts unset with Null true
		/// and Changed false.
		/// </summary>
		public ProvUkonProstredkySablona() : base("ProvUkonProstredkySablona") { }


		/// <summary>
		/// Database primary key (UkonProstId).
		/// </summary>
		[DbField("UkonProstId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int UkonProstId
		{
			get { return _ukonProstId; }
			set
			{
				// The !Set term makes the first assignment always count: on a new row, setting
				// UkonProstId to -1 equals the default yet still raises Changed, while a second
				// assignment of -1 is skipped.
				if (_ukonProstId != value || !_isUkonProstIdSet)
				{
					_isUkonProstIdSet = true;
					_isUkonProstIdChanged = true;
					_isUkonProstIdNull = false;
					_ukonProstId = value;
				}
			}
		}

		/// <summary>
		/// Clears only Changed; Set stays true, so assigning the same value again afterwards is
		/// skipped and Changed stays false.
		/// </summary>
		public void SetUkonProstIdNoChange()
		{
			this._isUkonProstIdChanged = false;
		}


		/// <summary>
		/// Db column name:UkonId
		/// </summary>
		[DbField("UkonId", IsRequired = true, IsConstraint = true)]
		public int UkonId
		{
			get { return _ukonId; }
			set
			{
				if (_ukonId != value || !_isUkonIdSet)
				{
					_isUkonIdSet = true;
					_isUkonIdChanged = true;
					_isUkonIdNull = false;
					_ukonId = value;
				}
			}
		}

		public void SetUkonIdNoChange()
		{
			this._isUkonIdChanged = false;
		}


		/// <summary>
		/// Db column name:ProdId
		/// </summary>
		[DbField("ProdId", IsNullable = true, IsConstraint = true)]
		public int? ProdId
		{
			get { return _prodId; }
			set
			{
				int? current = _prodId;
				int? temp = value;
				// Lifted equality: null == null is true and null == 5 is false, so null over null
				// is skipped once set, while 5 over null is stored; Null is cleared here even when
				// value is null, so only SetProdIdNull raises IsProdIdNull.
				if (!((Nullable<int>)current == temp) || !_isProdIdSet)
				{
					_isProdIdSet = true;
					_isProdIdChanged = true;
					_isProdIdNull = false;
					_prodId = value;
				}
			}
		}
		public bool IsProdIdNull
		{
			get { return _isProdIdNull; }
		}
		/// <summary>
		/// Leaves _prodId and _isProdIdSet untouched, so ProdId keeps returning its earlier value
		/// after this call.
		/// </summary>
		public void SetProdIdNull()
		{
			SetValue("ProdId", null);
			_isProdIdNull = true;
			_isProdIdChanged = true;
		}

		public void SetProdIdNoChange()
		{
			this._isProdIdChanged = false;
		}


		/// <summary>
		/// Db column name:CinId
		/// </summary>
		[DbField("CinId", IsNullable = true, IsConstraint = true)]
		public int? CinId
		{
			get { return _cinId; }
			set
			{
				int? current = _cinId;
				int? temp = value;
				if (!((Nullable<int>)current == temp) || !_isCinIdSet)
				{
					_isCinIdSet = true;
					_isCinIdChanged = true;
					_isCinIdNull = false;
					_cinId = value;
				}
			}
		}
		public bool IsCinIdNull
		{
			get { return _isCinIdNull; }
		}
		public void SetCinIdNull()
		{
			SetValue("CinId", null);
			_isCinIdNull = true;
			_isCinIdChanged = true;
		}

		public void SetCinIdNoChange()
		{
			this._isCinIdChanged = false;
		}


		/// <summary>
		/// Db column name:PracProfId
		/// </summary>
		[DbField("PracProfId", IsNullable = true, IsConstraint = true)]
		public int? PracProfId
		{
			get { return _pracProfId; }
			set
			{
				int? current = _pracProfId;
				int? temp = value;
				if (!((Nullable<int>)current == temp) || !_isPracProfIdSet)
				{
					_isPracProfIdSet = true;
					_isPracProfIdChanged = true;
					_isPracProfIdNull = false;
					_pracProfId = value;
				}
			}
		}
		public bool IsPracProfIdNull
		{
			get { return _isPracProfIdNull; }
		}
		public void SetPracProfIdNull()
		{
			SetValue("PracProfId", null);
			_isPracProfIdNull = true;
			_isPracProfIdChanged = true;
		}

		public void SetPracProfIdNoChange()
		{
			this._isPracProfIdChanged = false;
		}


		/// <summary>
		/// Db column name:UkonProstPoznamka
		/// </summary>
		[DbField("UkonProstPoznamka", IsNullable = true, Length = 1000)]
		public string UkonProstPoznamka
		{
			get { return _ukonProstPoznamka; }
			set
			{
				// String != compares content ordinally, so a different instance with the same
				// characters is not a change; neither the Length of 1000 nor null is checked here.
				if (_ukonProstPoznamka != value || !_isUkonProstPoznamkaSet)
				{
					_isUkonProstPoznamkaSet = true;
					_isUkonProstPoznamkaChanged = true;
					_isUkonProstPoznamkaNull = false;
					_ukonProstPoznamka = value;
				}
			}
		}
		public bool IsUkonProstPoznamkaNull
		{
			get { return _isUkonProstPoznamkaNull; }
		}
		public void SetUkonProstPoznamkaNull()
		{
			SetValue("UkonProstPoznamka", null);
			_isUkonProstPoznamkaNull = true;
			_isUkonProstPoznamkaChanged = true;
		}

		public void SetUkonProstPoznamkaNoChange()
		{
			this._isUkonProstPoznamkaChanged = false;
		}


		/// <summary>
		/// Db column name:UkonProstNorma
		/// </summary>
		[DbField("UkonProstNorma")]
		public decimal UkonProstNorma
		{
			get { return _ukonProstNorma; }
			set
			{
				// Decimal equality ignores trailing zeros, so replacing 1.5m with 1.50m counts as
				// no change and the stored value keeps the scale of 1.5m.
				if (_ukonProstNorma != value || !_isUkonProstNormaSet)
				{
					_isUkonProstNormaSet = true;
					_isUkonProstNormaChanged = true;
					_isUkonProstNormaNull = false;
					_ukonProstNorma = value;
				}
			}
		}

		public void SetUkonProstNormaNoChange()
		{
			this._isUkonProstNormaChanged = false;
		}


		/// <summary>
		/// Db column name:UkonProstAktivni
		/// </summary>
		[DbField("UkonProstAktivni")]
		public bool UkonProstAktivni
		{
			get { return _ukonProstAktivni; }
			set
			{
				if (_ukonProstAktivni != value || !_isUkonProstAktivniSet)
				{
					_isUkonProstAktivniSet = true;
					_isUkonProstAktivniChanged = true;
					_isUkonProstAktivniNull = false;
					_ukonProstAktivni = value;
				}
			}
		}

		public void SetUkonProstAktivniNoChange()
		{
			this._isUkonProstAktivniChanged = false;
		}


		/// <summary>
		/// Db column name:SysKey
		/// </summary>
		[DbField("SysKey", Length = 36)]
		public string SysKey
		{
			get { return _sysKey; }
			set
			{
				// The Length of 36 in the attribute is not enforced here; a string of any length
				// is stored and flagged.
				if (_sysKey != value || !_isSysKeySet)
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
			this._isSysKeyChanged = false;
		}
	}

	/// <summary>
	/// Represents a collection of ProvUkonProstredkySablona objects.
	/// </summary>
	[Serializable]
	public class ProvUkonProstredkySablonaCollection : EntityCollection<ProvUkonProstredkySablona>
	{
	}

}
