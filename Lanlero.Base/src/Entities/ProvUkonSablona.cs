/*
 * Holds one ProvUkonSablona row in memory with per-column bookkeeping: a setter stores the value,
 * raises its Set and Changed flags and lowers Null only when the value differs or the column was
 * never assigned. Nullable columns add an IsXNull property and a SetXNull method. SetXNull
 * forwards the column name and null to the base SetValue and raises the flags without touching the
 * backing field. SetXNoChange lowers Changed alone, and each column must be acknowledged
 * separately. Each type's own equality decides what counts as a change: ordinal for strings,
 * lifted for nullables, tick-based for DateTime. The empty collection class types EntityCollection
 * for these rows.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a persistent ProvUkonSablona item.
	/// </summary>
	[Serializable]
	public class ProvUkonSablona : EntityItem
	{
		/// <summary>
		/// -1 is the key before any assignment; because _isUkonIdSet starts false, the first setter
		/// call records a change even when it assigns -1.
		/// </summary>
		int _ukonId = -1;
		string _ukonNazev;
		bool _ukonAktivni;
		string _ukonPopis;
		int? _ukonTypId;
		int? _techId;
		int? _cinId;
		int _ukonNarocnost;
		int? _usrIdZapsal;
		/// <summary>
		/// A non-nullable DateTime starts at DateTime.MinValue, so reading UkonDatZapsani before
		/// assignment yields that value, never null.
		/// </summary>
		DateTime _ukonDatZapsani;
		string _ukonKod;
		string _ukonVyhlaska;
		int? _pracIdSpec;
		Guid _sysKey;
		int _ukonWeekdaysOnly;
		int? _usrIdZmenil;
		DateTime? _ukonDatZmeny;
		int? _deletedBy;
		DateTime? _deleted;
		int? _periodId;
		/// <summary>
		/// Non-nullable Guid although the column attribute says IsNullable, so within this class
		/// the null state of RecId is held only by _isRecIdNull.
		/// </summary>
		Guid _recId;
		int? _ProdId;
		int? _KatId;

		/// <summary>
		/// Flag trio per column: Null starts true and any stored setter value clears it, Changed is
		/// raised by setters and SetXNull and cleared by SetXNoChange, and Set is never lowered
		/// once the setter has stored a value.
		/// </summary>
		bool _isUkonIdNull = true;
		bool _isUkonIdChanged = false;
		bool _isUkonIdSet = false;
		bool _isUkonNazevNull = true;
		bool _isUkonNazevChanged = false;
		bool _isUkonNazevSet = false;
		bool _isUkonAktivniNull = true;
		bool _isUkonAktivniChanged = false;
		bool _isUkonAktivniSet = false;
		bool _isUkonPopisNull = true;
		bool _isUkonPopisChanged = false;
		bool _isUkonPopisSet = false;
		bool _isUkonTypIdNull = true;
		bool _isUkonTypIdChanged = false;
		bool _isUkonTypIdSet = false;
		bool _isTechIdNull = true;
		bool _isTechIdChanged = false;
		bool _isTechIdSet = false;
		bool _isCinIdNull = true;
		bool _isCinIdChanged = false;
		bool _isCinIdSet = false;
		bool _isUkonNarocnostNull = true;
		bool _isUkonNarocnostChanged = false;
		bool _isUkonNarocnostSet = false;
		bool _isUsrIdZapsalNull = true;
		bool _isUsrIdZapsalChanged = false;
		bool _isUsrIdZapsalSet = false;
		bool _isUkonDatZapsaniNull = true;
		bool _isUkonDatZapsaniChanged = false;
		bool _isUkonDatZapsaniSet = false;
		bool _isUkonKodNull = true;
		bool _isUkonKodChanged = false;
		bool _isUkonKodSet = false;
		bool _isUkonVyhlaskaNull = true;
		bool _isUkonVyhlaskaChanged = false;
		bool _isUkonVyhlaskaSet = false;
		bool _isPracIdSpecNull = true;
		bool _isPracIdSpecChanged = false;
		bool _isPracIdSpecSet = false;
		bool _isSysKeyNull = true;
		bool _isSysKeyChanged = false;
		bool _isSysKeySet = false;
		bool _isUkonWeekdaysOnlyNull = true;
		bool _isUkonWeekdaysOnlyChanged = false;
		bool _isUkonWeekdaysOnlySet = false;
		bool _isUsrIdZmenilNull = true;
		bool _isUsrIdZmenilChanged = false;
		bool _isUsrIdZmenilSet = false;
		bool _isUkonDatZmenyNull = true;
		bool _isUkonDatZmenyChanged = false;
		bool _isUkonDatZmenySet = false;
		bool _isDeletedByNull = true;
		bool _isDeletedByChanged = false;
		bool _isDeletedBySet = false;
		bool _isDeletedNull = true;
		bool _isDeletedChanged = false;
		bool _isDeletedSet = false;
		bool _isPeriodIdNull = true;
		bool _isPeriodIdChanged = false;
		bool _isPeriodIdSet = false;
		bool _isRecIdNull = true;
		bool _isRecIdChanged = false;
		bool _isRecIdSet = false;
		bool _isProdIdNull = true;
		bool _isProdIdChanged = false;
		bool _isProdIdSet = false;
		bool _isKatIdNull = true;
		bool _isKatIdChanged = false;
		bool _isKatIdSet = false;

		/// <summary>
		/// Gives EntityItem the entity name; no column is initialised beyond its field default, so
		/// all start unset.
		/// </summary>
		public ProvUkonSablona() : base("ProvUkonSablona") { }


		/// <summary>
		/// Database primary key (UkonId).
		/// </summary>
		[DbField("UkonId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int UkonId
		{
			get { return _ukonId; }
			set
			{
				// Once set, assigning the current value leaves Changed as it is: after
				// SetUkonIdNoChange, writing the same id keeps Changed false, while writing 7 over
				// 5 raises it.
				if (_ukonId != value || !_isUkonIdSet)
				{
					_isUkonIdSet = true;
					_isUkonIdChanged = true;
					_isUkonIdNull = false;
					_ukonId = value;
				}
			}
		}

		/// <summary>
		/// Lowers Changed for UkonId only; Set and Null are left as they were.
		/// </summary>
		public void SetUkonIdNoChange()
		{
			this._isUkonIdChanged = false;
		}


		/// <summary>
		/// Db column name:UkonNazev
		/// </summary>
		[DbField("UkonNazev", Length = 100, IsRequired = true)]
		public string UkonNazev
		{
			get { return _ukonNazev; }
			set
			{
				// The attribute marks UkonNazev IsRequired with Length 100, but the setter checks
				// neither, so null and longer strings are stored and flagged like any other value.
				if (_ukonNazev != value || !_isUkonNazevSet)
				{
					_isUkonNazevSet = true;
					_isUkonNazevChanged = true;
					_isUkonNazevNull = false;
					_ukonNazev = value;
				}
			}
		}

		public void SetUkonNazevNoChange()
		{
			this._isUkonNazevChanged = false;
		}


		/// <summary>
		/// Db column name:UkonAktivni
		/// </summary>
		[DbField("UkonAktivni")]
		public bool UkonAktivni
		{
			get { return _ukonAktivni; }
			set
			{
				if (_ukonAktivni != value || !_isUkonAktivniSet)
				{
					_isUkonAktivniSet = true;
					_isUkonAktivniChanged = true;
					_isUkonAktivniNull = false;
					_ukonAktivni = value;
				}
			}
		}

		public void SetUkonAktivniNoChange()
		{
			this._isUkonAktivniChanged = false;
		}


		/// <summary>
		/// Db column name:UkonPopis
		/// </summary>
		[DbField("UkonPopis", IsNullable = true, Length = 500)]
		public string UkonPopis
		{
			get { return _ukonPopis; }
			set
			{
				if (_ukonPopis != value || !_isUkonPopisSet)
				{
					_isUkonPopisSet = true;
					_isUkonPopisChanged = true;
					_isUkonPopisNull = false;
					_ukonPopis = value;
				}
			}
		}
		public bool IsUkonPopisNull
		{
			get { return _isUkonPopisNull; }
		}
		/// <summary>
		/// After this call the getter still returns the old text. A later setter call with that
		/// same text is skipped, because Set is true and the value equals the field, so
		/// IsUkonPopisNull stays true; a different text clears it.
		/// </summary>
		public void SetUkonPopisNull()
		{
			SetValue("UkonPopis", null);
			_isUkonPopisNull = true;
			_isUkonPopisChanged = true;
		}

		public void SetUkonPopisNoChange()
		{
			this._isUkonPopisChanged = false;
		}


		/// <summary>
		/// Db column name:UkonTypId
		/// </summary>
		[DbField("UkonTypId", IsNullable = true, IsConstraint = true)]
		public int? UkonTypId
		{
			get { return _ukonTypId; }
			set
			{
				int? current = _ukonTypId;
				int? temp = value;
				// With UkonTypId at 3, assigning null compares 3 == null as false and stores null,
				// yet _isUkonTypIdNull becomes false, so IsUkonTypIdNull does not report a null
				// assigned this way.
				if (!((Nullable<int>)current == temp) || !_isUkonTypIdSet)
				{
					_isUkonTypIdSet = true;
					_isUkonTypIdChanged = true;
					_isUkonTypIdNull = false;
					_ukonTypId = value;
				}
			}
		}
		public bool IsUkonTypIdNull
		{
			get { return _isUkonTypIdNull; }
		}
		public void SetUkonTypIdNull()
		{
			SetValue("UkonTypId", null);
			_isUkonTypIdNull = true;
			_isUkonTypIdChanged = true;
		}

		public void SetUkonTypIdNoChange()
		{
			this._isUkonTypIdChanged = false;
		}


		/// <summary>
		/// Db column name:TechId
		/// </summary>
		[DbField("TechId", IsNullable = true, IsConstraint = true)]
		public int? TechId
		{
			get { return _techId; }
			set
			{
				int? current = _techId;
				int? temp = value;
				if (!((Nullable<int>)current == temp) || !_isTechIdSet)
				{
					_isTechIdSet = true;
					_isTechIdChanged = true;
					_isTechIdNull = false;
					_techId = value;
				}
			}
		}
		public bool IsTechIdNull
		{
			get { return _isTechIdNull; }
		}
		public void SetTechIdNull()
		{
			SetValue("TechId", null);
			_isTechIdNull = true;
			_isTechIdChanged = true;
		}

		public void SetTechIdNoChange()
		{
			this._isTechIdChanged = false;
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
		/// Db column name:UkonNarocnost
		/// </summary>
		[DbField("UkonNarocnost")]
		public int UkonNarocnost
		{
			get { return _ukonNarocnost; }
			set
			{
				// Plain int comparison; the first assignment of 0 counts as a change because Set
				// starts false, even though 0 is already the field value.
				if (_ukonNarocnost != value || !_isUkonNarocnostSet)
				{
					_isUkonNarocnostSet = true;
					_isUkonNarocnostChanged = true;
					_isUkonNarocnostNull = false;
					_ukonNarocnost = value;
				}
			}
		}

		public void SetUkonNarocnostNoChange()
		{
			this._isUkonNarocnostChanged = false;
		}


		/// <summary>
		/// Db column name:UsrIdZapsal
		/// </summary>
		[DbField("UsrIdZapsal", IsNullable = true, IsConstraint = true)]
		public int? UsrIdZapsal
		{
			get { return _usrIdZapsal; }
			set
			{
				int? current = _usrIdZapsal;
				int? temp = value;
				if (!((Nullable<int>)current == temp) || !_isUsrIdZapsalSet)
				{
					_isUsrIdZapsalSet = true;
					_isUsrIdZapsalChanged = true;
					_isUsrIdZapsalNull = false;
					_usrIdZapsal = value;
				}
			}
		}
		public bool IsUsrIdZapsalNull
		{
			get { return _isUsrIdZapsalNull; }
		}
		public void SetUsrIdZapsalNull()
		{
			SetValue("UsrIdZapsal", null);
			_isUsrIdZapsalNull = true;
			_isUsrIdZapsalChanged = true;
		}

		public void SetUsrIdZapsalNoChange()
		{
			this._isUsrIdZapsalChanged = false;
		}


		/// <summary>
		/// Db column name:UkonDatZapsani
		/// </summary>
		[DbField("UkonDatZapsani")]
		public DateTime UkonDatZapsani
		{
			get { return _ukonDatZapsani; }
			set
			{
				// DateTime == compares Ticks and ignores Kind, so replacing a Local value with a
				// Utc value of equal ticks is not recorded and the stored Kind stays Local.
				if (_ukonDatZapsani != value || !_isUkonDatZapsaniSet)
				{
					_isUkonDatZapsaniSet = true;
					_isUkonDatZapsaniChanged = true;
					_isUkonDatZapsaniNull = false;
					_ukonDatZapsani = value;
				}
			}
		}

		public void SetUkonDatZapsaniNoChange()
		{
			this._isUkonDatZapsaniChanged = false;
		}


		/// <summary>
		/// Db column name:UkonKod
		/// </summary>
		[DbField("UkonKod", IsNullable = true, Length = 30)]
		public string UkonKod
		{
			get { return _ukonKod; }
			set
			{
				if (_ukonKod != value || !_isUkonKodSet)
				{
					_isUkonKodSet = true;
					_isUkonKodChanged = true;
					_isUkonKodNull = false;
					_ukonKod = value;
				}
			}
		}
		public bool IsUkonKodNull
		{
			get { return _isUkonKodNull; }
		}
		public void SetUkonKodNull()
		{
			SetValue("UkonKod", null);
			_isUkonKodNull = true;
			_isUkonKodChanged = true;
		}

		public void SetUkonKodNoChange()
		{
			this._isUkonKodChanged = false;
		}


		/// <summary>
		/// Db column name:UkonVyhlaska
		/// </summary>
		[DbField("UkonVyhlaska", IsNullable = true, Length = 100)]
		public string UkonVyhlaska
		{
			get { return _ukonVyhlaska; }
			set
			{
				if (_ukonVyhlaska != value || !_isUkonVyhlaskaSet)
				{
					_isUkonVyhlaskaSet = true;
					_isUkonVyhlaskaChanged = true;
					_isUkonVyhlaskaNull = false;
					_ukonVyhlaska = value;
				}
			}
		}
		public bool IsUkonVyhlaskaNull
		{
			get { return _isUkonVyhlaskaNull; }
		}
		public void SetUkonVyhlaskaNull()
		{
			SetValue("UkonVyhlaska", null);
			_isUkonVyhlaskaNull = true;
			_isUkonVyhlaskaChanged = true;
		}

		public void SetUkonVyhlaskaNoChange()
		{
			this._isUkonVyhlaskaChanged = false;
		}


		/// <summary>
		/// Db column name:PracIdSpec
		/// </summary>
		[DbField("PracIdSpec", IsNullable = true, IsConstraint = true)]
		public int? PracIdSpec
		{
			get { return _pracIdSpec; }
			set
			{
				int? current = _pracIdSpec;
				int? temp = value;
				if (!((Nullable<int>)current == temp) || !_isPracIdSpecSet)
				{
					_isPracIdSpecSet = true;
					_isPracIdSpecChanged = true;
					_isPracIdSpecNull = false;
					_pracIdSpec = value;
				}
			}
		}
		public bool IsPracIdSpecNull
		{
			get { return _isPracIdSpecNull; }
		}
		public void SetPracIdSpecNull()
		{
			SetValue("PracIdSpec", null);
			_isPracIdSpecNull = true;
			_isPracIdSpecChanged = true;
		}

		public void SetPracIdSpecNoChange()
		{
			this._isPracIdSpecChanged = false;
		}


		/// <summary>
		/// Db column name:SysKey
		/// </summary>
		[DbField("SysKey")]
		public Guid SysKey
		{
			get { return _sysKey; }
			set
			{
				// Guid == compares the whole value, so only a different Guid or the first
				// assignment raises Changed.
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


		/// <summary>
		/// Db column name:UkonWeekdaysOnly
		/// </summary>
		[DbField("UkonWeekdaysOnly")]
		public int UkonWeekdaysOnly
		{
			get { return _ukonWeekdaysOnly; }
			set
			{
				// UkonWeekdaysOnly is an int, not a bool, so any integer is stored and compared by
				// value.
				if (_ukonWeekdaysOnly != value || !_isUkonWeekdaysOnlySet)
				{
					_isUkonWeekdaysOnlySet = true;
					_isUkonWeekdaysOnlyChanged = true;
					_isUkonWeekdaysOnlyNull = false;
					_ukonWeekdaysOnly = value;
				}
			}
		}

		public void SetUkonWeekdaysOnlyNoChange()
		{
			this._isUkonWeekdaysOnlyChanged = false;
		}


		/// <summary>
		/// Db column name:UsrIdZmenil
		/// </summary>
		[DbField("UsrIdZmenil", IsNullable = true, IsConstraint = true)]
		public int? UsrIdZmenil
		{
			get { return _usrIdZmenil; }
			set
			{
				int? current = _usrIdZmenil;
				int? temp = value;
				if (!((Nullable<int>)current == temp) || !_isUsrIdZmenilSet)
				{
					_isUsrIdZmenilSet = true;
					_isUsrIdZmenilChanged = true;
					_isUsrIdZmenilNull = false;
					_usrIdZmenil = value;
				}
			}
		}
		public bool IsUsrIdZmenilNull
		{
			get { return _isUsrIdZmenilNull; }
		}
		public void SetUsrIdZmenilNull()
		{
			SetValue("UsrIdZmenil", null);
			_isUsrIdZmenilNull = true;
			_isUsrIdZmenilChanged = true;
		}

		public void SetUsrIdZmenilNoChange()
		{
			this._isUsrIdZmenilChanged = false;
		}


		/// <summary>
		/// Db column name:UkonDatZmeny
		/// </summary>
		[DbField("UkonDatZmeny", IsNullable = true)]
		public DateTime? UkonDatZmeny
		{
			get { return _ukonDatZmeny; }
			set
			{
				DateTime? current = _ukonDatZmeny;
				DateTime? temp = value;
				// Same lifted comparison on DateTime?: equal ticks with different Kind count as
				// equal, and null against a date counts as unequal.
				if (!((Nullable<DateTime>)current == temp) || !_isUkonDatZmenySet)
				{
					_isUkonDatZmenySet = true;
					_isUkonDatZmenyChanged = true;
					_isUkonDatZmenyNull = false;
					_ukonDatZmeny = value;
				}
			}
		}
		public bool IsUkonDatZmenyNull
		{
			get { return _isUkonDatZmenyNull; }
		}
		public void SetUkonDatZmenyNull()
		{
			SetValue("UkonDatZmeny", null);
			_isUkonDatZmenyNull = true;
			_isUkonDatZmenyChanged = true;
		}

		public void SetUkonDatZmenyNoChange()
		{
			this._isUkonDatZmenyChanged = false;
		}


		/// <summary>
		/// Db column name:DeletedBy
		/// </summary>
		[DbField("DeletedBy", IsNullable = true)]
		public int? DeletedBy
		{
			get { return _deletedBy; }
			set
			{
				int? current = _deletedBy;
				int? temp = value;
				if (!((Nullable<int>)current == temp) || !_isDeletedBySet)
				{
					_isDeletedBySet = true;
					_isDeletedByChanged = true;
					_isDeletedByNull = false;
					_deletedBy = value;
				}
			}
		}
		public bool IsDeletedByNull
		{
			get { return _isDeletedByNull; }
		}
		public void SetDeletedByNull()
		{
			// Raises Changed even if IsDeletedByNull was already true, so a second call still
			// leaves the column flagged as changed.
			SetValue("DeletedBy", null);
			_isDeletedByNull = true;
			_isDeletedByChanged = true;
		}

		public void SetDeletedByNoChange()
		{
			this._isDeletedByChanged = false;
		}


		/// <summary>
		/// Db column name:Deleted
		/// </summary>
		[DbField("Deleted", IsNullable = true)]
		public DateTime? Deleted
		{
			get { return _deleted; }
			set
			{
				DateTime? current = _deleted;
				DateTime? temp = value;
				if (!((Nullable<DateTime>)current == temp) || !_isDeletedSet)
				{
					_isDeletedSet = true;
					_isDeletedChanged = true;
					_isDeletedNull = false;
					_deleted = value;
				}
			}
		}
		public bool IsDeletedNull
		{
			get { return _isDeletedNull; }
		}
		public void SetDeletedNull()
		{
			SetValue("Deleted", null);
			_isDeletedNull = true;
			_isDeletedChanged = true;
		}

		public void SetDeletedNoChange()
		{
			this._isDeletedChanged = false;
		}


		/// <summary>
		/// Db column name:PeriodId
		/// </summary>
		[DbField("PeriodId", IsNullable = true, IsConstraint = true)]
		public int? PeriodId
		{
			get { return _periodId; }
			set
			{
				int? current = _periodId;
				int? temp = value;
				if (!((Nullable<int>)current == temp) || !_isPeriodIdSet)
				{
					_isPeriodIdSet = true;
					_isPeriodIdChanged = true;
					_isPeriodIdNull = false;
					_periodId = value;
				}
			}
		}
		public bool IsPeriodIdNull
		{
			get { return _isPeriodIdNull; }
		}
		public void SetPeriodIdNull()
		{
			SetValue("PeriodId", null);
			_isPeriodIdNull = true;
			_isPeriodIdChanged = true;
		}

		public void SetPeriodIdNoChange()
		{
			this._isPeriodIdChanged = false;
		}


		/// <summary>
		/// Db column name:RecId
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get { return _recId; }
			set
			{
				// The type cannot hold null, so this setter never stores one; clearing
				// _isRecIdNull here happens on every accepted assignment.
				if (_recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		public bool IsRecIdNull
		{
			get { return _isRecIdNull; }
		}
		public void SetRecIdNull()
		{
			// _recId keeps its last Guid after this call, so the RecId getter and IsRecIdNull can
			// disagree until the setter stores a different value.
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}

		public void SetRecIdNoChange()
		{
			this._isRecIdChanged = false;
		}


		/// <summary>
		/// Db column name:ProdId
		/// </summary>
		[DbField("ProdId", IsNullable = true)]
		public int? ProdId
		{
			get { return _ProdId; }
			set
			{
				int? current = _ProdId;
				int? temp = value;
				// ProdId and KatId, like DeletedBy, carry no IsConstraint in their attributes; the
				// change test is the same lifted comparison as the other int? columns.
				if (!((Nullable<int>)current == temp) || !_isProdIdSet)
				{
					_isProdIdSet = true;
					_isProdIdChanged = true;
					_isProdIdNull = false;
					_ProdId = value;
				}
			}
		}
		public bool IsProdIdNull
		{
			get { return _isProdIdNull; }
		}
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
		/// Db column name:KatId
		/// </summary>
		[DbField("KatId", IsNullable = true)]
		public int? KatId
		{
			get { return _KatId; }
			set
			{
				int? current = _KatId;
				int? temp = value;
				// With KatId already set to null, assigning null again is skipped; assigning 4
				// stores it, raises Changed and clears _isKatIdNull.
				if (!((Nullable<int>)current == temp) || !_isKatIdSet)
				{
					_isKatIdSet = true;
					_isKatIdChanged = true;
					_isKatIdNull = false;
					_KatId = value;
				}
			}
		}
		public bool IsKatIdNull
		{
			get { return _isKatIdNull; }
		}
		public void SetKatIdNull()
		{
			SetValue("KatId", null);
			_isKatIdNull = true;
			_isKatIdChanged = true;
		}

		/// <summary>
		/// Lowers only Changed for KatId; no method in this class resets every column's Changed
		/// flag at once, so each SetXNoChange must be called for its own column.
		/// </summary>
		public void SetKatIdNoChange()
		{
			this._isKatIdChanged = false;
		}
	}

	/// <summary>
	/// Represents a collection of ProvUkonSablona objects.
	/// </summary>
	[Serializable]
	public class ProvUkonSablonaCollection : EntityCollection<ProvUkonSablona>
	{
	}

}
