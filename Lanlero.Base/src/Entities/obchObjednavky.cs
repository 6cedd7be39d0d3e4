/*
 * Holds one row of the ObchObjednavky data as a serializable EntityItem, with one typed property
 * per column and a DbField attribute on each. Every column follows the same scheme: a backing
 * field plus three private flags that record whether the column is treated as null, whether it has
 * changed since it was last acknowledged, and whether it has ever been assigned. A setter raises
 * the assigned and changed flags and clears the null flag. A SetXNull method passes the column
 * name and null to the base class's SetValue and raises the null and changed flags, and a
 * SetXNoChange method clears only the changed flag. SumVat is the one derived value and is
 * recomputed from two price columns on every read.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable()]
    public class ObchObjednavky : EntityItem
    {
        /// <summary>
        /// Computed on each read and never stored, so no flag tracks it. The nullable total counts
        /// as zero when it holds no value. With ObjedCenaCelkemS at 121.00 and ObjedCenaCelkem at
        /// 100.00 the result is 21.00; with ObjedCenaCelkem null it is the full 121.00. It reads
        /// the getters, not the null flags, so after SetObjedCenaCelkemNull the result depends on
        /// what _objedCenaCelkem still holds.
        /// </summary>
        public decimal SumVat { get { return ObjedCenaCelkemS - (ObjedCenaCelkem ?? 0); } }

        /// <summary>
        /// Passes the entity name, which is the same string as the class name, to the EntityItem
        /// base constructor. Every flag keeps its declared start value, so a fresh instance reports
        /// each nullable column as null and no column as assigned or changed.
        /// </summary>
        public ObchObjednavky() : base("ObchObjednavky")
        {

        }

		/// <summary>
		/// Starts at -1 rather than the int default of 0, so an instance that has not been given a
		/// key reads as -1.
		/// </summary>
		private int _objedId = -1;
		/// <summary>
		/// The three flags start the same way for every column: null true, changed false, set
		/// false. An untouched column is therefore null, unchanged and unassigned.
		/// </summary>
		private bool _isObjedIdNull = true;
		private bool _isObjedIdChanged = false;
		private bool _isObjedIdSet = false;
		
		/// <summary>
		/// The primary-key, identity and required markers are attribute metadata only. The setter
		/// below tracks this column exactly like any other and does not check the value.
		/// </summary>
		[DbField("ObjedId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ObjedId
		{
			get { return _objedId; }
			set
			{
				// The set flag lets the first assignment through even when it equals the initial
				// -1, so an explicit ObjedId = -1 on a new instance is still recorded as a change.
				// Any later assignment of the value already held is ignored and leaves all three
				// flags as they were.
				if (_objedId != value || !_isObjedIdSet)
				{
					_isObjedIdSet = true;
					_isObjedIdChanged = true;
					// Any assignment that passes the check clears the null flag. This setter is
					// the only way a column leaves the null state.
					_isObjedIdNull = false;
                    _objedId = value;
				}
			}
		}

		/// <summary>
		/// Clears only the changed flag and leaves the value, the set flag and the null flag alone.
		/// The flag is raised again by the next assignment of a different value, or by
		/// SetValue-based nulling where the column has it.
		/// </summary>
		public void SetObjedIdNoChange()
		{
			this._isObjedIdChanged = false;
		}
		/// <summary>
		/// Starts as null, which agrees with its null flag. The setter's != is ordinal string
		/// comparison, so a change in letter case alone counts as a change.
		/// </summary>
		private string _objedCislo;
		private bool _isObjedCisloNull = true;
		private bool _isObjedCisloChanged = false;
		private bool _isObjedCisloSet = false;
		
		/// <summary>
		/// Length = 50 is attribute metadata only; the setter stores a string of any length.
		/// </summary>
		[DbField("ObjedCislo", IsNullable = true, Length = 50)]
		public string ObjedCislo
		{
			get { return _objedCislo; }
			set
			{
				// For strings, null and the empty string are different values. Replacing null with
				// "" is therefore recorded as a change and clears the null flag.
				if (_objedCislo != value || !_isObjedCisloSet)
				{
					_isObjedCisloSet = true;
					_isObjedCisloChanged = true;
					// The null flag is cleared even when the value assigned is null. On a
					// never-assigned column, ObjedCislo = null passes the set check, so
					// IsObjedCisloNull becomes false while the field still holds null. Only
					// SetObjedCisloNull raises the flag.
					_isObjedCisloNull = false;
                    _objedCislo = value;
				}
			}
		}

		/// <summary>
		/// Reports the flag, not the field, so it can disagree with ObjedCislo == null after a null
		/// is assigned through the setter.
		/// </summary>
		public bool IsObjedCisloNull
		{
			get { return _isObjedCisloNull; }
		}

		/// <summary>
		/// Calls the base class's SetValue with the column name, the same string as the DbField
		/// attribute above, and null. It then raises the null and changed flags; these lines write
		/// neither _objedCislo nor the set flag.
		/// </summary>
		public void SetObjedCisloNull()
		{
	        SetValue("ObjedCislo", null);
			// The set flag is left as it was. A later setter call is ignored whenever its value
			// equals what the field holds at that moment, and the column then stays flagged as
			// null. A different value clears the flag again.
			_isObjedCisloNull = true;
			_isObjedCisloChanged = true;
		}

		/// <summary>
		/// Acknowledges the column's current state without touching its value or null flag.
		/// </summary>
		public void SetObjedCisloNoChange()
		{
			this._isObjedCisloChanged = false;
		}
		/// <summary>
		/// A required, non-nullable int with no public null accessors. Its private null flag is
		/// cleared by the first assignment, and no method in this class raises it again.
		/// </summary>
		private int _dokRadaId;
		private bool _isDokRadaIdNull = true;
		private bool _isDokRadaIdChanged = false;
		private bool _isDokRadaIdSet = false;
		
		[DbField("DokRadaId", IsRequired = true, IsConstraint = true)]
		public int DokRadaId
		{
			get { return _dokRadaId; }
			set
			{
				// 0 is a valid first value: on a fresh instance the set check records DokRadaId =
				// 0 even though the field already holds 0.
				if (_dokRadaId != value || !_isDokRadaIdSet)
				{
					_isDokRadaIdSet = true;
					_isDokRadaIdChanged = true;
					_isDokRadaIdNull = false;
                    _dokRadaId = value;
				}
			}
		}

		public void SetDokRadaIdNoChange()
		{
			this._isDokRadaIdChanged = false;
		}
		/// <summary>
		/// A nullable int whose backing field and null flag both start in the null state.
		/// </summary>
		private int? _dokId;
		private bool _isDokIdNull = true;
		private bool _isDokIdChanged = false;
		private bool _isDokIdSet = false;
		
		[DbField("DokId", IsNullable = true, IsConstraint = true)]
		public int? DokId
		{
			get { return _dokId; }
			set
			{
				// The comparison uses lifted int? equality: null equals null, and null does not
				// equal 5. On a fresh instance DokId = null still passes because the set flag is
				// false, and IsDokIdNull becomes false while DokId remains null.
				if (_dokId != value || !_isDokIdSet)
				{
					_isDokIdSet = true;
					_isDokIdChanged = true;
					_isDokIdNull = false;
                    _dokId = value;
				}
			}
		}

		public bool IsDokIdNull
		{
			get { return _isDokIdNull; }
		}

		/// <summary>
		/// Follows the same steps as SetObjedCisloNull: SetValue with the column name, then the
		/// null and changed flags, with the set flag untouched.
		/// </summary>
		public void SetDokIdNull()
		{
	        SetValue("DokId", null);
			_isDokIdNull = true;
			_isDokIdChanged = true;
		}

		public void SetDokIdNoChange()
		{
			this._isDokIdChanged = false;
		}
		/// <summary>
		/// A non-nullable decimal with no null accessors; it reads as 0 until assigned.
		/// </summary>
		private decimal _objedCenaBezDph;
		private bool _isObjedCenaBezDphNull = true;
		private bool _isObjedCenaBezDphChanged = false;
		private bool _isObjedCenaBezDphSet = false;
		
		[DbField("ObjedCenaBezDph")]
		public decimal ObjedCenaBezDph
		{
			get { return _objedCenaBezDph; }
			set
			{
				// decimal equality ignores trailing zeros. Assigning 10.00 after 10.0 counts as no
				// change: the flags stay as they are and the field keeps 10.0, including its
				// scale.
				if (_objedCenaBezDph != value || !_isObjedCenaBezDphSet)
				{
					_isObjedCenaBezDphSet = true;
					_isObjedCenaBezDphChanged = true;
					_isObjedCenaBezDphNull = false;
                    _objedCenaBezDph = value;
				}
			}
		}

		public void SetObjedCenaBezDphNoChange()
		{
			this._isObjedCenaBezDphChanged = false;
		}
		/// <summary>
		/// A nullable key column tracked with the same four members as DokId.
		/// </summary>
		private int? _partIdOdb;
		private bool _isPartIdOdbNull = true;
		private bool _isPartIdOdbChanged = false;
		private bool _isPartIdOdbSet = false;
		
		/// <summary>
		/// IsConstraint is metadata only here; the setter accepts any int or null without checking
		/// it against anything.
		/// </summary>
		[DbField("PartIdOdb", IsNullable = true, IsConstraint = true)]
		public int? PartIdOdb
		{
			get { return _partIdOdb; }
			set
			{
				if (_partIdOdb != value || !_isPartIdOdbSet)
				{
					_isPartIdOdbSet = true;
					_isPartIdOdbChanged = true;
					_isPartIdOdbNull = false;
                    _partIdOdb = value;
				}
			}
		}

		public bool IsPartIdOdbNull
		{
			get { return _isPartIdOdbNull; }
		}

		/// <summary>
		/// After this call IsPartIdOdbNull is true. Assigning PartIdOdb = 7 clears it only if the
		/// field does not already hold 7 at that moment.
		/// </summary>
		public void SetPartIdOdbNull()
		{
	        SetValue("PartIdOdb", null);
			_isPartIdOdbNull = true;
			_isPartIdOdbChanged = true;
		}

		public void SetPartIdOdbNoChange()
		{
			this._isPartIdOdbChanged = false;
		}
		private int? _partIdDod;
		private bool _isPartIdDodNull = true;
		private bool _isPartIdDodChanged = false;
		private bool _isPartIdDodSet = false;
		
		/// <summary>
		/// Tracked on its own flags, separate from PartIdOdb; assigning one never changes the
		/// other's state.
		/// </summary>
		[DbField("PartIdDod", IsNullable = true, IsConstraint = true)]
		public int? PartIdDod
		{
			get { return _partIdDod; }
			set
			{
				if (_partIdDod != value || !_isPartIdDodSet)
				{
					_isPartIdDodSet = true;
					_isPartIdDodChanged = true;
					_isPartIdDodNull = false;
                    _partIdDod = value;
				}
			}
		}

		public bool IsPartIdDodNull
		{
			get { return _isPartIdDodNull; }
		}

		/// <summary>
		/// Raises only this column's null and changed flags; the other Part columns keep their
		/// state.
		/// </summary>
		public void SetPartIdDodNull()
		{
	        SetValue("PartIdDod", null);
			_isPartIdDodNull = true;
			_isPartIdDodChanged = true;
		}

		public void SetPartIdDodNoChange()
		{
			this._isPartIdDodChanged = false;
		}
		private int? _kaIdOdbDodani;
		private bool _isKaIdOdbDodaniNull = true;
		private bool _isKaIdOdbDodaniChanged = false;
		private bool _isKaIdOdbDodaniSet = false;
		
		/// <summary>
		/// Nullable constraint column whose flags are separate from the similarly named
		/// KaIdOdbFakturace below.
		/// </summary>
		[DbField("KaIdOdbDodani", IsNullable = true, IsConstraint = true)]
		public int? KaIdOdbDodani
		{
			get { return _kaIdOdbDodani; }
			set
			{
				// Reassigning the held value is ignored once the set flag is true. For example,
				// after SetKaIdOdbDodaniNoChange, assigning the same id again leaves Changed
				// false.
				if (_kaIdOdbDodani != value || !_isKaIdOdbDodaniSet)
				{
					_isKaIdOdbDodaniSet = true;
					_isKaIdOdbDodaniChanged = true;
					_isKaIdOdbDodaniNull = false;
                    _kaIdOdbDodani = value;
				}
			}
		}

		public bool IsKaIdOdbDodaniNull
		{
			get { return _isKaIdOdbDodaniNull; }
		}

		public void SetKaIdOdbDodaniNull()
		{
	        SetValue("KaIdOdbDodani", null);
			_isKaIdOdbDodaniNull = true;
			_isKaIdOdbDodaniChanged = true;
		}

		public void SetKaIdOdbDodaniNoChange()
		{
			this._isKaIdOdbDodaniChanged = false;
		}
		private int? _kaIdOdbFakturace;
		private bool _isKaIdOdbFakturaceNull = true;
		private bool _isKaIdOdbFakturaceChanged = false;
		private bool _isKaIdOdbFakturaceSet = false;
		
		/// <summary>
		/// Same tracking as KaIdOdbDodani; each of the two columns keeps its own four flags.
		/// </summary>
		[DbField("KaIdOdbFakturace", IsNullable = true, IsConstraint = true)]
		public int? KaIdOdbFakturace
		{
			get { return _kaIdOdbFakturace; }
			set
			{
				// Assigning null over a held id is a real change under lifted equality, so it
				// raises Changed. It also clears the null flag, unlike SetKaIdOdbFakturaceNull.
				if (_kaIdOdbFakturace != value || !_isKaIdOdbFakturaceSet)
				{
					_isKaIdOdbFakturaceSet = true;
					_isKaIdOdbFakturaceChanged = true;
					_isKaIdOdbFakturaceNull = false;
                    _kaIdOdbFakturace = value;
				}
			}
		}

		public bool IsKaIdOdbFakturaceNull
		{
			get { return _isKaIdOdbFakturaceNull; }
		}

		public void SetKaIdOdbFakturaceNull()
		{
	        SetValue("KaIdOdbFakturace", null);
			_isKaIdOdbFakturaceNull = true;
			_isKaIdOdbFakturaceChanged = true;
		}

		public void SetKaIdOdbFakturaceNoChange()
		{
			this._isKaIdOdbFakturaceChanged = false;
		}
		/// <summary>
		/// A nullable string, null at start, tracked like ObjedCislo.
		/// </summary>
		private string _objedPoznamka;
		private bool _isObjedPoznamkaNull = true;
		private bool _isObjedPoznamkaChanged = false;
		private bool _isObjedPoznamkaSet = false;
		
		/// <summary>
		/// Length = -1 is carried as attribute metadata only; the setter stores whatever string it
		/// is given.
		/// </summary>
		[DbField("ObjedPoznamka", IsNullable = true, Length = -1)]
		public string ObjedPoznamka
		{
			get { return _objedPoznamka; }
			set
			{
				if (_objedPoznamka != value || !_isObjedPoznamkaSet)
				{
					_isObjedPoznamkaSet = true;
					_isObjedPoznamkaChanged = true;
					_isObjedPoznamkaNull = false;
                    _objedPoznamka = value;
				}
			}
		}

		public bool IsObjedPoznamkaNull
		{
			get { return _isObjedPoznamkaNull; }
		}

		public void SetObjedPoznamkaNull()
		{
	        SetValue("ObjedPoznamka", null);
			_isObjedPoznamkaNull = true;
			_isObjedPoznamkaChanged = true;
		}

		public void SetObjedPoznamkaNoChange()
		{
			this._isObjedPoznamkaChanged = false;
		}
		/// <summary>
		/// Nullable int that, unlike most of its neighbours, carries no IsConstraint marker; its
		/// tracking is otherwise identical.
		/// </summary>
		private int? _osIdOdb;
		private bool _isOsIdOdbNull = true;
		private bool _isOsIdOdbChanged = false;
		private bool _isOsIdOdbSet = false;
		
		[DbField("OsIdOdb", IsNullable = true)]
		public int? OsIdOdb
		{
			get { return _osIdOdb; }
			set
			{
				if (_osIdOdb != value || !_isOsIdOdbSet)
				{
					_isOsIdOdbSet = true;
					_isOsIdOdbChanged = true;
					_isOsIdOdbNull = false;
                    _osIdOdb = value;
				}
			}
		}

		public bool IsOsIdOdbNull
		{
			get { return _isOsIdOdbNull; }
		}

		public void SetOsIdOdbNull()
		{
	        SetValue("OsIdOdb", null);
			_isOsIdOdbNull = true;
			_isOsIdOdbChanged = true;
		}

		public void SetOsIdOdbNoChange()
		{
			this._isOsIdOdbChanged = false;
		}
		/// <summary>
		/// A nullable DateTime that starts null with its null flag raised.
		/// </summary>
		private DateTime? _objedDatDodani;
		private bool _isObjedDatDodaniNull = true;
		private bool _isObjedDatDodaniChanged = false;
		private bool _isObjedDatDodaniSet = false;
		
		[DbField("ObjedDatDodani", IsNullable = true)]
		public DateTime? ObjedDatDodani
		{
			get { return _objedDatDodani; }
			set
			{
				// DateTime? equality compares tick counts only, not DateTimeKind. Replacing a
				// local value with a UTC value of the same ticks is ignored as no change, and the
				// stored Kind stays the old one.
				if (_objedDatDodani != value || !_isObjedDatDodaniSet)
				{
					_isObjedDatDodaniSet = true;
					_isObjedDatDodaniChanged = true;
					_isObjedDatDodaniNull = false;
                    _objedDatDodani = value;
				}
			}
		}

		public bool IsObjedDatDodaniNull
		{
			get { return _isObjedDatDodaniNull; }
		}

		public void SetObjedDatDodaniNull()
		{
	        // The column name passed to SetValue is the same string as the DbField attribute on
	        // ObjedDatDodani.
	        SetValue("ObjedDatDodani", null);
			_isObjedDatDodaniNull = true;
			_isObjedDatDodaniChanged = true;
		}

		public void SetObjedDatDodaniNoChange()
		{
			this._isObjedDatDodaniChanged = false;
		}
		/// <summary>
		/// Nullable constraint column with the standard value, null, changed and set tracking.
		/// </summary>
		private int? _strId;
		private bool _isStrIdNull = true;
		private bool _isStrIdChanged = false;
		private bool _isStrIdSet = false;
		
		[DbField("StrId", IsNullable = true, IsConstraint = true)]
		public int? StrId
		{
			get { return _strId; }
			set
			{
				// The first assignment is recorded even if it is null, because the set flag is
				// still false.
				if (_strId != value || !_isStrIdSet)
				{
					_isStrIdSet = true;
					_isStrIdChanged = true;
					_isStrIdNull = false;
                    _strId = value;
				}
			}
		}

		public bool IsStrIdNull
		{
			get { return _isStrIdNull; }
		}

		public void SetStrIdNull()
		{
	        SetValue("StrId", null);
			_isStrIdNull = true;
			_isStrIdChanged = true;
		}

		public void SetStrIdNoChange()
		{
			this._isStrIdChanged = false;
		}
		/// <summary>
		/// Nullable constraint column; the assignment and null-setting rules are the same as for
		/// StrId.
		/// </summary>
		private int? _projId;
		private bool _isProjIdNull = true;
		private bool _isProjIdChanged = false;
		private bool _isProjIdSet = false;
		
		[DbField("ProjId", IsNullable = true, IsConstraint = true)]
		public int? ProjId
		{
			get { return _projId; }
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

		public bool IsProjIdNull
		{
			get { return _isProjIdNull; }
		}

		public void SetProjIdNull()
		{
	        SetValue("ProjId", null);
			_isProjIdNull = true;
			_isProjIdChanged = true;
		}

		/// <summary>
		/// Clears only Changed. A later SetProjIdNull raises it again even if the column was
		/// already flagged as null.
		/// </summary>
		public void SetProjIdNoChange()
		{
			this._isProjIdChanged = false;
		}
		/// <summary>
		/// Nullable constraint column tracked like the other int? keys.
		/// </summary>
		private int? _cinId;
		private bool _isCinIdNull = true;
		private bool _isCinIdChanged = false;
		private bool _isCinIdSet = false;
		
		[DbField("CinId", IsNullable = true, IsConstraint = true)]
		public int? CinId
		{
			get { return _cinId; }
			set
			{
				if (_cinId != value || !_isCinIdSet)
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

		/// <summary>
		/// Calling this twice in a row repeats SetValue and leaves both flags raised; it has no
		/// guard against an already-null column.
		/// </summary>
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
		/// Nullable int without IsConstraint, tracked like OsIdOdb.
		/// </summary>
		private int? _umId;
		private bool _isUmIdNull = true;
		private bool _isUmIdChanged = false;
		private bool _isUmIdSet = false;
		
		[DbField("UmId", IsNullable = true)]
		public int? UmId
		{
			get { return _umId; }
			set
			{
				if (_umId != value || !_isUmIdSet)
				{
					_isUmIdSet = true;
					_isUmIdChanged = true;
					_isUmIdNull = false;
                    _umId = value;
				}
			}
		}

		public bool IsUmIdNull
		{
			get { return _isUmIdNull; }
		}

		public void SetUmIdNull()
		{
	        SetValue("UmId", null);
			_isUmIdNull = true;
			_isUmIdChanged = true;
		}

		public void SetUmIdNoChange()
		{
			this._isUmIdChanged = false;
		}
		/// <summary>
		/// Nullable string with a 50-character Length in its attribute; the setter enforces no
		/// length.
		/// </summary>
		private string _objedUmKod;
		private bool _isObjedUmKodNull = true;
		private bool _isObjedUmKodChanged = false;
		private bool _isObjedUmKodSet = false;
		
		[DbField("ObjedUmKod", IsNullable = true, Length = 50)]
		public string ObjedUmKod
		{
			get { return _objedUmKod; }
			set
			{
				// Equal strings are ignored after the first assignment whether or not they are the
				// same instance, because string != compares contents.
				if (_objedUmKod != value || !_isObjedUmKodSet)
				{
					_isObjedUmKodSet = true;
					_isObjedUmKodChanged = true;
					_isObjedUmKodNull = false;
                    _objedUmKod = value;
				}
			}
		}

		public bool IsObjedUmKodNull
		{
			get { return _isObjedUmKodNull; }
		}

		public void SetObjedUmKodNull()
		{
	        SetValue("ObjedUmKod", null);
			_isObjedUmKodNull = true;
			_isObjedUmKodChanged = true;
		}

		public void SetObjedUmKodNoChange()
		{
			this._isObjedUmKodChanged = false;
		}
		/// <summary>
		/// A non-nullable DateTime with no null accessors. Before the first assignment it reads as
		/// default(DateTime).
		/// </summary>
		private DateTime _objedDatZapsani;
		private bool _isObjedDatZapsaniNull = true;
		private bool _isObjedDatZapsaniChanged = false;
		private bool _isObjedDatZapsaniSet = false;
		
		[DbField("ObjedDatZapsani")]
		public DateTime ObjedDatZapsani
		{
			get { return _objedDatZapsani; }
			set
			{
				// Because of the set check, a first assignment of default(DateTime) is still
				// recorded, even though it matches the field's starting value.
				if (_objedDatZapsani != value || !_isObjedDatZapsaniSet)
				{
					_isObjedDatZapsaniSet = true;
					_isObjedDatZapsaniChanged = true;
					_isObjedDatZapsaniNull = false;
                    _objedDatZapsani = value;
				}
			}
		}

		public void SetObjedDatZapsaniNoChange()
		{
			this._isObjedDatZapsaniChanged = false;
		}
		/// <summary>
		/// A required, non-nullable constraint int with no null accessors. It reads as 0 until
		/// assigned, and the setter does not reject 0.
		/// </summary>
		private int _usrIdZapsal;
		private bool _isUsrIdZapsalNull = true;
		private bool _isUsrIdZapsalChanged = false;
		private bool _isUsrIdZapsalSet = false;
		
		[DbField("UsrIdZapsal", IsRequired = true, IsConstraint = true)]
		public int UsrIdZapsal
		{
			get { return _usrIdZapsal; }
			set
			{
				if (_usrIdZapsal != value || !_isUsrIdZapsalSet)
				{
					_isUsrIdZapsalSet = true;
					_isUsrIdZapsalChanged = true;
					_isUsrIdZapsalNull = false;
                    _usrIdZapsal = value;
				}
			}
		}

		public void SetUsrIdZapsalNoChange()
		{
			this._isUsrIdZapsalChanged = false;
		}
		/// <summary>
		/// A nullable DateTime tracked with the same tick-only comparison as ObjedDatDodani.
		/// </summary>
		private DateTime? _objedDatZruseni;
		private bool _isObjedDatZruseniNull = true;
		private bool _isObjedDatZruseniChanged = false;
		private bool _isObjedDatZruseniSet = false;
		
		[DbField("ObjedDatZruseni", IsNullable = true)]
		public DateTime? ObjedDatZruseni
		{
			get { return _objedDatZruseni; }
			set
			{
				if (_objedDatZruseni != value || !_isObjedDatZruseniSet)
				{
					_isObjedDatZruseniSet = true;
					_isObjedDatZruseniChanged = true;
					_isObjedDatZruseniNull = false;
                    _objedDatZruseni = value;
				}
			}
		}

		public bool IsObjedDatZruseniNull
		{
			get { return _isObjedDatZruseniNull; }
		}

		public void SetObjedDatZruseniNull()
		{
	        SetValue("ObjedDatZruseni", null);
			_isObjedDatZruseniNull = true;
			_isObjedDatZruseniChanged = true;
		}

		public void SetObjedDatZruseniNoChange()
		{
			this._isObjedDatZruseniChanged = false;
		}
		/// <summary>
		/// Nullable constraint int tracked on its own flags, independent of UsrIdZapsal.
		/// </summary>
		private int? _usrIdZrusil;
		private bool _isUsrIdZrusilNull = true;
		private bool _isUsrIdZrusilChanged = false;
		private bool _isUsrIdZrusilSet = false;
		
		[DbField("UsrIdZrusil", IsNullable = true, IsConstraint = true)]
		public int? UsrIdZrusil
		{
			get { return _usrIdZrusil; }
			set
			{
				if (_usrIdZrusil != value || !_isUsrIdZrusilSet)
				{
					_isUsrIdZrusilSet = true;
					_isUsrIdZrusilChanged = true;
					_isUsrIdZrusilNull = false;
                    _usrIdZrusil = value;
				}
			}
		}

		public bool IsUsrIdZrusilNull
		{
			get { return _isUsrIdZrusilNull; }
		}

		public void SetUsrIdZrusilNull()
		{
	        SetValue("UsrIdZrusil", null);
			_isUsrIdZrusilNull = true;
			_isUsrIdZrusilChanged = true;
		}

		public void SetUsrIdZrusilNoChange()
		{
			this._isUsrIdZrusilChanged = false;
		}
		/// <summary>
		/// Nullable string whose attribute gives Length = 24; longer strings are still stored by
		/// the setter.
		/// </summary>
		private string _objedSessionId;
		private bool _isObjedSessionIdNull = true;
		private bool _isObjedSessionIdChanged = false;
		private bool _isObjedSessionIdSet = false;
		
		[DbField("ObjedSessionId", IsNullable = true, Length = 24)]
		public string ObjedSessionId
		{
			get { return _objedSessionId; }
			set
			{
				// Once assigned, writing the same session string again raises no flags.
				if (_objedSessionId != value || !_isObjedSessionIdSet)
				{
					_isObjedSessionIdSet = true;
					_isObjedSessionIdChanged = true;
					_isObjedSessionIdNull = false;
                    _objedSessionId = value;
				}
			}
		}

		public bool IsObjedSessionIdNull
		{
			get { return _isObjedSessionIdNull; }
		}

		public void SetObjedSessionIdNull()
		{
	        SetValue("ObjedSessionId", null);
			_isObjedSessionIdNull = true;
			_isObjedSessionIdChanged = true;
		}

		public void SetObjedSessionIdNoChange()
		{
			this._isObjedSessionIdChanged = false;
		}
		/// <summary>
		/// Nullable constraint int with the standard tracking.
		/// </summary>
		private int? _doprId;
		private bool _isDoprIdNull = true;
		private bool _isDoprIdChanged = false;
		private bool _isDoprIdSet = false;
		
		[DbField("DoprId", IsNullable = true, IsConstraint = true)]
		public int? DoprId
		{
			get { return _doprId; }
			set
			{
				if (_doprId != value || !_isDoprIdSet)
				{
					_isDoprIdSet = true;
					_isDoprIdChanged = true;
					_isDoprIdNull = false;
                    _doprId = value;
				}
			}
		}

		public bool IsDoprIdNull
		{
			get { return _isDoprIdNull; }
		}

		/// <summary>
		/// Raises the null and changed flags after SetValue returns. If SetValue throws, neither
		/// flag is raised.
		/// </summary>
		public void SetDoprIdNull()
		{
	        SetValue("DoprId", null);
			_isDoprIdNull = true;
			_isDoprIdChanged = true;
		}

		public void SetDoprIdNoChange()
		{
			this._isDoprIdChanged = false;
		}
		/// <summary>
		/// Nullable constraint int, tracked independently of the other UsrId columns.
		/// </summary>
		private int? _usrIdUzavrel;
		private bool _isUsrIdUzavrelNull = true;
		private bool _isUsrIdUzavrelChanged = false;
		private bool _isUsrIdUzavrelSet = false;
		
		[DbField("UsrIdUzavrel", IsNullable = true, IsConstraint = true)]
		public int? UsrIdUzavrel
		{
			get { return _usrIdUzavrel; }
			set
			{
				if (_usrIdUzavrel != value || !_isUsrIdUzavrelSet)
				{
					_isUsrIdUzavrelSet = true;
					_isUsrIdUzavrelChanged = true;
					_isUsrIdUzavrelNull = false;
                    _usrIdUzavrel = value;
				}
			}
		}

		public bool IsUsrIdUzavrelNull
		{
			get { return _isUsrIdUzavrelNull; }
		}

		public void SetUsrIdUzavrelNull()
		{
	        SetValue("UsrIdUzavrel", null);
			_isUsrIdUzavrelNull = true;
			_isUsrIdUzavrelChanged = true;
		}

		public void SetUsrIdUzavrelNoChange()
		{
			this._isUsrIdUzavrelChanged = false;
		}
		/// <summary>
		/// Nullable constraint int with the standard tracking.
		/// </summary>
		private int? _uhrId;
		private bool _isUhrIdNull = true;
		private bool _isUhrIdChanged = false;
		private bool _isUhrIdSet = false;
		
		[DbField("UhrId", IsNullable = true, IsConstraint = true)]
		public int? UhrId
		{
			get { return _uhrId; }
			set
			{
				if (_uhrId != value || !_isUhrIdSet)
				{
					_isUhrIdSet = true;
					_isUhrIdChanged = true;
					_isUhrIdNull = false;
                    _uhrId = value;
				}
			}
		}

		public bool IsUhrIdNull
		{
			get { return _isUhrIdNull; }
		}

		/// <summary>
		/// Leaves _isUhrIdSet unchanged, so IsUhrIdNull can be true on a column that was assigned
		/// earlier.
		/// </summary>
		public void SetUhrIdNull()
		{
	        SetValue("UhrId", null);
			_isUhrIdNull = true;
			_isUhrIdChanged = true;
		}

		public void SetUhrIdNoChange()
		{
			this._isUhrIdChanged = false;
		}
		/// <summary>
		/// Nullable DateTime compared by ticks in the setter, like the other DateTime? columns.
		/// </summary>
		private DateTime? _objedDatUzavreni;
		private bool _isObjedDatUzavreniNull = true;
		private bool _isObjedDatUzavreniChanged = false;
		private bool _isObjedDatUzavreniSet = false;
		
		[DbField("ObjedDatUzavreni", IsNullable = true)]
		public DateTime? ObjedDatUzavreni
		{
			get { return _objedDatUzavreni; }
			set
			{
				if (_objedDatUzavreni != value || !_isObjedDatUzavreniSet)
				{
					_isObjedDatUzavreniSet = true;
					_isObjedDatUzavreniChanged = true;
					_isObjedDatUzavreniNull = false;
                    _objedDatUzavreni = value;
				}
			}
		}

		public bool IsObjedDatUzavreniNull
		{
			get { return _isObjedDatUzavreniNull; }
		}

		public void SetObjedDatUzavreniNull()
		{
	        SetValue("ObjedDatUzavreni", null);
			_isObjedDatUzavreniNull = true;
			_isObjedDatUzavreniChanged = true;
		}

		public void SetObjedDatUzavreniNoChange()
		{
			this._isObjedDatUzavreniChanged = false;
		}
		/// <summary>
		/// Nullable int without IsConstraint. The setter takes any value, including negatives,
		/// without a range check.
		/// </summary>
		private int? _objedSplatnost;
		private bool _isObjedSplatnostNull = true;
		private bool _isObjedSplatnostChanged = false;
		private bool _isObjedSplatnostSet = false;
		
		[DbField("ObjedSplatnost", IsNullable = true)]
		public int? ObjedSplatnost
		{
			get { return _objedSplatnost; }
			set
			{
				if (_objedSplatnost != value || !_isObjedSplatnostSet)
				{
					_isObjedSplatnostSet = true;
					_isObjedSplatnostChanged = true;
					_isObjedSplatnostNull = false;
                    _objedSplatnost = value;
				}
			}
		}

		public bool IsObjedSplatnostNull
		{
			get { return _isObjedSplatnostNull; }
		}

		public void SetObjedSplatnostNull()
		{
	        SetValue("ObjedSplatnost", null);
			_isObjedSplatnostNull = true;
			_isObjedSplatnostChanged = true;
		}

		public void SetObjedSplatnostNoChange()
		{
			this._isObjedSplatnostChanged = false;
		}
		/// <summary>
		/// A nullable Guid that starts null with its null flag raised.
		/// </summary>
		private Guid? _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		
		[DbField("SysKey", IsNullable = true)]
		public Guid? SysKey
		{
			get { return _sysKey; }
			set
			{
				// Guid? equality compares the whole value, and null never equals a Guid, so
				// assigning any Guid to a null column is recorded.
				if (_sysKey != value || !_isSysKeySet)
				{
					_isSysKeySet = true;
					_isSysKeyChanged = true;
					_isSysKeyNull = false;
                    _sysKey = value;
				}
			}
		}

		public bool IsSysKeyNull
		{
			get { return _isSysKeyNull; }
		}

		public void SetSysKeyNull()
		{
	        SetValue("SysKey", null);
			_isSysKeyNull = true;
			_isSysKeyChanged = true;
		}

		public void SetSysKeyNoChange()
		{
			this._isSysKeyChanged = false;
		}
		/// <summary>
		/// Non-nullable int with no null accessors. It reads as 0 until assigned, and a first
		/// assignment of 0 is still recorded.
		/// </summary>
		private int _objedPolozekCelkem;
		private bool _isObjedPolozekCelkemNull = true;
		private bool _isObjedPolozekCelkemChanged = false;
		private bool _isObjedPolozekCelkemSet = false;
		
		[DbField("ObjedPolozekCelkem")]
		public int ObjedPolozekCelkem
		{
			get { return _objedPolozekCelkem; }
			set
			{
				if (_objedPolozekCelkem != value || !_isObjedPolozekCelkemSet)
				{
					_isObjedPolozekCelkemSet = true;
					_isObjedPolozekCelkemChanged = true;
					_isObjedPolozekCelkemNull = false;
                    _objedPolozekCelkem = value;
				}
			}
		}

		public void SetObjedPolozekCelkemNoChange()
		{
			this._isObjedPolozekCelkemChanged = false;
		}
		/// <summary>
		/// Nullable string with Length = -1 in its attribute, tracked like ObjedPoznamka.
		/// </summary>
		private string _objedAdrDodani;
		private bool _isObjedAdrDodaniNull = true;
		private bool _isObjedAdrDodaniChanged = false;
		private bool _isObjedAdrDodaniSet = false;
		
		[DbField("ObjedAdrDodani", IsNullable = true, Length = -1)]
		public string ObjedAdrDodani
		{
			get { return _objedAdrDodani; }
			set
			{
				if (_objedAdrDodani != value || !_isObjedAdrDodaniSet)
				{
					_isObjedAdrDodaniSet = true;
					_isObjedAdrDodaniChanged = true;
					_isObjedAdrDodaniNull = false;
                    _objedAdrDodani = value;
				}
			}
		}

		public bool IsObjedAdrDodaniNull
		{
			get { return _isObjedAdrDodaniNull; }
		}

		public void SetObjedAdrDodaniNull()
		{
	        SetValue("ObjedAdrDodani", null);
			_isObjedAdrDodaniNull = true;
			_isObjedAdrDodaniChanged = true;
		}

		public void SetObjedAdrDodaniNoChange()
		{
			this._isObjedAdrDodaniChanged = false;
		}
		/// <summary>
		/// Nullable constraint int with the standard tracking.
		/// </summary>
		private int? _usrIdBlokoval;
		private bool _isUsrIdBlokovalNull = true;
		private bool _isUsrIdBlokovalChanged = false;
		private bool _isUsrIdBlokovalSet = false;
		
		[DbField("UsrIdBlokoval", IsNullable = true, IsConstraint = true)]
		public int? UsrIdBlokoval
		{
			get { return _usrIdBlokoval; }
			set
			{
				if (_usrIdBlokoval != value || !_isUsrIdBlokovalSet)
				{
					_isUsrIdBlokovalSet = true;
					_isUsrIdBlokovalChanged = true;
					_isUsrIdBlokovalNull = false;
                    _usrIdBlokoval = value;
				}
			}
		}

		public bool IsUsrIdBlokovalNull
		{
			get { return _isUsrIdBlokovalNull; }
		}

		/// <summary>
		/// Uses the same steps as the other SetXNull methods; the value held in _usrIdBlokoval is
		/// not cleared by these lines.
		/// </summary>
		public void SetUsrIdBlokovalNull()
		{
	        SetValue("UsrIdBlokoval", null);
			_isUsrIdBlokovalNull = true;
			_isUsrIdBlokovalChanged = true;
		}

		public void SetUsrIdBlokovalNoChange()
		{
			this._isUsrIdBlokovalChanged = false;
		}
		/// <summary>
		/// A non-nullable bool with no null accessors; it reads as false until assigned.
		/// </summary>
		private bool _orderActive;
		private bool _isOrderActiveNull = true;
		private bool _isOrderActiveChanged = false;
		private bool _isOrderActiveSet = false;
		
		[DbField("OrderActive")]
		public bool OrderActive
		{
			get { return _orderActive; }
			set
			{
				// A first assignment of false is recorded because the set flag is still false.
				// After that, only a flip between true and false raises Changed.
				if (_orderActive != value || !_isOrderActiveSet)
				{
					_isOrderActiveSet = true;
					_isOrderActiveChanged = true;
					_isOrderActiveNull = false;
                    _orderActive = value;
				}
			}
		}

		public void SetOrderActiveNoChange()
		{
			this._isOrderActiveChanged = false;
		}
		/// <summary>
		/// Non-nullable decimal with no null accessors. Equality ignores trailing zeros, as
		/// described for ObjedCenaBezDph.
		/// </summary>
		private decimal _objedCenaCelkemBez;
		private bool _isObjedCenaCelkemBezNull = true;
		private bool _isObjedCenaCelkemBezChanged = false;
		private bool _isObjedCenaCelkemBezSet = false;
		
		[DbField("ObjedCenaCelkemBez")]
		public decimal ObjedCenaCelkemBez
		{
			get { return _objedCenaCelkemBez; }
			set
			{
				if (_objedCenaCelkemBez != value || !_isObjedCenaCelkemBezSet)
				{
					_isObjedCenaCelkemBezSet = true;
					_isObjedCenaCelkemBezChanged = true;
					_isObjedCenaCelkemBezNull = false;
                    _objedCenaCelkemBez = value;
				}
			}
		}

		public void SetObjedCenaCelkemBezNoChange()
		{
			this._isObjedCenaCelkemBezChanged = false;
		}
		/// <summary>
		/// Non-nullable decimal from which SumVat subtracts the nullable total. Any assignment
		/// changes SumVat at once, whether or not Changed is raised.
		/// </summary>
		private decimal _objedCenaCelkemS;
		private bool _isObjedCenaCelkemSNull = true;
		private bool _isObjedCenaCelkemSChanged = false;
		private bool _isObjedCenaCelkemSSet = false;
		
		[DbField("ObjedCenaCelkemS")]
		public decimal ObjedCenaCelkemS
		{
			get { return _objedCenaCelkemS; }
			set
			{
				// The setter ignores a value equal to the held one, but SumVat never depends on
				// these flags.
				if (_objedCenaCelkemS != value || !_isObjedCenaCelkemSSet)
				{
					_isObjedCenaCelkemSSet = true;
					_isObjedCenaCelkemSChanged = true;
					_isObjedCenaCelkemSNull = false;
                    _objedCenaCelkemS = value;
				}
			}
		}

		public void SetObjedCenaCelkemSNoChange()
		{
			this._isObjedCenaCelkemSChanged = false;
		}
		/// <summary>
		/// Nullable DateTime with the standard tracking and tick-only comparison.
		/// </summary>
		private DateTime? _objedDatBlokace;
		private bool _isObjedDatBlokaceNull = true;
		private bool _isObjedDatBlokaceChanged = false;
		private bool _isObjedDatBlokaceSet = false;
		
		[DbField("ObjedDatBlokace", IsNullable = true)]
		public DateTime? ObjedDatBlokace
		{
			get { return _objedDatBlokace; }
			set
			{
				if (_objedDatBlokace != value || !_isObjedDatBlokaceSet)
				{
					_isObjedDatBlokaceSet = true;
					_isObjedDatBlokaceChanged = true;
					_isObjedDatBlokaceNull = false;
                    _objedDatBlokace = value;
				}
			}
		}

		public bool IsObjedDatBlokaceNull
		{
			get { return _isObjedDatBlokaceNull; }
		}

		public void SetObjedDatBlokaceNull()
		{
	        SetValue("ObjedDatBlokace", null);
			_isObjedDatBlokaceNull = true;
			_isObjedDatBlokaceChanged = true;
		}

		public void SetObjedDatBlokaceNoChange()
		{
			this._isObjedDatBlokaceChanged = false;
		}
		/// <summary>
		/// A nullable decimal: lifted equality treats null and 0 as different, so assigning 0 to a
		/// null column is recorded.
		/// </summary>
		private decimal? _objedCenaZokrouhleni;
		private bool _isObjedCenaZokrouhleniNull = true;
		private bool _isObjedCenaZokrouhleniChanged = false;
		private bool _isObjedCenaZokrouhleniSet = false;
		
		[DbField("ObjedCenaZokrouhleni", IsNullable = true)]
		public decimal? ObjedCenaZokrouhleni
		{
			get { return _objedCenaZokrouhleni; }
			set
			{
				if (_objedCenaZokrouhleni != value || !_isObjedCenaZokrouhleniSet)
				{
					_isObjedCenaZokrouhleniSet = true;
					_isObjedCenaZokrouhleniChanged = true;
					_isObjedCenaZokrouhleniNull = false;
                    _objedCenaZokrouhleni = value;
				}
			}
		}

		public bool IsObjedCenaZokrouhleniNull
		{
			get { return _isObjedCenaZokrouhleniNull; }
		}

		public void SetObjedCenaZokrouhleniNull()
		{
	        SetValue("ObjedCenaZokrouhleni", null);
			_isObjedCenaZokrouhleniNull = true;
			_isObjedCenaZokrouhleniChanged = true;
		}

		public void SetObjedCenaZokrouhleniNoChange()
		{
			this._isObjedCenaZokrouhleniChanged = false;
		}
		/// <summary>
		/// A non-nullable bool tracked like OrderActive, with separate flags.
		/// </summary>
		private bool _objedJeZaokrouhleni;
		private bool _isObjedJeZaokrouhleniNull = true;
		private bool _isObjedJeZaokrouhleniChanged = false;
		private bool _isObjedJeZaokrouhleniSet = false;
		
		[DbField("ObjedJeZaokrouhleni")]
		public bool ObjedJeZaokrouhleni
		{
			get { return _objedJeZaokrouhleni; }
			set
			{
				if (_objedJeZaokrouhleni != value || !_isObjedJeZaokrouhleniSet)
				{
					_isObjedJeZaokrouhleniSet = true;
					_isObjedJeZaokrouhleniChanged = true;
					_isObjedJeZaokrouhleniNull = false;
                    _objedJeZaokrouhleni = value;
				}
			}
		}

		public void SetObjedJeZaokrouhleniNoChange()
		{
			this._isObjedJeZaokrouhleniChanged = false;
		}
		/// <summary>
		/// Nullable constraint int with the standard tracking.
		/// </summary>
		private int? _siteId;
		private bool _isSiteIdNull = true;
		private bool _isSiteIdChanged = false;
		private bool _isSiteIdSet = false;
		
		[DbField("SiteId", IsNullable = true, IsConstraint = true)]
		public int? SiteId
		{
			get { return _siteId; }
			set
			{
				if (_siteId != value || !_isSiteIdSet)
				{
					_isSiteIdSet = true;
					_isSiteIdChanged = true;
					_isSiteIdNull = false;
                    _siteId = value;
				}
			}
		}

		public bool IsSiteIdNull
		{
			get { return _isSiteIdNull; }
		}

		public void SetSiteIdNull()
		{
	        SetValue("SiteId", null);
			_isSiteIdNull = true;
			_isSiteIdChanged = true;
		}

		public void SetSiteIdNoChange()
		{
			this._isSiteIdChanged = false;
		}
		/// <summary>
		/// Nullable constraint int, separate from PartIdOdb and PartIdDod.
		/// </summary>
		private int? _partIdCust;
		private bool _isPartIdCustNull = true;
		private bool _isPartIdCustChanged = false;
		private bool _isPartIdCustSet = false;
		
		[DbField("PartIdCust", IsNullable = true, IsConstraint = true)]
		public int? PartIdCust
		{
			get { return _partIdCust; }
			set
			{
				if (_partIdCust != value || !_isPartIdCustSet)
				{
					_isPartIdCustSet = true;
					_isPartIdCustChanged = true;
					_isPartIdCustNull = false;
                    _partIdCust = value;
				}
			}
		}

		public bool IsPartIdCustNull
		{
			get { return _isPartIdCustNull; }
		}

		public void SetPartIdCustNull()
		{
	        SetValue("PartIdCust", null);
			_isPartIdCustNull = true;
			_isPartIdCustChanged = true;
		}

		public void SetPartIdCustNoChange()
		{
			this._isPartIdCustChanged = false;
		}
		/// <summary>
		/// Nullable constraint int with the standard tracking.
		/// </summary>
		private int? _listIdSkupNak;
		private bool _isListIdSkupNakNull = true;
		private bool _isListIdSkupNakChanged = false;
		private bool _isListIdSkupNakSet = false;
		
		[DbField("ListIdSkupNak", IsNullable = true, IsConstraint = true)]
		public int? ListIdSkupNak
		{
			get { return _listIdSkupNak; }
			set
			{
				if (_listIdSkupNak != value || !_isListIdSkupNakSet)
				{
					_isListIdSkupNakSet = true;
					_isListIdSkupNakChanged = true;
					_isListIdSkupNakNull = false;
                    _listIdSkupNak = value;
				}
			}
		}

		public bool IsListIdSkupNakNull
		{
			get { return _isListIdSkupNakNull; }
		}

		public void SetListIdSkupNakNull()
		{
	        SetValue("ListIdSkupNak", null);
			_isListIdSkupNakNull = true;
			_isListIdSkupNakChanged = true;
		}

		public void SetListIdSkupNakNoChange()
		{
			this._isListIdSkupNakChanged = false;
		}
		/// <summary>
		/// Nullable constraint string with Length = 3 in its attribute. The setter does not check
		/// length or letter case, so values differing only in case are stored as different.
		/// </summary>
		private string _menaKod;
		private bool _isMenaKodNull = true;
		private bool _isMenaKodChanged = false;
		private bool _isMenaKodSet = false;
		
		[DbField("MenaKod", IsNullable = true, Length = 3, IsConstraint = true)]
		public string MenaKod
		{
			get { return _menaKod; }
			set
			{
				if (_menaKod != value || !_isMenaKodSet)
				{
					_isMenaKodSet = true;
					_isMenaKodChanged = true;
					_isMenaKodNull = false;
                    _menaKod = value;
				}
			}
		}

		public bool IsMenaKodNull
		{
			get { return _isMenaKodNull; }
		}

		public void SetMenaKodNull()
		{
	        SetValue("MenaKod", null);
			_isMenaKodNull = true;
			_isMenaKodChanged = true;
		}

		public void SetMenaKodNoChange()
		{
			this._isMenaKodChanged = false;
		}
		/// <summary>
		/// A non-nullable bool with no null accessors, reading false until assigned.
		/// </summary>
		private bool _objedDodPlatceDPH;
		private bool _isObjedDodPlatceDPHNull = true;
		private bool _isObjedDodPlatceDPHChanged = false;
		private bool _isObjedDodPlatceDPHSet = false;
		
		[DbField("ObjedDodPlatceDPH")]
		public bool ObjedDodPlatceDPH
		{
			get { return _objedDodPlatceDPH; }
			set
			{
				if (_objedDodPlatceDPH != value || !_isObjedDodPlatceDPHSet)
				{
					_isObjedDodPlatceDPHSet = true;
					_isObjedDodPlatceDPHChanged = true;
					_isObjedDodPlatceDPHNull = false;
                    _objedDodPlatceDPH = value;
				}
			}
		}

		public void SetObjedDodPlatceDPHNoChange()
		{
			this._isObjedDodPlatceDPHChanged = false;
		}
		/// <summary>
		/// Nullable constraint string with Length = 2 in its attribute; the setter stores any
		/// string unchecked.
		/// </summary>
		private string _statIdDod;
		private bool _isStatIdDodNull = true;
		private bool _isStatIdDodChanged = false;
		private bool _isStatIdDodSet = false;
		
		[DbField("StatIdDod", IsNullable = true, Length = 2, IsConstraint = true)]
		public string StatIdDod
		{
			get { return _statIdDod; }
			set
			{
				if (_statIdDod != value || !_isStatIdDodSet)
				{
					_isStatIdDodSet = true;
					_isStatIdDodChanged = true;
					_isStatIdDodNull = false;
                    _statIdDod = value;
				}
			}
		}

		public bool IsStatIdDodNull
		{
			get { return _isStatIdDodNull; }
		}

		public void SetStatIdDodNull()
		{
	        SetValue("StatIdDod", null);
			_isStatIdDodNull = true;
			_isStatIdDodChanged = true;
		}

		public void SetStatIdDodNoChange()
		{
			this._isStatIdDodChanged = false;
		}
		/// <summary>
		/// Nullable int with no range check in the setter.
		/// </summary>
		private int? _objedPeriodYear;
		private bool _isObjedPeriodYearNull = true;
		private bool _isObjedPeriodYearChanged = false;
		private bool _isObjedPeriodYearSet = false;
		
		[DbField("ObjedPeriodYear", IsNullable = true)]
		public int? ObjedPeriodYear
		{
			get { return _objedPeriodYear; }
			set
			{
				if (_objedPeriodYear != value || !_isObjedPeriodYearSet)
				{
					_isObjedPeriodYearSet = true;
					_isObjedPeriodYearChanged = true;
					_isObjedPeriodYearNull = false;
                    _objedPeriodYear = value;
				}
			}
		}

		public bool IsObjedPeriodYearNull
		{
			get { return _isObjedPeriodYearNull; }
		}

		public void SetObjedPeriodYearNull()
		{
	        SetValue("ObjedPeriodYear", null);
			_isObjedPeriodYearNull = true;
			_isObjedPeriodYearChanged = true;
		}

		public void SetObjedPeriodYearNoChange()
		{
			this._isObjedPeriodYearChanged = false;
		}
		/// <summary>
		/// Takes any int without validation, so 0 or 13 is stored as given. Its flags are separate
		/// from ObjedPeriodYear, so setting one does not mark the other.
		/// </summary>
		private int? _objedPeriodMonth;
		private bool _isObjedPeriodMonthNull = true;
		private bool _isObjedPeriodMonthChanged = false;
		private bool _isObjedPeriodMonthSet = false;
		
		[DbField("ObjedPeriodMonth", IsNullable = true)]
		public int? ObjedPeriodMonth
		{
			get { return _objedPeriodMonth; }
			set
			{
				if (_objedPeriodMonth != value || !_isObjedPeriodMonthSet)
				{
					_isObjedPeriodMonthSet = true;
					_isObjedPeriodMonthChanged = true;
					_isObjedPeriodMonthNull = false;
                    _objedPeriodMonth = value;
				}
			}
		}

		public bool IsObjedPeriodMonthNull
		{
			get { return _isObjedPeriodMonthNull; }
		}

		public void SetObjedPeriodMonthNull()
		{
	        SetValue("ObjedPeriodMonth", null);
			_isObjedPeriodMonthNull = true;
			_isObjedPeriodMonthChanged = true;
		}

		public void SetObjedPeriodMonthNoChange()
		{
			this._isObjedPeriodMonthChanged = false;
		}
		/// <summary>
		/// Nullable constraint int with the standard tracking.
		/// </summary>
		private int? _costElId;
		private bool _isCostElIdNull = true;
		private bool _isCostElIdChanged = false;
		private bool _isCostElIdSet = false;
		
		[DbField("CostElId", IsNullable = true, IsConstraint = true)]
		public int? CostElId
		{
			get { return _costElId; }
			set
			{
				if (_costElId != value || !_isCostElIdSet)
				{
					_isCostElIdSet = true;
					_isCostElIdChanged = true;
					_isCostElIdNull = false;
                    _costElId = value;
				}
			}
		}

		public bool IsCostElIdNull
		{
			get { return _isCostElIdNull; }
		}

		public void SetCostElIdNull()
		{
	        SetValue("CostElId", null);
			_isCostElIdNull = true;
			_isCostElIdChanged = true;
		}

		public void SetCostElIdNoChange()
		{
			this._isCostElIdChanged = false;
		}
		/// <summary>
		/// Nullable constraint int with the standard tracking.
		/// </summary>
		private int? _stateId;
		private bool _isStateIdNull = true;
		private bool _isStateIdChanged = false;
		private bool _isStateIdSet = false;
		
		[DbField("StateId", IsNullable = true, IsConstraint = true)]
		public int? StateId
		{
			get { return _stateId; }
			set
			{
				if (_stateId != value || !_isStateIdSet)
				{
					_isStateIdSet = true;
					_isStateIdChanged = true;
					_isStateIdNull = false;
                    _stateId = value;
				}
			}
		}

		public bool IsStateIdNull
		{
			get { return _isStateIdNull; }
		}

		public void SetStateIdNull()
		{
	        SetValue("StateId", null);
			_isStateIdNull = true;
			_isStateIdChanged = true;
		}

		public void SetStateIdNoChange()
		{
			this._isStateIdChanged = false;
		}
		/// <summary>
		/// Declared as a plain Guid, yet its attribute is IsNullable and it has null accessors. The
		/// field itself can never hold null, so the null state exists only in _isRecIdNull and
		/// IsRecIdNull.
		/// </summary>
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get { return _recId; }
			set
			{
				// Guid equality compares all sixteen bytes; any differing byte counts as a change.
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

		/// <summary>
		/// The Guid field cannot take null. After this call only the flag says null, while RecId
		/// still returns a Guid value.
		/// </summary>
		public void SetRecIdNull()
		{
	        SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}

		public void SetRecIdNoChange()
		{
			this._isRecIdChanged = false;
		}
		/// <summary>
		/// Nullable string with Length = 1 in its attribute; the setter stores longer strings
		/// unchecked.
		/// </summary>
		private string _objedType;
		private bool _isObjedTypeNull = true;
		private bool _isObjedTypeChanged = false;
		private bool _isObjedTypeSet = false;
		
		[DbField("ObjedType", IsNullable = true, Length = 1)]
		public string ObjedType
		{
			get { return _objedType; }
			set
			{
				if (_objedType != value || !_isObjedTypeSet)
				{
					_isObjedTypeSet = true;
					_isObjedTypeChanged = true;
					_isObjedTypeNull = false;
                    _objedType = value;
				}
			}
		}

		public bool IsObjedTypeNull
		{
			get { return _isObjedTypeNull; }
		}

		public void SetObjedTypeNull()
		{
	        SetValue("ObjedType", null);
			_isObjedTypeNull = true;
			_isObjedTypeChanged = true;
		}

		public void SetObjedTypeNoChange()
		{
			this._isObjedTypeChanged = false;
		}
		/// <summary>
		/// Non-nullable int with no null accessors, reading 0 until assigned.
		/// </summary>
		private int _objedCountOfVendors;
		private bool _isObjedCountOfVendorsNull = true;
		private bool _isObjedCountOfVendorsChanged = false;
		private bool _isObjedCountOfVendorsSet = false;
		
		[DbField("ObjedCountOfVendors")]
		public int ObjedCountOfVendors
		{
			get { return _objedCountOfVendors; }
			set
			{
				if (_objedCountOfVendors != value || !_isObjedCountOfVendorsSet)
				{
					_isObjedCountOfVendorsSet = true;
					_isObjedCountOfVendorsChanged = true;
					_isObjedCountOfVendorsNull = false;
                    _objedCountOfVendors = value;
				}
			}
		}

		public void SetObjedCountOfVendorsNoChange()
		{
			this._isObjedCountOfVendorsChanged = false;
		}
		/// <summary>
		/// Nullable constraint int with the standard tracking.
		/// </summary>
		private int? _objId;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;
		
		[DbField("ObjId", IsNullable = true, IsConstraint = true)]
		public int? ObjId
		{
			get { return _objId; }
			set
			{
				if (_objId != value || !_isObjIdSet)
				{
					_isObjIdSet = true;
					_isObjIdChanged = true;
					_isObjIdNull = false;
                    _objId = value;
				}
			}
		}

		public bool IsObjIdNull
		{
			get { return _isObjIdNull; }
		}

		public void SetObjIdNull()
		{
	        SetValue("ObjId", null);
			_isObjIdNull = true;
			_isObjIdChanged = true;
		}

		public void SetObjIdNoChange()
		{
			this._isObjIdChanged = false;
		}
		/// <summary>
		/// Nullable constraint int with the standard tracking.
		/// </summary>
		private int? _addrIdDelivery;
		private bool _isAddrIdDeliveryNull = true;
		private bool _isAddrIdDeliveryChanged = false;
		private bool _isAddrIdDeliverySet = false;
		
		[DbField("AddrIdDelivery", IsNullable = true, IsConstraint = true)]
		public int? AddrIdDelivery
		{
			get { return _addrIdDelivery; }
			set
			{
				if (_addrIdDelivery != value || !_isAddrIdDeliverySet)
				{
					_isAddrIdDeliverySet = true;
					_isAddrIdDeliveryChanged = true;
					_isAddrIdDeliveryNull = false;
                    _addrIdDelivery = value;
				}
			}
		}

		public bool IsAddrIdDeliveryNull
		{
			get { return _isAddrIdDeliveryNull; }
		}

		public void SetAddrIdDeliveryNull()
		{
	        SetValue("AddrIdDelivery", null);
			_isAddrIdDeliveryNull = true;
			_isAddrIdDeliveryChanged = true;
		}

		public void SetAddrIdDeliveryNoChange()
		{
			this._isAddrIdDeliveryChanged = false;
		}
		/// <summary>
		/// The nullable total that SumVat subtracts, with null read as 0.
		/// </summary>
		private decimal? _objedCenaCelkem;
		private bool _isObjedCenaCelkemNull = true;
		private bool _isObjedCenaCelkemChanged = false;
		private bool _isObjedCenaCelkemSet = false;
		
		[DbField("ObjedCenaCelkem", IsNullable = true)]
		public decimal? ObjedCenaCelkem
		{
			get { return _objedCenaCelkem; }
			set
			{
				// Assigning null through the setter makes SumVat equal ObjedCenaCelkemS while
				// IsObjedCenaCelkemNull reads false.
				if (_objedCenaCelkem != value || !_isObjedCenaCelkemSet)
				{
					_isObjedCenaCelkemSet = true;
					_isObjedCenaCelkemChanged = true;
					_isObjedCenaCelkemNull = false;
                    _objedCenaCelkem = value;
				}
			}
		}

		public bool IsObjedCenaCelkemNull
		{
			get { return _isObjedCenaCelkemNull; }
		}

		public void SetObjedCenaCelkemNull()
		{
	        SetValue("ObjedCenaCelkem", null);
			_isObjedCenaCelkemNull = true;
			_isObjedCenaCelkemChanged = true;
		}

		public void SetObjedCenaCelkemNoChange()
		{
			this._isObjedCenaCelkemChanged = false;
		}
		/// <summary>
		/// Nullable constraint int, separate from PerIdContact further down.
		/// </summary>
		private int? _perId;
		private bool _isPerIdNull = true;
		private bool _isPerIdChanged = false;
		private bool _isPerIdSet = false;
		
		[DbField("PerId", IsNullable = true, IsConstraint = true)]
		public int? PerId
		{
			get { return _perId; }
			set
			{
				if (_perId != value || !_isPerIdSet)
				{
					_isPerIdSet = true;
					_isPerIdChanged = true;
					_isPerIdNull = false;
                    _perId = value;
				}
			}
		}

		public bool IsPerIdNull
		{
			get { return _isPerIdNull; }
		}

		public void SetPerIdNull()
		{
	        SetValue("PerId", null);
			_isPerIdNull = true;
			_isPerIdChanged = true;
		}

		public void SetPerIdNoChange()
		{
			this._isPerIdChanged = false;
		}
		/// <summary>
		/// A non-nullable bool with no null accessors, reading false until assigned.
		/// </summary>
		private bool _objedIsLimitOrder;
		private bool _isObjedIsLimitOrderNull = true;
		private bool _isObjedIsLimitOrderChanged = false;
		private bool _isObjedIsLimitOrderSet = false;
		
		[DbField("ObjedIsLimitOrder")]
		public bool ObjedIsLimitOrder
		{
			get { return _objedIsLimitOrder; }
			set
			{
				if (_objedIsLimitOrder != value || !_isObjedIsLimitOrderSet)
				{
					_isObjedIsLimitOrderSet = true;
					_isObjedIsLimitOrderChanged = true;
					_isObjedIsLimitOrderNull = false;
                    _objedIsLimitOrder = value;
				}
			}
		}

		public void SetObjedIsLimitOrderNoChange()
		{
			this._isObjedIsLimitOrderChanged = false;
		}
		/// <summary>
		/// Nullable DateTime with the standard tracking and tick-only comparison.
		/// </summary>
		private DateTime? _objedConfDeliveryDate;
		private bool _isObjedConfDeliveryDateNull = true;
		private bool _isObjedConfDeliveryDateChanged = false;
		private bool _isObjedConfDeliveryDateSet = false;
		
		[DbField("ObjedConfDeliveryDate", IsNullable = true)]
		public DateTime? ObjedConfDeliveryDate
		{
			get { return _objedConfDeliveryDate; }
			set
			{
				if (_objedConfDeliveryDate != value || !_isObjedConfDeliveryDateSet)
				{
					_isObjedConfDeliveryDateSet = true;
					_isObjedConfDeliveryDateChanged = true;
					_isObjedConfDeliveryDateNull = false;
                    _objedConfDeliveryDate = value;
				}
			}
		}

		public bool IsObjedConfDeliveryDateNull
		{
			get { return _isObjedConfDeliveryDateNull; }
		}

		public void SetObjedConfDeliveryDateNull()
		{
	        SetValue("ObjedConfDeliveryDate", null);
			_isObjedConfDeliveryDateNull = true;
			_isObjedConfDeliveryDateChanged = true;
		}

		public void SetObjedConfDeliveryDateNoChange()
		{
			this._isObjedConfDeliveryDateChanged = false;
		}
		/// <summary>
		/// Nullable constraint int with the standard tracking.
		/// </summary>
		private int? _accRuleId;
		private bool _isAccRuleIdNull = true;
		private bool _isAccRuleIdChanged = false;
		private bool _isAccRuleIdSet = false;
		
		[DbField("AccRuleId", IsNullable = true, IsConstraint = true)]
		public int? AccRuleId
		{
			get { return _accRuleId; }
			set
			{
				if (_accRuleId != value || !_isAccRuleIdSet)
				{
					_isAccRuleIdSet = true;
					_isAccRuleIdChanged = true;
					_isAccRuleIdNull = false;
                    _accRuleId = value;
				}
			}
		}

		public bool IsAccRuleIdNull
		{
			get { return _isAccRuleIdNull; }
		}

		public void SetAccRuleIdNull()
		{
	        SetValue("AccRuleId", null);
			_isAccRuleIdNull = true;
			_isAccRuleIdChanged = true;
		}

		public void SetAccRuleIdNoChange()
		{
			this._isAccRuleIdChanged = false;
		}
		/// <summary>
		/// Nullable string with Length = -1 in its attribute, tracked like ObjedPoznamka.
		/// </summary>
		private string _objedDescReport;
		private bool _isObjedDescReportNull = true;
		private bool _isObjedDescReportChanged = false;
		private bool _isObjedDescReportSet = false;
		
		[DbField("ObjedDescReport", IsNullable = true, Length = -1)]
		public string ObjedDescReport
		{
			get { return _objedDescReport; }
			set
			{
				if (_objedDescReport != value || !_isObjedDescReportSet)
				{
					_isObjedDescReportSet = true;
					_isObjedDescReportChanged = true;
					_isObjedDescReportNull = false;
                    _objedDescReport = value;
				}
			}
		}

		public bool IsObjedDescReportNull
		{
			get { return _isObjedDescReportNull; }
		}

		public void SetObjedDescReportNull()
		{
	        SetValue("ObjedDescReport", null);
			_isObjedDescReportNull = true;
			_isObjedDescReportChanged = true;
		}

		public void SetObjedDescReportNoChange()
		{
			this._isObjedDescReportChanged = false;
		}
		/// <summary>
		/// Nullable constraint int with the standard tracking.
		/// </summary>
		private int? _stockId;
		private bool _isStockIdNull = true;
		private bool _isStockIdChanged = false;
		private bool _isStockIdSet = false;
		
		[DbField("StockId", IsNullable = true, IsConstraint = true)]
		public int? StockId
		{
			get { return _stockId; }
			set
			{
				if (_stockId != value || !_isStockIdSet)
				{
					_isStockIdSet = true;
					_isStockIdChanged = true;
					_isStockIdNull = false;
                    _stockId = value;
				}
			}
		}

		public bool IsStockIdNull
		{
			get { return _isStockIdNull; }
		}

		public void SetStockIdNull()
		{
	        SetValue("StockId", null);
			_isStockIdNull = true;
			_isStockIdChanged = true;
		}

		public void SetStockIdNoChange()
		{
			this._isStockIdChanged = false;
		}
		/// <summary>
		/// Nullable constraint string with Length = 5 in its attribute; the setter does no length
		/// or format check.
		/// </summary>
		private string _langId;
		private bool _isLangIdNull = true;
		private bool _isLangIdChanged = false;
		private bool _isLangIdSet = false;
		
		[DbField("LangId", IsNullable = true, Length = 5, IsConstraint = true)]
		public string LangId
		{
			get { return _langId; }
			set
			{
				if (_langId != value || !_isLangIdSet)
				{
					_isLangIdSet = true;
					_isLangIdChanged = true;
					_isLangIdNull = false;
                    _langId = value;
				}
			}
		}

		public bool IsLangIdNull
		{
			get { return _isLangIdNull; }
		}

		public void SetLangIdNull()
		{
	        SetValue("LangId", null);
			_isLangIdNull = true;
			_isLangIdChanged = true;
		}

		public void SetLangIdNoChange()
		{
			this._isLangIdChanged = false;
		}
		/// <summary>
		/// Nullable constraint int with the standard tracking.
		/// </summary>
		private int? _smlId;
		private bool _isSmlIdNull = true;
		private bool _isSmlIdChanged = false;
		private bool _isSmlIdSet = false;
		
		[DbField("SmlId", IsNullable = true, IsConstraint = true)]
		public int? SmlId
		{
			get { return _smlId; }
			set
			{
				if (_smlId != value || !_isSmlIdSet)
				{
					_isSmlIdSet = true;
					_isSmlIdChanged = true;
					_isSmlIdNull = false;
                    _smlId = value;
				}
			}
		}

		public bool IsSmlIdNull
		{
			get { return _isSmlIdNull; }
		}

		public void SetSmlIdNull()
		{
	        SetValue("SmlId", null);
			_isSmlIdNull = true;
			_isSmlIdChanged = true;
		}

		public void SetSmlIdNoChange()
		{
			this._isSmlIdChanged = false;
		}
		/// <summary>
		/// Nullable constraint int with the standard tracking.
		/// </summary>
		private int? _quoteId;
		private bool _isQuoteIdNull = true;
		private bool _isQuoteIdChanged = false;
		private bool _isQuoteIdSet = false;
		
		[DbField("QuoteId", IsNullable = true, IsConstraint = true)]
		public int? QuoteId
		{
			get { return _quoteId; }
			set
			{
				if (_quoteId != value || !_isQuoteIdSet)
				{
					_isQuoteIdSet = true;
					_isQuoteIdChanged = true;
					_isQuoteIdNull = false;
                    _quoteId = value;
				}
			}
		}

		public bool IsQuoteIdNull
		{
			get { return _isQuoteIdNull; }
		}

		public void SetQuoteIdNull()
		{
	        SetValue("QuoteId", null);
			_isQuoteIdNull = true;
			_isQuoteIdChanged = true;
		}

		public void SetQuoteIdNoChange()
		{
			this._isQuoteIdChanged = false;
		}
		/// <summary>
		/// Nullable constraint int with the standard tracking.
		/// </summary>
		private int? _dokStavId;
		private bool _isDokStavIdNull = true;
		private bool _isDokStavIdChanged = false;
		private bool _isDokStavIdSet = false;
		
		[DbField("DokStavId", IsNullable = true, IsConstraint = true)]
		public int? DokStavId
		{
			get { return _dokStavId; }
			set
			{
				if (_dokStavId != value || !_isDokStavIdSet)
				{
					_isDokStavIdSet = true;
					_isDokStavIdChanged = true;
					_isDokStavIdNull = false;
                    _dokStavId = value;
				}
			}
		}

		public bool IsDokStavIdNull
		{
			get { return _isDokStavIdNull; }
		}

		public void SetDokStavIdNull()
		{
	        SetValue("DokStavId", null);
			_isDokStavIdNull = true;
			_isDokStavIdChanged = true;
		}

		public void SetDokStavIdNoChange()
		{
			this._isDokStavIdChanged = false;
		}
		/// <summary>
		/// A nullable Guid marked IsConstraint, compared in the setter like SysKey.
		/// </summary>
		private Guid? _subjIdSolver;
		private bool _isSubjIdSolverNull = true;
		private bool _isSubjIdSolverChanged = false;
		private bool _isSubjIdSolverSet = false;
		
		[DbField("SubjIdSolver", IsNullable = true, IsConstraint = true)]
		public Guid? SubjIdSolver
		{
			get { return _subjIdSolver; }
			set
			{
				if (_subjIdSolver != value || !_isSubjIdSolverSet)
				{
					_isSubjIdSolverSet = true;
					_isSubjIdSolverChanged = true;
					_isSubjIdSolverNull = false;
                    _subjIdSolver = value;
				}
			}
		}

		public bool IsSubjIdSolverNull
		{
			get { return _isSubjIdSolverNull; }
		}

		public void SetSubjIdSolverNull()
		{
	        SetValue("SubjIdSolver", null);
			_isSubjIdSolverNull = true;
			_isSubjIdSolverChanged = true;
		}

		public void SetSubjIdSolverNoChange()
		{
			this._isSubjIdSolverChanged = false;
		}
		/// <summary>
		/// Nullable constraint int whose flags are separate from PerId.
		/// </summary>
		private int? _perIdContact;
		private bool _isPerIdContactNull = true;
		private bool _isPerIdContactChanged = false;
		private bool _isPerIdContactSet = false;
		
		[DbField("PerIdContact", IsNullable = true, IsConstraint = true)]
		public int? PerIdContact
		{
			get { return _perIdContact; }
			set
			{
				if (_perIdContact != value || !_isPerIdContactSet)
				{
					_isPerIdContactSet = true;
					_isPerIdContactChanged = true;
					_isPerIdContactNull = false;
                    _perIdContact = value;
				}
			}
		}

		public bool IsPerIdContactNull
		{
			get { return _isPerIdContactNull; }
		}

		public void SetPerIdContactNull()
		{
	        SetValue("PerIdContact", null);
			_isPerIdContactNull = true;
			_isPerIdContactChanged = true;
		}

		public void SetPerIdContactNoChange()
		{
			this._isPerIdContactChanged = false;
		}
		/// <summary>
		/// Nullable DateTime with its own flags, separate from ObjedDatZruseni.
		/// </summary>
		private DateTime? _cancelDate;
		private bool _isCancelDateNull = true;
		private bool _isCancelDateChanged = false;
		private bool _isCancelDateSet = false;
		
		[DbField("CancelDate", IsNullable = true)]
		public DateTime? CancelDate
		{
			get { return _cancelDate; }
			set
			{
				if (_cancelDate != value || !_isCancelDateSet)
				{
					_isCancelDateSet = true;
					_isCancelDateChanged = true;
					_isCancelDateNull = false;
                    _cancelDate = value;
				}
			}
		}

		public bool IsCancelDateNull
		{
			get { return _isCancelDateNull; }
		}

		public void SetCancelDateNull()
		{
	        SetValue("CancelDate", null);
			_isCancelDateNull = true;
			_isCancelDateChanged = true;
		}

		public void SetCancelDateNoChange()
		{
			this._isCancelDateChanged = false;
		}
		/// <summary>
		/// Nullable DateTime with the standard tracking.
		/// </summary>
		private DateTime? _endDate;
		private bool _isEndDateNull = true;
		private bool _isEndDateChanged = false;
		private bool _isEndDateSet = false;
		
		[DbField("EndDate", IsNullable = true)]
		public DateTime? EndDate
		{
			get { return _endDate; }
			set
			{
				if (_endDate != value || !_isEndDateSet)
				{
					_isEndDateSet = true;
					_isEndDateChanged = true;
					_isEndDateNull = false;
                    _endDate = value;
				}
			}
		}

		public bool IsEndDateNull
		{
			get { return _isEndDateNull; }
		}

		public void SetEndDateNull()
		{
	        SetValue("EndDate", null);
			_isEndDateNull = true;
			_isEndDateChanged = true;
		}

		public void SetEndDateNoChange()
		{
			this._isEndDateChanged = false;
		}
		/// <summary>
		/// Nullable constraint int with the standard tracking.
		/// </summary>
		private int? _priorityId;
		private bool _isPriorityIdNull = true;
		private bool _isPriorityIdChanged = false;
		private bool _isPriorityIdSet = false;
		
		[DbField("PriorityId", IsNullable = true, IsConstraint = true)]
		public int? PriorityId
		{
			get { return _priorityId; }
			set
			{
				if (_priorityId != value || !_isPriorityIdSet)
				{
					_isPriorityIdSet = true;
					_isPriorityIdChanged = true;
					_isPriorityIdNull = false;
                    _priorityId = value;
				}
			}
		}

		public bool IsPriorityIdNull
		{
			get { return _isPriorityIdNull; }
		}

		public void SetPriorityIdNull()
		{
	        SetValue("PriorityId", null);
			_isPriorityIdNull = true;
			_isPriorityIdChanged = true;
		}

		public void SetPriorityIdNoChange()
		{
			this._isPriorityIdChanged = false;
		}
		/// <summary>
		/// Nullable string with Length = 20 in its attribute, not enforced by the setter.
		/// </summary>
		private string _objedDodKod;
		private bool _isObjedDodKodNull = true;
		private bool _isObjedDodKodChanged = false;
		private bool _isObjedDodKodSet = false;
		
		[DbField("ObjedDodKod", IsNullable = true, Length = 20)]
		public string ObjedDodKod
		{
			get { return _objedDodKod; }
			set
			{
				if (_objedDodKod != value || !_isObjedDodKodSet)
				{
					_isObjedDodKodSet = true;
					_isObjedDodKodChanged = true;
					_isObjedDodKodNull = false;
                    _objedDodKod = value;
				}
			}
		}

		public bool IsObjedDodKodNull
		{
			get { return _isObjedDodKodNull; }
		}

		public void SetObjedDodKodNull()
		{
	        SetValue("ObjedDodKod", null);
			_isObjedDodKodNull = true;
			_isObjedDodKodChanged = true;
		}

		public void SetObjedDodKodNoChange()
		{
			this._isObjedDodKodChanged = false;
		}
		/// <summary>
		/// Nullable string with Length = 200 in its attribute, not enforced by the setter.
		/// </summary>
		private string _objedDodNazev;
		private bool _isObjedDodNazevNull = true;
		private bool _isObjedDodNazevChanged = false;
		private bool _isObjedDodNazevSet = false;
		
		[DbField("ObjedDodNazev", IsNullable = true, Length = 200)]
		public string ObjedDodNazev
		{
			get { return _objedDodNazev; }
			set
			{
				if (_objedDodNazev != value || !_isObjedDodNazevSet)
				{
					_isObjedDodNazevSet = true;
					_isObjedDodNazevChanged = true;
					_isObjedDodNazevNull = false;
                    _objedDodNazev = value;
				}
			}
		}

		public bool IsObjedDodNazevNull
		{
			get { return _isObjedDodNazevNull; }
		}

		public void SetObjedDodNazevNull()
		{
	        SetValue("ObjedDodNazev", null);
			_isObjedDodNazevNull = true;
			_isObjedDodNazevChanged = true;
		}

		public void SetObjedDodNazevNoChange()
		{
			this._isObjedDodNazevChanged = false;
		}
		/// <summary>
		/// Nullable string with Length = 200 in its attribute, tracked on its own flags.
		/// </summary>
		private string _objedDodUlice;
		private bool _isObjedDodUliceNull = true;
		private bool _isObjedDodUliceChanged = false;
		private bool _isObjedDodUliceSet = false;
		
		[DbField("ObjedDodUlice", IsNullable = true, Length = 200)]
		public string ObjedDodUlice
		{
			get { return _objedDodUlice; }
			set
			{
				if (_objedDodUlice != value || !_isObjedDodUliceSet)
				{
					_isObjedDodUliceSet = true;
					_isObjedDodUliceChanged = true;
					_isObjedDodUliceNull = false;
                    _objedDodUlice = value;
				}
			}
		}

		public bool IsObjedDodUliceNull
		{
			get { return _isObjedDodUliceNull; }
		}

		public void SetObjedDodUliceNull()
		{
	        SetValue("ObjedDodUlice", null);
			_isObjedDodUliceNull = true;
			_isObjedDodUliceChanged = true;
		}

		public void SetObjedDodUliceNoChange()
		{
			this._isObjedDodUliceChanged = false;
		}
		/// <summary>
		/// Nullable string with Length = 200 in its attribute, tracked on its own flags.
		/// </summary>
		private string _objedDodMesto;
		private bool _isObjedDodMestoNull = true;
		private bool _isObjedDodMestoChanged = false;
		private bool _isObjedDodMestoSet = false;
		
		[DbField("ObjedDodMesto", IsNullable = true, Length = 200)]
		public string ObjedDodMesto
		{
			get { return _objedDodMesto; }
			set
			{
				if (_objedDodMesto != value || !_isObjedDodMestoSet)
				{
					_isObjedDodMestoSet = true;
					_isObjedDodMestoChanged = true;
					_isObjedDodMestoNull = false;
                    _objedDodMesto = value;
				}
			}
		}

		public bool IsObjedDodMestoNull
		{
			get { return _isObjedDodMestoNull; }
		}

		public void SetObjedDodMestoNull()
		{
	        SetValue("ObjedDodMesto", null);
			_isObjedDodMestoNull = true;
			_isObjedDodMestoChanged = true;
		}

		public void SetObjedDodMestoNoChange()
		{
			this._isObjedDodMestoChanged = false;
		}
		/// <summary>
		/// Nullable string with Length = 10 in its attribute. The setter compares by ordinal
		/// content, so " 123" and "123" are different values.
		/// </summary>
		private string _objedDodPSC;
		private bool _isObjedDodPSCNull = true;
		private bool _isObjedDodPSCChanged = false;
		private bool _isObjedDodPSCSet = false;
		
		[DbField("ObjedDodPSC", IsNullable = true, Length = 10)]
		public string ObjedDodPSC
		{
			get { return _objedDodPSC; }
			set
			{
				if (_objedDodPSC != value || !_isObjedDodPSCSet)
				{
					_isObjedDodPSCSet = true;
					_isObjedDodPSCChanged = true;
					_isObjedDodPSCNull = false;
                    _objedDodPSC = value;
				}
			}
		}

		public bool IsObjedDodPSCNull
		{
			get { return _isObjedDodPSCNull; }
		}

		public void SetObjedDodPSCNull()
		{
	        SetValue("ObjedDodPSC", null);
			_isObjedDodPSCNull = true;
			_isObjedDodPSCChanged = true;
		}

		public void SetObjedDodPSCNoChange()
		{
			this._isObjedDodPSCChanged = false;
		}
		/// <summary>
		/// Nullable string with Length = 20 in its attribute, not enforced by the setter.
		/// </summary>
		private string _objedDodICO;
		private bool _isObjedDodICONull = true;
		private bool _isObjedDodICOChanged = false;
		private bool _isObjedDodICOSet = false;
		
		[DbField("ObjedDodICO", IsNullable = true, Length = 20)]
		public string ObjedDodICO
		{
			get { return _objedDodICO; }
			set
			{
				if (_objedDodICO != value || !_isObjedDodICOSet)
				{
					_isObjedDodICOSet = true;
					_isObjedDodICOChanged = true;
					_isObjedDodICONull = false;
                    _objedDodICO = value;
				}
			}
		}

		public bool IsObjedDodICONull
		{
			get { return _isObjedDodICONull; }
		}

		public void SetObjedDodICONull()
		{
	        SetValue("ObjedDodICO", null);
			_isObjedDodICONull = true;
			_isObjedDodICOChanged = true;
		}

		public void SetObjedDodICONoChange()
		{
			this._isObjedDodICOChanged = false;
		}
		/// <summary>
		/// Nullable string with Length = 20 in its attribute, tracked separately from ObjedDodICO.
		/// </summary>
		private string _objedDodDIC;
		private bool _isObjedDodDICNull = true;
		private bool _isObjedDodDICChanged = false;
		private bool _isObjedDodDICSet = false;
		
		[DbField("ObjedDodDIC", IsNullable = true, Length = 20)]
		public string ObjedDodDIC
		{
			get { return _objedDodDIC; }
			set
			{
				if (_objedDodDIC != value || !_isObjedDodDICSet)
				{
					_isObjedDodDICSet = true;
					_isObjedDodDICChanged = true;
					_isObjedDodDICNull = false;
                    _objedDodDIC = value;
				}
			}
		}

		public bool IsObjedDodDICNull
		{
			get { return _isObjedDodDICNull; }
		}

		public void SetObjedDodDICNull()
		{
	        SetValue("ObjedDodDIC", null);
			_isObjedDodDICNull = true;
			_isObjedDodDICChanged = true;
		}

		public void SetObjedDodDICNoChange()
		{
			this._isObjedDodDICChanged = false;
		}
		/// <summary>
		/// Nullable constraint int. The setter does not compare it with ObjedId or any other
		/// column.
		/// </summary>
		private int? _objedIdMaster;
		private bool _isObjedIdMasterNull = true;
		private bool _isObjedIdMasterChanged = false;
		private bool _isObjedIdMasterSet = false;
		
		[DbField("ObjedIdMaster", IsNullable = true, IsConstraint = true)]
		public int? ObjedIdMaster
		{
			get { return _objedIdMaster; }
			set
			{
				if (_objedIdMaster != value || !_isObjedIdMasterSet)
				{
					_isObjedIdMasterSet = true;
					_isObjedIdMasterChanged = true;
					_isObjedIdMasterNull = false;
                    _objedIdMaster = value;
				}
			}
		}

		public bool IsObjedIdMasterNull
		{
			get { return _isObjedIdMasterNull; }
		}

		public void SetObjedIdMasterNull()
		{
	        SetValue("ObjedIdMaster", null);
			_isObjedIdMasterNull = true;
			_isObjedIdMasterChanged = true;
		}

		public void SetObjedIdMasterNoChange()
		{
			this._isObjedIdMasterChanged = false;
		}
		/// <summary>
		/// A nullable bool with three values: null, true and false. Because the property is named
		/// IsSync, its flag fields and accessor carry a doubled Is prefix.
		/// </summary>
		private bool? _isSync;
		private bool _isIsSyncNull = true;
		private bool _isIsSyncChanged = false;
		private bool _isIsSyncSet = false;
		
		[DbField("IsSync", IsNullable = true)]
		public bool? IsSync
		{
			get { return _isSync; }
			set
			{
				// Lifted bool? equality treats null, false and true as three distinct values.
				// Moving from null to false is therefore recorded, as is moving from false to
				// null.
				if (_isSync != value || !_isIsSyncSet)
				{
					_isIsSyncSet = true;
					_isIsSyncChanged = true;
					_isIsSyncNull = false;
                    _isSync = value;
				}
			}
		}

		/// <summary>
		/// Answers from the flag and not from IsSync == null; the two differ after IsSync = null is
		/// assigned through the setter.
		/// </summary>
		public bool IsIsSyncNull
		{
			get { return _isIsSyncNull; }
		}

		public void SetIsSyncNull()
		{
	        SetValue("IsSync", null);
			_isIsSyncNull = true;
			_isIsSyncChanged = true;
		}

		public void SetIsSyncNoChange()
		{
			this._isIsSyncChanged = false;
		}
		/// <summary>
		/// A nullable decimal with the standard tracking. SumVat does not read it.
		/// </summary>
		private decimal? _objedInvoicePrice;
		private bool _isObjedInvoicePriceNull = true;
		private bool _isObjedInvoicePriceChanged = false;
		private bool _isObjedInvoicePriceSet = false;
		
		[DbField("ObjedInvoicePrice", IsNullable = true)]
		public decimal? ObjedInvoicePrice
		{
			get { return _objedInvoicePrice; }
			set
			{
				if (_objedInvoicePrice != value || !_isObjedInvoicePriceSet)
				{
					_isObjedInvoicePriceSet = true;
					_isObjedInvoicePriceChanged = true;
					_isObjedInvoicePriceNull = false;
                    _objedInvoicePrice = value;
				}
			}
		}

		public bool IsObjedInvoicePriceNull
		{
			get { return _isObjedInvoicePriceNull; }
		}

		public void SetObjedInvoicePriceNull()
		{
	        SetValue("ObjedInvoicePrice", null);
			_isObjedInvoicePriceNull = true;
			_isObjedInvoicePriceChanged = true;
		}

		public void SetObjedInvoicePriceNoChange()
		{
			this._isObjedInvoicePriceChanged = false;
		}
		/// <summary>
		/// A nullable decimal tracked independently of ObjedInvoicePrice; SumVat does not read it
		/// either.
		/// </summary>
		private decimal? _objedInvoicePriceVAT;
		private bool _isObjedInvoicePriceVATNull = true;
		private bool _isObjedInvoicePriceVATChanged = false;
		private bool _isObjedInvoicePriceVATSet = false;
		
		[DbField("ObjedInvoicePriceVAT", IsNullable = true)]
		public decimal? ObjedInvoicePriceVAT
		{
			get { return _objedInvoicePriceVAT; }
			set
			{
				if (_objedInvoicePriceVAT != value || !_isObjedInvoicePriceVATSet)
				{
					_isObjedInvoicePriceVATSet = true;
					_isObjedInvoicePriceVATChanged = true;
					_isObjedInvoicePriceVATNull = false;
                    _objedInvoicePriceVAT = value;
				}
			}
		}

		public bool IsObjedInvoicePriceVATNull
		{
			get { return _isObjedInvoicePriceVATNull; }
		}

		public void SetObjedInvoicePriceVATNull()
		{
	        SetValue("ObjedInvoicePriceVAT", null);
			_isObjedInvoicePriceVATNull = true;
			_isObjedInvoicePriceVATChanged = true;
		}

		public void SetObjedInvoicePriceVATNoChange()
		{
			this._isObjedInvoicePriceVATChanged = false;
		}
		/// <summary>
		/// Nullable int without IsConstraint, with the standard tracking.
		/// </summary>
		private int? _updatedBy;
		private bool _isUpdatedByNull = true;
		private bool _isUpdatedByChanged = false;
		private bool _isUpdatedBySet = false;
		
		[DbField("UpdatedBy", IsNullable = true)]
		public int? UpdatedBy
		{
			get { return _updatedBy; }
			set
			{
				if (_updatedBy != value || !_isUpdatedBySet)
				{
					_isUpdatedBySet = true;
					_isUpdatedByChanged = true;
					_isUpdatedByNull = false;
                    _updatedBy = value;
				}
			}
		}

		public bool IsUpdatedByNull
		{
			get { return _isUpdatedByNull; }
		}

		public void SetUpdatedByNull()
		{
	        SetValue("UpdatedBy", null);
			_isUpdatedByNull = true;
			_isUpdatedByChanged = true;
		}

		public void SetUpdatedByNoChange()
		{
			this._isUpdatedByChanged = false;
		}
		/// <summary>
		/// Nullable DateTime with the standard tracking and tick-only comparison.
		/// </summary>
		private DateTime? _objedDueDate;
		private bool _isObjedDueDateNull = true;
		private bool _isObjedDueDateChanged = false;
		private bool _isObjedDueDateSet = false;
		
		[DbField("ObjedDueDate", IsNullable = true)]
		public DateTime? ObjedDueDate
		{
			get { return _objedDueDate; }
			set
			{
				if (_objedDueDate != value || !_isObjedDueDateSet)
				{
					_isObjedDueDateSet = true;
					_isObjedDueDateChanged = true;
					_isObjedDueDateNull = false;
                    _objedDueDate = value;
				}
			}
		}

		public bool IsObjedDueDateNull
		{
			get { return _isObjedDueDateNull; }
		}

		public void SetObjedDueDateNull()
		{
	        SetValue("ObjedDueDate", null);
			_isObjedDueDateNull = true;
			_isObjedDueDateChanged = true;
		}

		public void SetObjedDueDateNoChange()
		{
			this._isObjedDueDateChanged = false;
		}
		/// <summary>
		/// Nullable string with Length = 1000 in its attribute, not enforced by the setter.
		/// </summary>
		private string _solverCurrent;
		private bool _isSolverCurrentNull = true;
		private bool _isSolverCurrentChanged = false;
		private bool _isSolverCurrentSet = false;
		
		[DbField("SolverCurrent", IsNullable = true, Length = 1000)]
		public string SolverCurrent
		{
			get { return _solverCurrent; }
			set
			{
				if (_solverCurrent != value || !_isSolverCurrentSet)
				{
					_isSolverCurrentSet = true;
					_isSolverCurrentChanged = true;
					_isSolverCurrentNull = false;
                    _solverCurrent = value;
				}
			}
		}

		public bool IsSolverCurrentNull
		{
			get { return _isSolverCurrentNull; }
		}

		public void SetSolverCurrentNull()
		{
	        SetValue("SolverCurrent", null);
			_isSolverCurrentNull = true;
			_isSolverCurrentChanged = true;
		}

		public void SetSolverCurrentNoChange()
		{
			this._isSolverCurrentChanged = false;
		}
		/// <summary>
		/// Nullable string with Length = 1 in its attribute, tracked like ObjedType but on separate
		/// flags.
		/// </summary>
		private string _itemBillingType;
		private bool _isItemBillingTypeNull = true;
		private bool _isItemBillingTypeChanged = false;
		private bool _isItemBillingTypeSet = false;
		
		[DbField("ItemBillingType", IsNullable = true, Length = 1)]
		public string ItemBillingType
		{
			get { return _itemBillingType; }
			set
			{
				if (_itemBillingType != value || !_isItemBillingTypeSet)
				{
					_isItemBillingTypeSet = true;
					_isItemBillingTypeChanged = true;
					_isItemBillingTypeNull = false;
                    _itemBillingType = value;
				}
			}
		}

		public bool IsItemBillingTypeNull
		{
			get { return _isItemBillingTypeNull; }
		}

		public void SetItemBillingTypeNull()
		{
	        SetValue("ItemBillingType", null);
			_isItemBillingTypeNull = true;
			_isItemBillingTypeChanged = true;
		}

		public void SetItemBillingTypeNoChange()
		{
			this._isItemBillingTypeChanged = false;
		}
		/// <summary>
		/// Nullable string with Length = -1 in its attribute, tracked like ObjedPoznamka.
		/// </summary>
		private string _objedLastNote;
		private bool _isObjedLastNoteNull = true;
		private bool _isObjedLastNoteChanged = false;
		private bool _isObjedLastNoteSet = false;
		
		[DbField("ObjedLastNote", IsNullable = true, Length = -1)]
		public string ObjedLastNote
		{
			get { return _objedLastNote; }
			set
			{
				if (_objedLastNote != value || !_isObjedLastNoteSet)
				{
					_isObjedLastNoteSet = true;
					_isObjedLastNoteChanged = true;
					_isObjedLastNoteNull = false;
                    _objedLastNote = value;
				}
			}
		}

		public bool IsObjedLastNoteNull
		{
			get { return _isObjedLastNoteNull; }
		}

		/// <summary>
		/// Like every SetXNull here, this raises Changed even if the column was already flagged as
		/// null.
		/// </summary>
		public void SetObjedLastNoteNull()
		{
	        SetValue("ObjedLastNote", null);
			_isObjedLastNoteNull = true;
			_isObjedLastNoteChanged = true;
		}

		/// <summary>
		/// Clears only Changed for this column; the other columns keep their own changed flags.
		/// </summary>
		public void SetObjedLastNoteNoChange()
		{
			this._isObjedLastNoteChanged = false;
		}
    }
}
