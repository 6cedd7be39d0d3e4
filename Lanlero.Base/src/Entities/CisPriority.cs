/*
 * Holds one row of a priority table as an EntityItem subclass. Each column is a property tagged
 * with DbField and is backed by a private field plus three flags. The flags record whether the
 * column was ever assigned, whether it changed since the last reset, and whether it is null.
 * Setters raise the set and changed flags and clear the null flag. The SetXNoChange methods clear
 * only the changed flag, and for nullable columns SetXNull calls the base SetValue with null
 * before raising the null and changed flags. CisPriorityCollection at the end is an
 * EntityCollection of these items with nothing added.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class CisPriority : EntityItem
	{
		/// <summary>
		/// The constructor only hands the text "CisPriority" to the EntityItem constructor. Every
		/// field then starts from the initializers in the Fields region, so a new instance has each
		/// column not set, unchanged and flagged null.
		/// </summary>
		public CisPriority() : base("CisPriority")
		{}
		
        /// <summary>
        /// Primary key column. Its backing field starts at -1, so an unassigned instance reads -1
        /// rather than 0.
        /// </summary>
        [DbField("PriorId", IsPrimaryKey = true, IsRequired = true)]
        public int PriorId
        {
            get
            {
                return _priorId;
            }
            set
            {
                // The !_isPriorIdSet clause makes the first assignment always count. On a new
                // instance, PriorId = -1 equals the starting value, yet it still marks the column
                // set and changed. Later writes of the value already held leave every flag as it
                // was, so a column reset with SetPriorIdNoChange stays unchanged if the same id is
                // written again.
                if (_priorId != value || !_isPriorIdSet)
                {
                    _isPriorIdSet = true;
                    _isPriorIdChanged = true;
                    _isPriorIdNull = false;
                    _priorId = value;
                }
            }
        }
        /// <summary>
        /// Clears only the changed flag; the value, the set flag and the null flag stay as they
        /// are. A later setter call with a different value raises the changed flag again.
        /// </summary>
        public void SetPriorIdNoChange()
        {
            _isPriorIdChanged = false;
        }


        /// <summary>
        /// Required string column. The string != operator compares contents ordinally, so "A"
        /// replaced by "a" counts as a change, while equal text in another string instance does
        /// not. Length = 100 appears only in the attribute; this setter stores strings of any
        /// length.
        /// </summary>
        [DbField("PriorNazev", Length = 100, IsRequired = true)]
        public string PriorNazev
        {
            get
            {
                return _priorNazev;
            }
            set
            {
                // Assigning null on a fresh instance still enters this branch through the not-set
                // clause, because null equals the initial null. It marks the column set and
                // changed and leaves the null flag false.
                if ( (_priorNazev != value || !_isPriorNazevSet) )
                {
                    _isPriorNazevSet = true;
                    _isPriorNazevChanged = true;
                    _isPriorNazevNull = false;
                    _priorNazev = value;
                }
            }
        }
        public void SetPriorNazevNoChange()
        {
            _isPriorNazevChanged = false;
        }


        [DbField("PriorServiSys")]
        public bool PriorServiSys
        {
            get
            {
                return _priorServiSys;
            }
            set
            {
                if (_priorServiSys != value || !_isPriorServiSysSet)
                {
                    _isPriorServiSysSet = true;
                    _isPriorServiSysChanged = true;
                    _isPriorServiSysNull = false;
                    _priorServiSys = value;
                }
            }
        }
        public void SetPriorServiSysNoChange()
        {
            _isPriorServiSysChanged = false;
        }


        /// <summary>
        /// First nullable column. Its null state is tracked apart from the value:
        /// IsPriorObrazekNull reads the flag, not whether the string itself is null.
        /// </summary>
        [DbField("PriorObrazek", IsNullable = true, Length = 50)]
        public string PriorObrazek
        {
            get
            {
                return _priorObrazek;
            }
            set
            {
                if ( (_priorObrazek != value || !_isPriorObrazekSet) )
                {
                    _isPriorObrazekSet = true;
                    _isPriorObrazekChanged = true;
                    _isPriorObrazekNull = false;
                    _priorObrazek = value;
                }
            }
        }
        /// <summary>
        /// Starts true. The setter clears it whenever it stores a value, and SetPriorObrazekNull
        /// raises it.
        /// </summary>
        public bool IsPriorObrazekNull
        {
            get
            {
                return (_isPriorObrazekNull);
            }
        }
        /// <summary>
        /// Order matters here. SetValue runs first, with the same column text as the DbField
        /// attribute, and the two flags are assigned after it returns. As a result they end as null
        /// and changed whatever SetValue did to them. This method does not assign _priorObrazek
        /// itself.
        /// </summary>
        public void SetPriorObrazekNull()
        {
            SetValue("PriorObrazek", null);
            _isPriorObrazekNull = true;
            _isPriorObrazekChanged = true;
        }
        public void SetPriorObrazekNoChange()
        {
            _isPriorObrazekChanged = false;
        }


        [DbField("PriorPopis", IsNullable = true, Length = 100)]
        public string PriorPopis
        {
            get
            {
                return _priorPopis;
            }
            set
            {
                if ( (_priorPopis != value || !_isPriorPopisSet) )
                {
                    _isPriorPopisSet = true;
                    _isPriorPopisChanged = true;
                    _isPriorPopisNull = false;
                    _priorPopis = value;
                }
            }
        }
        public bool IsPriorPopisNull
        {
            get
            {
                return (_isPriorPopisNull);
            }
        }
        /// <summary>
        /// Same sequence as SetPriorObrazekNull. Afterwards IsPriorPopisNull is true and the column
        /// counts as changed until SetPriorPopisNoChange runs.
        /// </summary>
        public void SetPriorPopisNull()
        {
            SetValue("PriorPopis", null);
            _isPriorPopisNull = true;
            _isPriorPopisChanged = true;
        }
        public void SetPriorPopisNoChange()
        {
            _isPriorPopisChanged = false;
        }


        /// <summary>
        /// Nullable decimal column. The != comparison is lifted, so null against null counts as
        /// equal. Decimal equality also ignores scale, so once set, writing 1.00m over 1.0m does
        /// not raise the changed flag.
        /// </summary>
        [DbField("PriorNaklady", IsNullable = true)]
        public decimal? PriorNaklady
        {
            get
            {
                return _priorNaklady;
            }
            set
            {
                // On a fresh instance, assigning null through this setter enters the branch
                // through the not-set clause. It stores null and clears the null flag, so
                // IsPriorNakladyNull then reads false while the value is null. SetPriorNakladyNull
                // is the path that raises the flag.
                if ( (_priorNaklady != value || !_isPriorNakladySet) )
                {
                    _isPriorNakladySet = true;
                    _isPriorNakladyChanged = true;
                    _isPriorNakladyNull = false;
                    _priorNaklady = value;
                }
            }
        }
        public bool IsPriorNakladyNull
        {
            get
            {
                return (_isPriorNakladyNull);
            }
        }
        public void SetPriorNakladyNull()
        {
            SetValue("PriorNaklady", null);
            _isPriorNakladyNull = true;
            _isPriorNakladyChanged = true;
        }
        public void SetPriorNakladyNoChange()
        {
            _isPriorNakladyChanged = false;
        }


        /// <summary>
        /// Nullable int column. Lifted != treats null as different from any number, so going from 5
        /// to null or from null to 5 raises the changed flag.
        /// </summary>
        [DbField("DokRadaId", IsNullable = true)]
        public int? DokRadaId
        {
            get
            {
                return _dokRadaId;
            }
            set
            {
                if ( (_dokRadaId != value || !_isDokRadaIdSet) )
                {
                    _isDokRadaIdSet = true;
                    _isDokRadaIdChanged = true;
                    _isDokRadaIdNull = false;
                    _dokRadaId = value;
                }
            }
        }
        public bool IsDokRadaIdNull
        {
            get
            {
                return (_isDokRadaIdNull);
            }
        }
        public void SetDokRadaIdNull()
        {
            SetValue("DokRadaId", null);
            _isDokRadaIdNull = true;
            _isDokRadaIdChanged = true;
        }
        public void SetDokRadaIdNoChange()
        {
            _isDokRadaIdChanged = false;
        }


        /// <summary>
        /// Bool column without a null-setting method: it reads false until assigned. Writing false
        /// to a fresh instance still marks it set and changed through the not-set clause.
        /// </summary>
        [DbField("PriorAktivni")]
        public bool PriorAktivni
        {
            get
            {
                return _priorAktivni;
            }
            set
            {
                if (_priorAktivni != value || !_isPriorAktivniSet)
                {
                    _isPriorAktivniSet = true;
                    _isPriorAktivniChanged = true;
                    _isPriorAktivniNull = false;
                    _priorAktivni = value;
                }
            }
        }
        public void SetPriorAktivniNoChange()
        {
            _isPriorAktivniChanged = false;
        }


        /// <summary>
        /// Length = 10 is declared only in the attribute; nothing in this setter trims or checks
        /// the string.
        /// </summary>
        [DbField("PriorKod", IsNullable = true, Length = 10)]
        public string PriorKod
        {
            get
            {
                return _priorKod;
            }
            set
            {
                if ( (_priorKod != value || !_isPriorKodSet) )
                {
                    _isPriorKodSet = true;
                    _isPriorKodChanged = true;
                    _isPriorKodNull = false;
                    _priorKod = value;
                }
            }
        }
        public bool IsPriorKodNull
        {
            get
            {
                return (_isPriorKodNull);
            }
        }
        public void SetPriorKodNull()
        {
            SetValue("PriorKod", null);
            _isPriorKodNull = true;
            _isPriorKodChanged = true;
        }
        public void SetPriorKodNoChange()
        {
            _isPriorKodChanged = false;
        }


        /// <summary>
        /// The setter stores any int, negative ones included, with no range check.
        /// </summary>
        [DbField("PriorSLAHodin", IsNullable = true)]
        public int? PriorSLAHodin
        {
            get
            {
                return _priorSLAHodin;
            }
            set
            {
                if ( (_priorSLAHodin != value || !_isPriorSLAHodinSet) )
                {
                    _isPriorSLAHodinSet = true;
                    _isPriorSLAHodinChanged = true;
                    _isPriorSLAHodinNull = false;
                    _priorSLAHodin = value;
                }
            }
        }
        public bool IsPriorSLAHodinNull
        {
            get
            {
                return (_isPriorSLAHodinNull);
            }
        }
        public void SetPriorSLAHodinNull()
        {
            SetValue("PriorSLAHodin", null);
            _isPriorSLAHodinNull = true;
            _isPriorSLAHodinChanged = true;
        }
        public void SetPriorSLAHodinNoChange()
        {
            _isPriorSLAHodinChanged = false;
        }


        [DbField("PriorKodExt", IsNullable = true, Length = 10)]
        public string PriorKodExt
        {
            get
            {
                return _priorKodExt;
            }
            set
            {
                if ( (_priorKodExt != value || !_isPriorKodExtSet) )
                {
                    _isPriorKodExtSet = true;
                    _isPriorKodExtChanged = true;
                    _isPriorKodExtNull = false;
                    _priorKodExt = value;
                }
            }
        }
        public bool IsPriorKodExtNull
        {
            get
            {
                return (_isPriorKodExtNull);
            }
        }
        public void SetPriorKodExtNull()
        {
            SetValue("PriorKodExt", null);
            _isPriorKodExtNull = true;
            _isPriorKodExtChanged = true;
        }
        public void SetPriorKodExtNoChange()
        {
            _isPriorKodExtChanged = false;
        }


        /// <summary>
        /// IsConstraint = true is the only attribute difference from the other nullable int
        /// columns; the property code is the same.
        /// </summary>
        [DbField("BhTypeId", IsNullable = true, IsConstraint = true)]
        public int? BhTypeId
        {
            get
            {
                return _bhTypeId;
            }
            set
            {
                if ( (_bhTypeId != value || !_isBhTypeIdSet) )
                {
                    _isBhTypeIdSet = true;
                    _isBhTypeIdChanged = true;
                    _isBhTypeIdNull = false;
                    _bhTypeId = value;
                }
            }
        }
        public bool IsBhTypeIdNull
        {
            get
            {
                return (_isBhTypeIdNull);
            }
        }
        public void SetBhTypeIdNull()
        {
            SetValue("BhTypeId", null);
            _isBhTypeIdNull = true;
            _isBhTypeIdChanged = true;
        }
        public void SetBhTypeIdNoChange()
        {
            _isBhTypeIdChanged = false;
        }


        [DbField("PriorColor", IsNullable = true, Length = 50)]
        public string PriorColor
        {
            get
            {
                return _priorColor;
            }
            set
            {
                if ( (_priorColor != value || !_isPriorColorSet) )
                {
                    _isPriorColorSet = true;
                    _isPriorColorChanged = true;
                    _isPriorColorNull = false;
                    _priorColor = value;
                }
            }
        }
        public bool IsPriorColorNull
        {
            get
            {
                return (_isPriorColorNull);
            }
        }
        public void SetPriorColorNull()
        {
            SetValue("PriorColor", null);
            _isPriorColorNull = true;
            _isPriorColorChanged = true;
        }
        public void SetPriorColorNoChange()
        {
            _isPriorColorChanged = false;
        }


        /// <summary>
        /// Guid column with no null-setting method. It reads Guid.Empty until assigned, and Guid !=
        /// compares the full value.
        /// </summary>
        [DbField("SysKey")]
        public Guid SysKey
        {
            get
            {
                return _sysKey;
            }
            set
            {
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
            _isSysKeyChanged = false;
        }


		#region Fields

		/// <summary>
		/// Only the primary key has an explicit starting value. The other fields take the language
		/// defaults: null, false, 0 or Guid.Empty.
		/// </summary>
		private int _priorId = -1;
		private string _priorNazev;
		private bool _priorServiSys;
		private string _priorObrazek;
		private string _priorPopis;
		private decimal? _priorNaklady;
		private int? _dokRadaId;
		private bool _priorAktivni;
		private string _priorKod;
		private int? _priorSLAHodin;
		private string _priorKodExt;
		private int? _bhTypeId;
		private string _priorColor;
		private Guid _sysKey;

		/// <summary>
		/// Three flags per column, starting as null, unchanged and not set. The setters and the
		/// SetXNull and SetXNoChange methods are the only code in this class that writes them.
		/// </summary>
		private bool _isPriorIdNull = true;
		private bool _isPriorIdChanged = false;
		private bool _isPriorIdSet = false;
		private bool _isPriorNazevNull = true;
		private bool _isPriorNazevChanged = false;
		private bool _isPriorNazevSet = false;
		private bool _isPriorServiSysNull = true;
		private bool _isPriorServiSysChanged = false;
		private bool _isPriorServiSysSet = false;
		private bool _isPriorObrazekNull = true;
		private bool _isPriorObrazekChanged = false;
		private bool _isPriorObrazekSet = false;
		private bool _isPriorPopisNull = true;
		private bool _isPriorPopisChanged = false;
		private bool _isPriorPopisSet = false;
		private bool _isPriorNakladyNull = true;
		private bool _isPriorNakladyChanged = false;
		private bool _isPriorNakladySet = false;
		private bool _isDokRadaIdNull = true;
		private bool _isDokRadaIdChanged = false;
		private bool _isDokRadaIdSet = false;
		private bool _isPriorAktivniNull = true;
		private bool _isPriorAktivniChanged = false;
		private bool _isPriorAktivniSet = false;
		private bool _isPriorKodNull = true;
		private bool _isPriorKodChanged = false;
		private bool _isPriorKodSet = false;
		private bool _isPriorSLAHodinNull = true;
		private bool _isPriorSLAHodinChanged = false;
		private bool _isPriorSLAHodinSet = false;
		private bool _isPriorKodExtNull = true;
		private bool _isPriorKodExtChanged = false;
		private bool _isPriorKodExtSet = false;
		private bool _isBhTypeIdNull = true;
		private bool _isBhTypeIdChanged = false;
		private bool _isBhTypeIdSet = false;
		private bool _isPriorColorNull = true;
		private bool _isPriorColorChanged = false;
		private bool _isPriorColorSet = false;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;

		#endregion
    }

	/// <summary>
	/// Typed collection of CisPriority with no members of its own; all behavior comes from
	/// EntityCollection&lt;CisPriority&gt;.
	/// </summary>
	[Serializable]
	public class CisPriorityCollection : EntityCollection<CisPriority>
	{
		public CisPriorityCollection() {}
    }
}
