/*
 * Holds one RezervaceProstredky row as typed properties mapped by DbField attributes, each backed
 * by a value field plus Null, Changed and Set flags. A setter writes when the new value differs
 * from the stored one or when the column has never been assigned, and then marks the column set,
 * changed and not null. For nullable columns, SetXNull hands the column name and null to the base
 * SetValue and raises the Null and Changed flags, while SetXNoChange lowers only the Changed flag.
 * The Set flag, once raised, is never lowered in this class, so only the first assignment bypasses
 * the equality check.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	[Serializable]
	public class RezervaceProstredky : EntityItem
	{
		/// <summary>
		/// Passes a name identical to the class name to EntityItem; all column state comes from the
		/// field initialisers at the end of the class.
		/// </summary>
		public RezervaceProstredky() : base("RezervaceProstredky")
		{
		}

		[DbField("ProstId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public Int32 ProstId
		{
			get
			{
				return this._prostId;
			}
			set
			{
				// Because _isProstIdSet starts false, assigning -1, the starting value, still
				// records the key as changed; repeating that assignment afterwards does nothing.
				if (_prostId != value || !_isProstIdSet )
				{
					_isProstIdSet = true;
					this._isProstIdChanged = true;
					this._isProstIdNull = false;
					this._prostId = value;
				}
			}
		}

		/// <summary>
		/// Lowers only the Changed flag; the Set flag stays raised, so a later assignment of the
		/// same ProstId is still skipped.
		/// </summary>
		public void SetProstIdNoChange()
		{
			this._isProstIdChanged = false;
		}

		[DbField("ProstNazev", Length = 50, IsRequired = true)]
		public String ProstNazev
		{
			get
			{
				return this._prostNazev;
			}
			set
			{
				// String comparison is by content; on a fresh instance assigning null passes only
				// because the Set flag is false, and it leaves the Null flag false even though the
				// value is null.
				if ((_prostNazev != value) || !_isProstNazevSet )
				{
					_isProstNazevSet = true;
					this._isProstNazevChanged = true;
					this._isProstNazevNull = false;
					this._prostNazev = value;
				}
			}
		}

		public void SetProstNazevNoChange()
		{
			this._isProstNazevChanged = false;
		}

		[DbField("ProstPoznamka", IsNullable = true, Length = 250)]
		public String ProstPoznamka
		{
			get
			{
				return this._prostPoznamka;
			}
			set
			{
				// The Length of 250 is attribute data; this setter stores longer strings
				// unchanged.
				if ((_prostPoznamka != value) || !_isProstPoznamkaSet )
				{
					_isProstPoznamkaSet = true;
					this._isProstPoznamkaChanged = true;
					this._isProstPoznamkaNull = false;
					this._prostPoznamka = value;
				}
			}
		}
		public bool IsProstPoznamkaNull
		{
			get
			{
				return this._isProstPoznamkaNull;
			}
		}
		/// <summary>
		/// Leaves the Set flag as it is: after SetProstPoznamkaNull on a fresh instance, the first
		/// assignment of any value, null included, still passes the guard.
		/// </summary>
		public void SetProstPoznamkaNull()
		{
			this.SetValue("ProstPoznamka", null);
			this._isProstPoznamkaNull = true;
			this._isProstPoznamkaChanged = true;
		}

		public void SetProstPoznamkaNoChange()
		{
			this._isProstPoznamkaChanged = false;
		}

		/// <summary>
		/// ProstObrazek, ProstObrazekMapa, ProstUmisteni and ProstIdList repeat the ProstPoznamka
		/// pattern member for member, each with its own flags and its own column name passed to
		/// SetValue.
		/// </summary>
		[DbField("ProstObrazek", IsNullable = true, Length = 50)]
		public String ProstObrazek
		{
			get
			{
				return this._prostObrazek;
			}
			set
			{
				if ((_prostObrazek != value) || !_isProstObrazekSet )
				{
					_isProstObrazekSet = true;
					this._isProstObrazekChanged = true;
					this._isProstObrazekNull = false;
					this._prostObrazek = value;
				}
			}
		}
		public bool IsProstObrazekNull
		{
			get
			{
				return this._isProstObrazekNull;
			}
		}
		public void SetProstObrazekNull()
		{
			this.SetValue("ProstObrazek", null);
			this._isProstObrazekNull = true;
			this._isProstObrazekChanged = true;
		}

		public void SetProstObrazekNoChange()
		{
			this._isProstObrazekChanged = false;
		}

		[DbField("ProstObrazekMapa", IsNullable = true, Length = 50)]
		public String ProstObrazekMapa
		{
			get
			{
				return this._prostObrazekMapa;
			}
			set
			{
				if ((_prostObrazekMapa != value) || !_isProstObrazekMapaSet )
				{
					_isProstObrazekMapaSet = true;
					this._isProstObrazekMapaChanged = true;
					this._isProstObrazekMapaNull = false;
					this._prostObrazekMapa = value;
				}
			}
		}
		public bool IsProstObrazekMapaNull
		{
			get
			{
				return this._isProstObrazekMapaNull;
			}
		}
		public void SetProstObrazekMapaNull()
		{
			this.SetValue("ProstObrazekMapa", null);
			this._isProstObrazekMapaNull = true;
			this._isProstObrazekMapaChanged = true;
		}

		public void SetProstObrazekMapaNoChange()
		{
			this._isProstObrazekMapaChanged = false;
		}

		[DbField("ProstUmisteni", IsNullable = true, Length = 50)]
		public String ProstUmisteni
		{
			get
			{
				return this._prostUmisteni;
			}
			set
			{
				if ((_prostUmisteni != value) || !_isProstUmisteniSet )
				{
					_isProstUmisteniSet = true;
					this._isProstUmisteniChanged = true;
					this._isProstUmisteniNull = false;
					this._prostUmisteni = value;
				}
			}
		}
		public bool IsProstUmisteniNull
		{
			get
			{
				return this._isProstUmisteniNull;
			}
		}
		public void SetProstUmisteniNull()
		{
			this.SetValue("ProstUmisteni", null);
			this._isProstUmisteniNull = true;
			this._isProstUmisteniChanged = true;
		}

		public void SetProstUmisteniNoChange()
		{
			this._isProstUmisteniChanged = false;
		}

		[DbField("ProstKapacita", IsNullable = true)]
		public Int32? ProstKapacita
		{
			get
			{
				return this._prostKapacita;
			}
			set
			{
				// Int32? comparison is lifted: 10 against null counts as different, so switching
				// from a capacity to null through the setter records a change, though
				// IsProstKapacitaNull stays false until SetProstKapacitaNull is called.
				if ((_prostKapacita != value) || !_isProstKapacitaSet )
				{
					_isProstKapacitaSet = true;
					this._isProstKapacitaChanged = true;
					this._isProstKapacitaNull = false;
					this._prostKapacita = value;
				}
			}
		}
		public bool IsProstKapacitaNull
		{
			get
			{
				return this._isProstKapacitaNull;
			}
		}
		public void SetProstKapacitaNull()
		{
			this.SetValue("ProstKapacita", null);
			this._isProstKapacitaNull = true;
			this._isProstKapacitaChanged = true;
		}

		public void SetProstKapacitaNoChange()
		{
			this._isProstKapacitaChanged = false;
		}

		/// <summary>
		/// ProstKapacitaMin is a plain Int32 with no Null accessor or Null setter, so it reads 0 on
		/// a fresh instance.
		/// </summary>
		[DbField("ProstKapacitaMin")]
		public Int32 ProstKapacitaMin
		{
			get
			{
				return this._prostKapacitaMin;
			}
			set
			{
				// Nothing here relates ProstKapacitaMin to ProstKapacita; a minimum above the
				// capacity is stored as given.
				if (_prostKapacitaMin != value || !_isProstKapacitaMinSet )
				{
					_isProstKapacitaMinSet = true;
					this._isProstKapacitaMinChanged = true;
					this._isProstKapacitaMinNull = false;
					this._prostKapacitaMin = value;
				}
			}
		}

		public void SetProstKapacitaMinNoChange()
		{
			this._isProstKapacitaMinChanged = false;
		}

		[DbField("ProstAktivni")]
		public bool ProstAktivni
		{
			get
			{
				return this._prostAktivni;
			}
			set
			{
				// ProstAktivni starts false with its Set flag down, so the first assignment of
				// false is still recorded as a change.
				if (_prostAktivni != value || !_isProstAktivniSet )
				{
					_isProstAktivniSet = true;
					this._isProstAktivniChanged = true;
					this._isProstAktivniNull = false;
					this._prostAktivni = value;
				}
			}
		}

		public void SetProstAktivniNoChange()
		{
			this._isProstAktivniChanged = false;
		}

		/// <summary>
		/// ObjId, UsrId and ProstTypId carry IsConstraint on their DbField; their setters treat
		/// them like any other column and look up no related row.
		/// </summary>
		[DbField("ObjId", IsNullable = true, IsConstraint = true)]
		public Int32? ObjId
		{
			get
			{
				return this._objId;
			}
			set
			{
				if ((_objId != value) || !_isObjIdSet )
				{
					_isObjIdSet = true;
					this._isObjIdChanged = true;
					this._isObjIdNull = false;
					this._objId = value;
				}
			}
		}
		public bool IsObjIdNull
		{
			get
			{
				return this._isObjIdNull;
			}
		}
		public void SetObjIdNull()
		{
			this.SetValue("ObjId", null);
			this._isObjIdNull = true;
			this._isObjIdChanged = true;
		}

		public void SetObjIdNoChange()
		{
			this._isObjIdChanged = false;
		}

		[DbField("UsrId", IsNullable = true, IsConstraint = true)]
		public Int32? UsrId
		{
			get
			{
				return this._usrId;
			}
			set
			{
				if ((_usrId != value) || !_isUsrIdSet )
				{
					_isUsrIdSet = true;
					this._isUsrIdChanged = true;
					this._isUsrIdNull = false;
					this._usrId = value;
				}
			}
		}
		public bool IsUsrIdNull
		{
			get
			{
				return this._isUsrIdNull;
			}
		}
		public void SetUsrIdNull()
		{
			this.SetValue("UsrId", null);
			this._isUsrIdNull = true;
			this._isUsrIdChanged = true;
		}

		public void SetUsrIdNoChange()
		{
			this._isUsrIdChanged = false;
		}

		[DbField("ProstDny")]
		public Decimal ProstDny
		{
			get
			{
				return this._prostDny;
			}
			set
			{
				// Decimal equality is numeric: once set, changing ProstDny from 1.5 to 1.50 is
				// skipped and the stored scale stays 1.5.
				if (_prostDny != value || !_isProstDnySet )
				{
					_isProstDnySet = true;
					this._isProstDnyChanged = true;
					this._isProstDnyNull = false;
					this._prostDny = value;
				}
			}
		}

		public void SetProstDnyNoChange()
		{
			this._isProstDnyChanged = false;
		}

		[DbField("ProstIdList", IsNullable = true, Length = 50)]
		public String ProstIdList
		{
			get
			{
				return this._prostIdList;
			}
			set
			{
				// The value is kept as one string; the setter does no parsing or splitting, and
				// the Length of 50 is not enforced here.
				if ((_prostIdList != value) || !_isProstIdListSet )
				{
					_isProstIdListSet = true;
					this._isProstIdListChanged = true;
					this._isProstIdListNull = false;
					this._prostIdList = value;
				}
			}
		}
		public bool IsProstIdListNull
		{
			get
			{
				return this._isProstIdListNull;
			}
		}
		public void SetProstIdListNull()
		{
			this.SetValue("ProstIdList", null);
			this._isProstIdListNull = true;
			this._isProstIdListChanged = true;
		}

		public void SetProstIdListNoChange()
		{
			this._isProstIdListChanged = false;
		}

		[DbField("ProstRezObdobi", IsNullable = true)]
		public Int32? ProstRezObdobi
		{
			get
			{
				return this._prostRezObdobi;
			}
			set
			{
				// Same nullable Int32 pattern as ProstKapacita: null to 3 records a change, and 3
				// to 3 after the first assignment does not.
				if ((_prostRezObdobi != value) || !_isProstRezObdobiSet )
				{
					_isProstRezObdobiSet = true;
					this._isProstRezObdobiChanged = true;
					this._isProstRezObdobiNull = false;
					this._prostRezObdobi = value;
				}
			}
		}
		public bool IsProstRezObdobiNull
		{
			get
			{
				return this._isProstRezObdobiNull;
			}
		}
		public void SetProstRezObdobiNull()
		{
			this.SetValue("ProstRezObdobi", null);
			this._isProstRezObdobiNull = true;
			this._isProstRezObdobiChanged = true;
		}

		public void SetProstRezObdobiNoChange()
		{
			this._isProstRezObdobiChanged = false;
		}

		/// <summary>
		/// ProstTypId is required and non-nullable, so it starts at 0 and has no SetProstTypIdNull;
		/// the Set flag lets an explicit 0 be recorded.
		/// </summary>
		[DbField("ProstTypId", IsRequired = true, IsConstraint = true)]
		public Int32 ProstTypId
		{
			get
			{
				return this._prostTypId;
			}
			set
			{
				if (_prostTypId != value || !_isProstTypIdSet )
				{
					_isProstTypIdSet = true;
					this._isProstTypIdChanged = true;
					this._isProstTypIdNull = false;
					this._prostTypId = value;
				}
			}
		}

		public void SetProstTypIdNoChange()
		{
			this._isProstTypIdChanged = false;
		}

		[DbField("ProstBarva", IsNullable = true, Length = 50)]
		public String ProstBarva
		{
			get
			{
				return this._prostBarva;
			}
			set
			{
				// ProstBarva is stored as given, with no format check; ProstBarvaSchvaleno has
				// separate flags, so setting one leaves the other untouched.
				if ((_prostBarva != value) || !_isProstBarvaSet )
				{
					_isProstBarvaSet = true;
					this._isProstBarvaChanged = true;
					this._isProstBarvaNull = false;
					this._prostBarva = value;
				}
			}
		}
		public bool IsProstBarvaNull
		{
			get
			{
				return this._isProstBarvaNull;
			}
		}
		/// <summary>
		/// Raises Changed even when the Null flag is already true, so calling it twice still leaves
		/// the column marked changed.
		/// </summary>
		public void SetProstBarvaNull()
		{
			this.SetValue("ProstBarva", null);
			this._isProstBarvaNull = true;
			this._isProstBarvaChanged = true;
		}

		public void SetProstBarvaNoChange()
		{
			this._isProstBarvaChanged = false;
		}

		/// <summary>
		/// SysKey is a non-nullable Guid with no Null accessor; comparison is by value, so
		/// assigning an equal Guid after the first assignment records nothing.
		/// </summary>
		[DbField("SysKey")]
		public Guid SysKey
		{
			get
			{
				return this._sysKey;
			}
			set
			{
				if ((_sysKey != value) || !_isSysKeySet )
				{
					_isSysKeySet = true;
					this._isSysKeyChanged = true;
					this._isSysKeyNull = false;
					this._sysKey = value;
				}
			}
		}

		public void SetSysKeyNoChange()
		{
			this._isSysKeyChanged = false;
		}

		[DbField("ProstParalel")]
		public bool ProstParalel
		{
			get
			{
				return this._prostParalel;
			}
			set
			{
				// ProstParalel and ProstSchvalit follow the ProstAktivni pattern: bools that start
				// false and are recorded on their first assignment whatever the value.
				if (_prostParalel != value || !_isProstParalelSet )
				{
					_isProstParalelSet = true;
					this._isProstParalelChanged = true;
					this._isProstParalelNull = false;
					this._prostParalel = value;
				}
			}
		}

		/// <summary>
		/// Lowering Changed does not reset the Set flag, so reassigning the current value
		/// afterwards still records nothing.
		/// </summary>
		public void SetProstParalelNoChange()
		{
			this._isProstParalelChanged = false;
		}

		[DbField("ProstSchvalit")]
		public bool ProstSchvalit
		{
			get
			{
				return this._prostSchvalit;
			}
			set
			{
				if (_prostSchvalit != value || !_isProstSchvalitSet )
				{
					_isProstSchvalitSet = true;
					this._isProstSchvalitChanged = true;
					this._isProstSchvalitNull = false;
					this._prostSchvalit = value;
				}
			}
		}

		public void SetProstSchvalitNoChange()
		{
			this._isProstSchvalitChanged = false;
		}

		[DbField("ProstBarvaSchvaleno", IsNullable = true, Length = 50)]
		public String ProstBarvaSchvaleno
		{
			get
			{
				return this._prostBarvaSchvaleno;
			}
			set
			{
				// The first assignment is recorded even when it equals the stored value, null
				// included, because the Set flag starts false.
				if ((_prostBarvaSchvaleno != value) || !_isProstBarvaSchvalenoSet )
				{
					_isProstBarvaSchvalenoSet = true;
					this._isProstBarvaSchvalenoChanged = true;
					this._isProstBarvaSchvalenoNull = false;
					this._prostBarvaSchvaleno = value;
				}
			}
		}
		public bool IsProstBarvaSchvalenoNull
		{
			get
			{
				return this._isProstBarvaSchvalenoNull;
			}
		}
		public void SetProstBarvaSchvalenoNull()
		{
			this.SetValue("ProstBarvaSchvaleno", null);
			this._isProstBarvaSchvalenoNull = true;
			this._isProstBarvaSchvalenoChanged = true;
		}

		public void SetProstBarvaSchvalenoNoChange()
		{
			this._isProstBarvaSchvalenoChanged = false;
		}

		[DbField("ProstPoradi")]
		public Int32 ProstPoradi
		{
			get
			{
				return this._prostPoradi;
			}
			set
			{
				// The setter accepts any Int32, negatives included, and checks nothing against
				// other rows.
				if (_prostPoradi != value || !_isProstPoradiSet )
				{
					_isProstPoradiSet = true;
					this._isProstPoradiChanged = true;
					this._isProstPoradiNull = false;
					this._prostPoradi = value;
				}
			}
		}

		public void SetProstPoradiNoChange()
		{
			this._isProstPoradiChanged = false;
		}

		/// <summary>
		/// The key starts at -1 and every other value field at its type default; the Set flags
		/// start false, so the first assignment to each column is recorded.
		/// </summary>
		private Int32 _prostId = -1;
		private bool _isProstIdNull = true;
		private bool _isProstIdChanged = false;
		private bool _isProstIdSet = false;

		private String _prostNazev;
		private bool _isProstNazevNull = true;
		private bool _isProstNazevChanged = false;
		private bool _isProstNazevSet = false;

		private String _prostPoznamka;
		private bool _isProstPoznamkaNull = true;
		private bool _isProstPoznamkaChanged = false;
		private bool _isProstPoznamkaSet = false;

		private String _prostObrazek;
		private bool _isProstObrazekNull = true;
		private bool _isProstObrazekChanged = false;
		private bool _isProstObrazekSet = false;

		private String _prostObrazekMapa;
		private bool _isProstObrazekMapaNull = true;
		private bool _isProstObrazekMapaChanged = false;
		private bool _isProstObrazekMapaSet = false;

		private String _prostUmisteni;
		private bool _isProstUmisteniNull = true;
		private bool _isProstUmisteniChanged = false;
		private bool _isProstUmisteniSet = false;

		private Int32? _prostKapacita;
		private bool _isProstKapacitaNull = true;
		private bool _isProstKapacitaChanged = false;
		private bool _isProstKapacitaSet = false;

		private Int32 _prostKapacitaMin;
		private bool _isProstKapacitaMinNull = true;
		private bool _isProstKapacitaMinChanged = false;
		private bool _isProstKapacitaMinSet = false;

		private bool _prostAktivni;
		private bool _isProstAktivniNull = true;
		private bool _isProstAktivniChanged = false;
		private bool _isProstAktivniSet = false;

		private Int32? _objId;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;

		private Int32? _usrId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		private Decimal _prostDny;
		private bool _isProstDnyNull = true;
		private bool _isProstDnyChanged = false;
		private bool _isProstDnySet = false;

		private String _prostIdList;
		private bool _isProstIdListNull = true;
		private bool _isProstIdListChanged = false;
		private bool _isProstIdListSet = false;

		private Int32? _prostRezObdobi;
		private bool _isProstRezObdobiNull = true;
		private bool _isProstRezObdobiChanged = false;
		private bool _isProstRezObdobiSet = false;

		private Int32 _prostTypId;
		private bool _isProstTypIdNull = true;
		private bool _isProstTypIdChanged = false;
		private bool _isProstTypIdSet = false;

		private String _prostBarva;
		private bool _isProstBarvaNull = true;
		private bool _isProstBarvaChanged = false;
		private bool _isProstBarvaSet = false;

		/// <summary>
		/// SysKey is a separate column from ProstId, which is the one marked IsPrimaryKey and
		/// IsIdentity in its DbField.
		/// </summary>
		private Guid _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;

		private bool _prostParalel;
		private bool _isProstParalelNull = true;
		private bool _isProstParalelChanged = false;
		private bool _isProstParalelSet = false;

		private bool _prostSchvalit;
		private bool _isProstSchvalitNull = true;
		private bool _isProstSchvalitChanged = false;
		private bool _isProstSchvalitSet = false;

		private String _prostBarvaSchvaleno;
		private bool _isProstBarvaSchvalenoNull = true;
		private bool _isProstBarvaSchvalenoChanged = false;
		private bool _isProstBarvaSchvalenoSet = false;

		private Int32 _prostPoradi;
		private bool _isProstPoradiNull = true;
		private bool _isProstPoradiChanged = false;
		private bool _isProstPoradiSet = false;

	}
}
