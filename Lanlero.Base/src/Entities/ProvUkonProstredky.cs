/*
 * Holds one ProvUkonProstredky record in memory, one property per DbField-mapped column. Each
 * column has a value field plus Null, Changed and Set flags. A setter stores the value and raises
 * Set and Changed and clears Null only when the value differs or the column was never assigned.
 * SetXNull passes null to the base SetValue, then marks the column null and changed. SetXNoChange
 * clears only Changed, so the value already held stops counting as a change. The flags are plain
 * instance fields, so serialization under [Serializable] carries them along with the values.
 */
namespace Lanlero.Entities
{
    using System;

    [Serializable()]
    public class ProvUkonProstredky : EntityItem
    {
        /// <summary>
        /// Value and flags for the identity key, in the pattern every column below repeats: Null
        /// starts true, Changed and Set start false, so a fresh entity reports each column null and
        /// unchanged. The key field starts at -1, not 0, and UkonProstId returns -1 until something
        /// assigns it.
        /// </summary>
        private int _ukonProstId = -1;
        private bool _isUkonProstIdNull = true;
        private bool _isUkonProstIdChanged = false;
        private bool _isUkonProstIdSet = false;
        /// <summary>
        /// UkonId is a non-nullable int, so before any assignment the property reads 0 while
        /// _isUkonIdNull is still true. Only the flags tell "never assigned" apart from "assigned
        /// 0".
        /// </summary>
        private int _ukonId;
        private bool _isUkonIdNull = true;
        private bool _isUkonIdChanged = false;
        private bool _isUkonIdSet = false;
        /// <summary>
        /// From here on most columns use int?, decimal?, DateTime? or long? fields. The field
        /// itself can hold null independently of its Null flag, and the two are kept apart by the
        /// setters.
        /// </summary>
        private int? _ukonProstTypId;
        private bool _isUkonProstTypIdNull = true;
        private bool _isUkonProstTypIdChanged = false;
        private bool _isUkonProstTypIdSet = false;
        /// <summary>
        /// String columns start with a null field and a true Null flag; the Length in their DbField
        /// attribute is not checked by the setter.
        /// </summary>
        private string _ukonProstNazev;
        private bool _isUkonProstNazevNull = true;
        private bool _isUkonProstNazevChanged = false;
        private bool _isUkonProstNazevSet = false;
        private int? _prodId;
        private bool _isProdIdNull = true;
        private bool _isProdIdChanged = false;
        private bool _isProdIdSet = false;
        private int? _pracProfId;
        private bool _isPracProfIdNull = true;
        private bool _isPracProfIdChanged = false;
        private bool _isPracProfIdSet = false;
        private int? _mjId;
        private bool _isMjIdNull = true;
        private bool _isMjIdChanged = false;
        private bool _isMjIdSet = false;
        private int? _cinId;
        private bool _isCinIdNull = true;
        private bool _isCinIdChanged = false;
        private bool _isCinIdSet = false;
        private int? _projId;
        private bool _isProjIdNull = true;
        private bool _isProjIdChanged = false;
        private bool _isProjIdSet = false;
        private string _ukonProstPoznamka;
        private bool _isUkonProstPoznamkaNull = true;
        private bool _isUkonProstPoznamkaChanged = false;
        private bool _isUkonProstPoznamkaSet = false;
        private decimal? _ukonProstNorma;
        private bool _isUkonProstNormaNull = true;
        private bool _isUkonProstNormaChanged = false;
        private bool _isUkonProstNormaSet = false;
        private decimal? _ukonProstPlan;
        private bool _isUkonProstPlanNull = true;
        private bool _isUkonProstPlanChanged = false;
        private bool _isUkonProstPlanSet = false;
        private decimal? _ukonProstMnozstvi;
        private bool _isUkonProstMnozstviNull = true;
        private bool _isUkonProstMnozstviChanged = false;
        private bool _isUkonProstMnozstviSet = false;
        private DateTime? _ukonProstDatumOd;
        private bool _isUkonProstDatumOdNull = true;
        private bool _isUkonProstDatumOdChanged = false;
        private bool _isUkonProstDatumOdSet = false;
        private DateTime? _ukonProstDatumDo;
        private bool _isUkonProstDatumDoNull = true;
        private bool _isUkonProstDatumDoChanged = false;
        private bool _isUkonProstDatumDoSet = false;
        private int _usrIdZapsal;
        private bool _isUsrIdZapsalNull = true;
        private bool _isUsrIdZapsalChanged = false;
        private bool _isUsrIdZapsalSet = false;
        /// <summary>
        /// DateTime is a value type, so UkonProstDatZapsani reads DateTime.MinValue until assigned.
        /// _isUkonProstDatZapsaniSet is what shows whether it was ever written.
        /// </summary>
        private DateTime _ukonProstDatZapsani;
        private bool _isUkonProstDatZapsaniNull = true;
        private bool _isUkonProstDatZapsaniChanged = false;
        private bool _isUkonProstDatZapsaniSet = false;
        /// <summary>
        /// SysKey is a plain Guid, so it reads the Guid default until assigned; its Null flag is
        /// written by the setter but no member reads it back.
        /// </summary>
        private Guid _sysKey;
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;
        private string _ukonProstKod;
        private bool _isUkonProstKodNull = true;
        private bool _isUkonProstKodChanged = false;
        private bool _isUkonProstKodSet = false;
        private int? _objedPolId;
        private bool _isObjedPolIdNull = true;
        private bool _isObjedPolIdChanged = false;
        private bool _isObjedPolIdSet = false;
        private int? _pracId;
        private bool _isPracIdNull = true;
        private bool _isPracIdChanged = false;
        private bool _isPracIdSet = false;
        private int? _pracUvId;
        private bool _isPracUvIdNull = true;
        private bool _isPracUvIdChanged = false;
        private bool _isPracUvIdSet = false;
        private long? _ukonProstExtId;
        private bool _isUkonProstExtIdNull = true;
        private bool _isUkonProstExtIdChanged = false;
        private bool _isUkonProstExtIdSet = false;
        private decimal? _ukonProstCena;
        private bool _isUkonProstCenaNull = true;
        private bool _isUkonProstCenaChanged = false;
        private bool _isUkonProstCenaSet = false;
        private decimal? _ukonProstCenaCelkem;
        private bool _isUkonProstCenaCelkemNull = true;
        private bool _isUkonProstCenaCelkemChanged = false;
        private bool _isUkonProstCenaCelkemSet = false;
        private int? _dphId;
        private bool _isDphIdNull = true;
        private bool _isDphIdChanged = false;
        private bool _isDphIdSet = false;
        private decimal? _ukonProstDphSazba;
        private bool _isUkonProstDphSazbaNull = true;
        private bool _isUkonProstDphSazbaChanged = false;
        private bool _isUkonProstDphSazbaSet = false;
        /// <summary>
        /// The bool column reads false before assignment, so false from the getter may mean either
        /// "never set" or "set to false"; _isUkonProstProvJobListUpdateSet tells which.
        /// </summary>
        private bool _ukonProstProvJobListUpdate;
        private bool _isUkonProstProvJobListUpdateNull = true;
        private bool _isUkonProstProvJobListUpdateChanged = false;
        private bool _isUkonProstProvJobListUpdateSet = false;
        private int? _inventId;
        private bool _isInventIdNull = true;
        private bool _isInventIdChanged = false;
        private bool _isInventIdSet = false;
        /// <summary>
        /// RecId is declared nullable in its DbField attribute but backed by a non-nullable Guid.
        /// Its nullness therefore lives only in _isRecIdNull.
        /// </summary>
        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;

        /// <summary>
        /// Passes the entity name to the base constructor as a string literal, so renaming the
        /// class does not change that name.
        /// </summary>
        public ProvUkonProstredky() : base("ProvUkonProstredky")
        {
        }

        /// <summary>
        /// Primary-key, identity and required column; unlike the nullable columns it has no IsNull
        /// property or SetNull method.
        /// </summary>
        [DbField("UkonProstId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int UkonProstId
        {
            get { return _ukonProstId; }
            set
            {
                // The second condition makes the first assignment always count. For a new entity,
                // UkonProstId = -1 matches the starting -1, but because _isUkonProstIdSet is false
                // it still sets Set and Changed and clears Null. A second UkonProstId = -1 then
                // does nothing.
                if (_ukonProstId != value ||
                    !_isUkonProstIdSet)
                {
                    _isUkonProstIdSet = true;
                    _isUkonProstIdChanged = true;
                    _isUkonProstIdNull = false;
                    _ukonProstId = value;
                }
            }
        }

        /// <summary>
        /// Clears only the Changed flag. Set stays true, so assigning the same id again is ignored,
        /// while a different id raises Changed again.
        /// </summary>
        public void SetUkonProstIdNoChange()
        {
            _isUkonProstIdChanged = false;
        }

        /// <summary>
        /// Required foreign-key-style column with no SetNull; once assigned, its Null flag stays
        /// false for the life of the object.
        /// </summary>
        [DbField("UkonId", IsRequired=true, IsConstraint=true)]
        public int UkonId
        {
            get { return _ukonId; }
            set
            {
                // For example, with _ukonId = 0 and Set false, UkonId = 0 marks the column
                // changed. After SetUkonIdNoChange, UkonId = 0 leaves it unchanged and UkonId = 12
                // marks it changed again.
                if (_ukonId != value ||
                    !_isUkonIdSet)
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
            _isUkonIdChanged = false;
        }

        [DbField("UkonProstTypId", IsNullable=true)]
        public int? UkonProstTypId
        {
            get { return _ukonProstTypId; }
            set
            {
                // The != on int? is lifted. Null versus null compares equal, so assigning null to
                // a column already set to null is ignored. Null versus 5 differs, so that
                // assignment counts.
                if (_ukonProstTypId != value ||
                    !_isUkonProstTypIdSet)
                {
                    _isUkonProstTypIdSet = true;
                    _isUkonProstTypIdChanged = true;
                    // Any assignment clears the Null flag, even assigning null. Only
                    // SetUkonProstTypIdNull sets it back to true.
                    _isUkonProstTypIdNull = false;
                    _ukonProstTypId = value;
                }
            }
        }

        /// <summary>
        /// Reports the flag, not the field. After UkonProstTypId = null it returns false even
        /// though the getter yields null.
        /// </summary>
        public bool IsUkonProstTypIdNull
        {
            get { return _isUkonProstTypIdNull; }
        }

        public void SetUkonProstTypIdNull()
        {
            // SetValue is called first and the two flags are written after it returns, so they end
            // true whatever that call did. Neither the backing field nor _isUkonProstTypIdSet is
            // touched here directly.
            this.SetValue("UkonProstTypId", null);
            _isUkonProstTypIdNull = true;
            _isUkonProstTypIdChanged = true;
        }

        /// <summary>
        /// Call after the value has been handled, so the column is no longer counted as changed;
        /// the value and the Null and Set flags are left as they are.
        /// </summary>
        public void SetUkonProstTypIdNoChange()
        {
            _isUkonProstTypIdChanged = false;
        }

        /// <summary>
        /// Length=200 is metadata only as far as this class goes: the setter stores a longer string
        /// as it is.
        /// </summary>
        [DbField("UkonProstNazev", IsNullable=true, Length=200)]
        public string UkonProstNazev
        {
            get { return _ukonProstNazev; }
            set
            {
                // String != compares content ordinally and case-sensitively. "Abc" to "abc" counts
                // as a change, and null to "" also counts, since null and the empty string are not
                // equal.
                if (_ukonProstNazev != value ||
                    !_isUkonProstNazevSet)
                {
                    _isUkonProstNazevSet = true;
                    _isUkonProstNazevChanged = true;
                    _isUkonProstNazevNull = false;
                    _ukonProstNazev = value;
                }
            }
        }

        public bool IsUkonProstNazevNull
        {
            get { return _isUkonProstNazevNull; }
        }

        public void SetUkonProstNazevNull()
        {
            this.SetValue("UkonProstNazev", null);
            _isUkonProstNazevNull = true;
            _isUkonProstNazevChanged = true;
        }

        public void SetUkonProstNazevNoChange()
        {
            _isUkonProstNazevChanged = false;
        }

        /// <summary>
        /// Nullable constraint column: the full set is the setter, IsProdIdNull, SetProdIdNull and
        /// SetProdIdNoChange, all driven by the same four fields.
        /// </summary>
        [DbField("ProdId", IsNullable=true, IsConstraint=true)]
        public int? ProdId
        {
            get { return _prodId; }
            set
            {
                // Example: ProdId = 3 marks it set, changed and non-null. ProdId = 3 again is
                // ignored. ProdId = 4 marks it changed again even if NoChange was called in
                // between.
                if (_prodId != value ||
                    !_isProdIdSet)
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

        public void SetProdIdNull()
        {
            // The column name must match the DbField name above. Because this method does not
            // write _prodId or _isProdIdSet, whether a later ProdId = oldValue counts as a change
            // depends on what SetValue left in the field.
            this.SetValue("ProdId", null);
            _isProdIdNull = true;
            _isProdIdChanged = true;
        }

        public void SetProdIdNoChange()
        {
            _isProdIdChanged = false;
        }

        [DbField("PracProfId", IsNullable=true, IsConstraint=true)]
        public int? PracProfId
        {
            get { return _pracProfId; }
            set
            {
                // Same change test as the other int? columns; null-to-null is not a change, while
                // any number-to-null or null-to-number switch is.
                if (_pracProfId != value ||
                    !_isPracProfIdSet)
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
            // The column name passed here is the one in the DbField attribute above it, so keep
            // the two in step if the column is renamed.
            this.SetValue("PracProfId", null);
            _isPracProfIdNull = true;
            _isPracProfIdChanged = true;
        }

        public void SetPracProfIdNoChange()
        {
            _isPracProfIdChanged = false;
        }

        [DbField("MjId", IsNullable=true, IsConstraint=true)]
        public int? MjId
        {
            get { return _mjId; }
            set
            {
                // Lifted comparison on int?: MjId = null after MjId = 2 counts as a change and
                // clears the Null flag, leaving IsMjIdNull false.
                if (_mjId != value ||
                    !_isMjIdSet)
                {
                    _isMjIdSet = true;
                    _isMjIdChanged = true;
                    _isMjIdNull = false;
                    _mjId = value;
                }
            }
        }

        public bool IsMjIdNull
        {
            get { return _isMjIdNull; }
        }

        public void SetMjIdNull()
        {
            // Marks the column null and changed after SetValue, so a caller reading IsMjIdNull
            // right afterwards sees true.
            this.SetValue("MjId", null);
            _isMjIdNull = true;
            _isMjIdChanged = true;
        }

        public void SetMjIdNoChange()
        {
            _isMjIdChanged = false;
        }

        [DbField("CinId", IsNullable=true, IsConstraint=true)]
        public int? CinId
        {
            get { return _cinId; }
            set
            {
                // CinId follows the int? rules of the columns above, with nothing linking it to
                // any other column.
                if (_cinId != value ||
                    !_isCinIdSet)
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
            // Null and Changed end true; _isCinIdSet keeps whatever it had, so a column never
            // assigned still reports Set false.
            this.SetValue("CinId", null);
            _isCinIdNull = true;
            _isCinIdChanged = true;
        }

        public void SetCinIdNoChange()
        {
            _isCinIdChanged = false;
        }

        [DbField("ProjId", IsNullable=true, IsConstraint=true)]
        public int? ProjId
        {
            get { return _projId; }
            set
            {
                // A value equal to the current one is ignored only once the column has been set at
                // least once.
                if (_projId != value ||
                    !_isProjIdSet)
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
            this.SetValue("ProjId", null);
            _isProjIdNull = true;
            _isProjIdChanged = true;
        }

        /// <summary>
        /// Leaves IsProjIdNull and the value alone; only the Changed flag is reset.
        /// </summary>
        public void SetProjIdNoChange()
        {
            _isProjIdChanged = false;
        }

        /// <summary>
        /// Longest text column; the 1000 limit in the attribute is not applied by this setter.
        /// </summary>
        [DbField("UkonProstPoznamka", IsNullable=true, Length=1000)]
        public string UkonProstPoznamka
        {
            get { return _ukonProstPoznamka; }
            set
            {
                // Ordinal, case-sensitive string comparison, as for UkonProstNazev; a change of
                // case or surrounding spaces counts as a change.
                if (_ukonProstPoznamka != value ||
                    !_isUkonProstPoznamkaSet)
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
            this.SetValue("UkonProstPoznamka", null);
            _isUkonProstPoznamkaNull = true;
            _isUkonProstPoznamkaChanged = true;
        }

        public void SetUkonProstPoznamkaNoChange()
        {
            _isUkonProstPoznamkaChanged = false;
        }

        [DbField("UkonProstNorma", IsNullable=true)]
        public decimal? UkonProstNorma
        {
            get { return _ukonProstNorma; }
            set
            {
                // Decimal equality ignores scale. With the field at 1.5m, assigning 1.50m compares
                // equal, so once Set is true nothing changes and the stored 1.5m keeps its scale.
                if (_ukonProstNorma != value ||
                    !_isUkonProstNormaSet)
                {
                    _isUkonProstNormaSet = true;
                    _isUkonProstNormaChanged = true;
                    _isUkonProstNormaNull = false;
                    _ukonProstNorma = value;
                }
            }
        }

        public bool IsUkonProstNormaNull
        {
            get { return _isUkonProstNormaNull; }
        }

        public void SetUkonProstNormaNull()
        {
            // Marks the decimal column null; the getter's result afterwards depends on what
            // SetValue left in _ukonProstNorma, while IsUkonProstNormaNull is true.
            this.SetValue("UkonProstNorma", null);
            _isUkonProstNormaNull = true;
            _isUkonProstNormaChanged = true;
        }

        public void SetUkonProstNormaNoChange()
        {
            _isUkonProstNormaChanged = false;
        }

        [DbField("UkonProstPlan", IsNullable=true)]
        public decimal? UkonProstPlan
        {
            get { return _ukonProstPlan; }
            set
            {
                // Same decimal? test: 0m and 0.00m are equal, while null and 0m are not, so
                // switching between null and zero counts as a change.
                if (_ukonProstPlan != value ||
                    !_isUkonProstPlanSet)
                {
                    _isUkonProstPlanSet = true;
                    _isUkonProstPlanChanged = true;
                    _isUkonProstPlanNull = false;
                    _ukonProstPlan = value;
                }
            }
        }

        public bool IsUkonProstPlanNull
        {
            get { return _isUkonProstPlanNull; }
        }

        public void SetUkonProstPlanNull()
        {
            this.SetValue("UkonProstPlan", null);
            _isUkonProstPlanNull = true;
            _isUkonProstPlanChanged = true;
        }

        public void SetUkonProstPlanNoChange()
        {
            _isUkonProstPlanChanged = false;
        }

        [DbField("UkonProstMnozstvi", IsNullable=true)]
        public decimal? UkonProstMnozstvi
        {
            get { return _ukonProstMnozstvi; }
            set
            {
                // Stored exactly as given; no rounding or range check is applied to the quantity.
                if (_ukonProstMnozstvi != value ||
                    !_isUkonProstMnozstviSet)
                {
                    _isUkonProstMnozstviSet = true;
                    _isUkonProstMnozstviChanged = true;
                    _isUkonProstMnozstviNull = false;
                    _ukonProstMnozstvi = value;
                }
            }
        }

        public bool IsUkonProstMnozstviNull
        {
            get { return _isUkonProstMnozstviNull; }
        }

        public void SetUkonProstMnozstviNull()
        {
            // Only this method, not assigning null, makes IsUkonProstMnozstviNull return true.
            this.SetValue("UkonProstMnozstvi", null);
            _isUkonProstMnozstviNull = true;
            _isUkonProstMnozstviChanged = true;
        }

        public void SetUkonProstMnozstviNoChange()
        {
            _isUkonProstMnozstviChanged = false;
        }

        [DbField("UkonProstDatumOd", IsNullable=true)]
        public DateTime? UkonProstDatumOd
        {
            get { return _ukonProstDatumOd; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A local and a UTC value
                // with the same ticks are equal here, so switching Kind alone is not treated as a
                // change.
                if (_ukonProstDatumOd != value ||
                    !_isUkonProstDatumOdSet)
                {
                    _isUkonProstDatumOdSet = true;
                    _isUkonProstDatumOdChanged = true;
                    _isUkonProstDatumOdNull = false;
                    _ukonProstDatumOd = value;
                }
            }
        }

        public bool IsUkonProstDatumOdNull
        {
            get { return _isUkonProstDatumOdNull; }
        }

        public void SetUkonProstDatumOdNull()
        {
            this.SetValue("UkonProstDatumOd", null);
            _isUkonProstDatumOdNull = true;
            _isUkonProstDatumOdChanged = true;
        }

        public void SetUkonProstDatumOdNoChange()
        {
            _isUkonProstDatumOdChanged = false;
        }

        [DbField("UkonProstDatumDo", IsNullable=true)]
        public DateTime? UkonProstDatumDo
        {
            get { return _ukonProstDatumDo; }
            set
            {
                // Each date is set on its own; nothing here checks that UkonProstDatumDo falls on
                // or after UkonProstDatumOd.
                if (_ukonProstDatumDo != value ||
                    !_isUkonProstDatumDoSet)
                {
                    _isUkonProstDatumDoSet = true;
                    _isUkonProstDatumDoChanged = true;
                    _isUkonProstDatumDoNull = false;
                    _ukonProstDatumDo = value;
                }
            }
        }

        public bool IsUkonProstDatumDoNull
        {
            get { return _isUkonProstDatumDoNull; }
        }

        public void SetUkonProstDatumDoNull()
        {
            // Null and Changed are raised after SetValue, as for UkonProstDatumOd.
            this.SetValue("UkonProstDatumDo", null);
            _isUkonProstDatumDoNull = true;
            _isUkonProstDatumDoChanged = true;
        }

        public void SetUkonProstDatumDoNoChange()
        {
            _isUkonProstDatumDoChanged = false;
        }

        /// <summary>
        /// Required column without IsNull or SetNull members; once assigned it can only be changed
        /// to another int.
        /// </summary>
        [DbField("UsrIdZapsal", IsRequired=true, IsConstraint=true)]
        public int UsrIdZapsal
        {
            get { return _usrIdZapsal; }
            set
            {
                // Before assignment the getter reads 0, yet the first assignment of 0 still counts
                // because _isUsrIdZapsalSet is false.
                if (_usrIdZapsal != value ||
                    !_isUsrIdZapsalSet)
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
            _isUsrIdZapsalChanged = false;
        }

        [DbField("UkonProstDatZapsani")]
        public DateTime UkonProstDatZapsani
        {
            get { return _ukonProstDatZapsani; }
            set
            {
                // Non-nullable DateTime compared by ticks. Assigning DateTime.MinValue to a fresh
                // entity still counts, because Set is false.
                if (_ukonProstDatZapsani != value ||
                    !_isUkonProstDatZapsaniSet)
                {
                    _isUkonProstDatZapsaniSet = true;
                    _isUkonProstDatZapsaniChanged = true;
                    _isUkonProstDatZapsaniNull = false;
                    _ukonProstDatZapsani = value;
                }
            }
        }

        public void SetUkonProstDatZapsaniNoChange()
        {
            _isUkonProstDatZapsaniChanged = false;
        }

        /// <summary>
        /// No IsNullable in the attribute and no SetNull method; the value is whatever was last
        /// assigned.
        /// </summary>
        [DbField("SysKey")]
        public Guid SysKey
        {
            get { return _sysKey; }
            set
            {
                // Guid != compares all 16 bytes, so any differing key counts as a change. The
                // first assignment counts even if it equals the field's starting value.
                if (_sysKey != value ||
                    !_isSysKeySet)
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

        /// <summary>
        /// Short code column; the 20-character limit in the attribute is not enforced by the
        /// setter.
        /// </summary>
        [DbField("UkonProstKod", IsNullable=true, Length=20)]
        public string UkonProstKod
        {
            get { return _ukonProstKod; }
            set
            {
                // Ordinal comparison; assigning the same code with different case marks the column
                // changed.
                if (_ukonProstKod != value ||
                    !_isUkonProstKodSet)
                {
                    _isUkonProstKodSet = true;
                    _isUkonProstKodChanged = true;
                    _isUkonProstKodNull = false;
                    _ukonProstKod = value;
                }
            }
        }

        public bool IsUkonProstKodNull
        {
            get { return _isUkonProstKodNull; }
        }

        public void SetUkonProstKodNull()
        {
            this.SetValue("UkonProstKod", null);
            _isUkonProstKodNull = true;
            _isUkonProstKodChanged = true;
        }

        public void SetUkonProstKodNoChange()
        {
            _isUkonProstKodChanged = false;
        }

        /// <summary>
        /// Nullable column without IsConstraint in its attribute, unlike most other Id columns; the
        /// setter logic is the same.
        /// </summary>
        [DbField("ObjedPolId", IsNullable=true)]
        public int? ObjedPolId
        {
            get { return _objedPolId; }
            set
            {
                // Lifted int? comparison: null to null is ignored once Set is true.
                if (_objedPolId != value ||
                    !_isObjedPolIdSet)
                {
                    _isObjedPolIdSet = true;
                    _isObjedPolIdChanged = true;
                    _isObjedPolIdNull = false;
                    _objedPolId = value;
                }
            }
        }

        public bool IsObjedPolIdNull
        {
            get { return _isObjedPolIdNull; }
        }

        public void SetObjedPolIdNull()
        {
            this.SetValue("ObjedPolId", null);
            _isObjedPolIdNull = true;
            _isObjedPolIdChanged = true;
        }

        public void SetObjedPolIdNoChange()
        {
            _isObjedPolIdChanged = false;
        }

        [DbField("PracId", IsNullable=true, IsConstraint=true)]
        public int? PracId
        {
            get { return _pracId; }
            set
            {
                // Example: PracId = null on a fresh entity counts because Set is false; it clears
                // the Null flag even though the value is null.
                if (_pracId != value ||
                    !_isPracIdSet)
                {
                    _isPracIdSet = true;
                    _isPracIdChanged = true;
                    _isPracIdNull = false;
                    _pracId = value;
                }
            }
        }

        public bool IsPracIdNull
        {
            get { return _isPracIdNull; }
        }

        public void SetPracIdNull()
        {
            // Restores IsPracIdNull to true after any earlier assignment had cleared it.
            this.SetValue("PracId", null);
            _isPracIdNull = true;
            _isPracIdChanged = true;
        }

        public void SetPracIdNoChange()
        {
            _isPracIdChanged = false;
        }

        [DbField("PracUvId", IsNullable=true, IsConstraint=true)]
        public int? PracUvId
        {
            get { return _pracUvId; }
            set
            {
                // Same four-flag handling as PracId; the two columns are independent here.
                if (_pracUvId != value ||
                    !_isPracUvIdSet)
                {
                    _isPracUvIdSet = true;
                    _isPracUvIdChanged = true;
                    _isPracUvIdNull = false;
                    _pracUvId = value;
                }
            }
        }

        public bool IsPracUvIdNull
        {
            get { return _isPracUvIdNull; }
        }

        public void SetPracUvIdNull()
        {
            this.SetValue("PracUvId", null);
            _isPracUvIdNull = true;
            _isPracUvIdChanged = true;
        }

        public void SetPracUvIdNoChange()
        {
            _isPracUvIdChanged = false;
        }

        [DbField("UkonProstExtId", IsNullable=true)]
        public long? UkonProstExtId
        {
            get { return _ukonProstExtId; }
            set
            {
                // long? lifts != the same way as int?, so the full 64-bit range is compared
                // without truncation.
                if (_ukonProstExtId != value ||
                    !_isUkonProstExtIdSet)
                {
                    _isUkonProstExtIdSet = true;
                    _isUkonProstExtIdChanged = true;
                    _isUkonProstExtIdNull = false;
                    _ukonProstExtId = value;
                }
            }
        }

        public bool IsUkonProstExtIdNull
        {
            get { return _isUkonProstExtIdNull; }
        }

        public void SetUkonProstExtIdNull()
        {
            // Marks the long column null and changed through SetValue and the flags.
            this.SetValue("UkonProstExtId", null);
            _isUkonProstExtIdNull = true;
            _isUkonProstExtIdChanged = true;
        }

        public void SetUkonProstExtIdNoChange()
        {
            _isUkonProstExtIdChanged = false;
        }

        [DbField("UkonProstCena", IsNullable=true)]
        public decimal? UkonProstCena
        {
            get { return _ukonProstCena; }
            set
            {
                // Decimal comparison ignores scale, so 10m and 10.00m do not count as different
                // prices.
                if (_ukonProstCena != value ||
                    !_isUkonProstCenaSet)
                {
                    _isUkonProstCenaSet = true;
                    _isUkonProstCenaChanged = true;
                    _isUkonProstCenaNull = false;
                    _ukonProstCena = value;
                }
            }
        }

        public bool IsUkonProstCenaNull
        {
            get { return _isUkonProstCenaNull; }
        }

        public void SetUkonProstCenaNull()
        {
            this.SetValue("UkonProstCena", null);
            _isUkonProstCenaNull = true;
            _isUkonProstCenaChanged = true;
        }

        public void SetUkonProstCenaNoChange()
        {
            _isUkonProstCenaChanged = false;
        }

        [DbField("UkonProstCenaCelkem", IsNullable=true)]
        public decimal? UkonProstCenaCelkem
        {
            get { return _ukonProstCenaCelkem; }
            set
            {
                // Stored as assigned; nothing here computes it from UkonProstCena or
                // UkonProstMnozstvi, so a caller must keep them consistent.
                if (_ukonProstCenaCelkem != value ||
                    !_isUkonProstCenaCelkemSet)
                {
                    _isUkonProstCenaCelkemSet = true;
                    _isUkonProstCenaCelkemChanged = true;
                    _isUkonProstCenaCelkemNull = false;
                    _ukonProstCenaCelkem = value;
                }
            }
        }

        public bool IsUkonProstCenaCelkemNull
        {
            get { return _isUkonProstCenaCelkemNull; }
        }

        public void SetUkonProstCenaCelkemNull()
        {
            this.SetValue("UkonProstCenaCelkem", null);
            _isUkonProstCenaCelkemNull = true;
            _isUkonProstCenaCelkemChanged = true;
        }

        public void SetUkonProstCenaCelkemNoChange()
        {
            _isUkonProstCenaCelkemChanged = false;
        }

        [DbField("DphId", IsNullable=true, IsConstraint=true)]
        public int? DphId
        {
            get { return _dphId; }
            set
            {
                // Nullable constraint column, handled like the other int? ids.
                if (_dphId != value ||
                    !_isDphIdSet)
                {
                    _isDphIdSet = true;
                    _isDphIdChanged = true;
                    _isDphIdNull = false;
                    _dphId = value;
                }
            }
        }

        public bool IsDphIdNull
        {
            get { return _isDphIdNull; }
        }

        public void SetDphIdNull()
        {
            this.SetValue("DphId", null);
            _isDphIdNull = true;
            _isDphIdChanged = true;
        }

        public void SetDphIdNoChange()
        {
            _isDphIdChanged = false;
        }

        [DbField("UkonProstDphSazba", IsNullable=true)]
        public decimal? UkonProstDphSazba
        {
            get { return _ukonProstDphSazba; }
            set
            {
                // Stored on its own; assigning DphId does not update UkonProstDphSazba, and the
                // reverse is also true.
                if (_ukonProstDphSazba != value ||
                    !_isUkonProstDphSazbaSet)
                {
                    _isUkonProstDphSazbaSet = true;
                    _isUkonProstDphSazbaChanged = true;
                    _isUkonProstDphSazbaNull = false;
                    _ukonProstDphSazba = value;
                }
            }
        }

        public bool IsUkonProstDphSazbaNull
        {
            get { return _isUkonProstDphSazbaNull; }
        }

        public void SetUkonProstDphSazbaNull()
        {
            this.SetValue("UkonProstDphSazba", null);
            _isUkonProstDphSazbaNull = true;
            _isUkonProstDphSazbaChanged = true;
        }

        public void SetUkonProstDphSazbaNoChange()
        {
            _isUkonProstDphSazbaChanged = false;
        }

        [DbField("UkonProstProvJobListUpdate")]
        public bool UkonProstProvJobListUpdate
        {
            get { return _ukonProstProvJobListUpdate; }
            set
            {
                // bool comparison: the first assignment counts even for false, which matches the
                // starting value; after that only a flip true/false marks a change.
                if (_ukonProstProvJobListUpdate != value ||
                    !_isUkonProstProvJobListUpdateSet)
                {
                    _isUkonProstProvJobListUpdateSet = true;
                    _isUkonProstProvJobListUpdateChanged = true;
                    _isUkonProstProvJobListUpdateNull = false;
                    _ukonProstProvJobListUpdate = value;
                }
            }
        }

        public void SetUkonProstProvJobListUpdateNoChange()
        {
            // Clears Changed only; there is no SetNull for this non-nullable column.
            _isUkonProstProvJobListUpdateChanged = false;
        }

        [DbField("InventId", IsNullable=true, IsConstraint=true)]
        public int? InventId
        {
            get { return _inventId; }
            set
            {
                // Last int? constraint column; the same lifted comparison and flag handling apply.
                if (_inventId != value ||
                    !_isInventIdSet)
                {
                    _isInventIdSet = true;
                    _isInventIdChanged = true;
                    _isInventIdNull = false;
                    _inventId = value;
                }
            }
        }

        public bool IsInventIdNull
        {
            get { return _isInventIdNull; }
        }

        public void SetInventIdNull()
        {
            this.SetValue("InventId", null);
            _isInventIdNull = true;
            _isInventIdChanged = true;
        }

        public void SetInventIdNoChange()
        {
            _isInventIdChanged = false;
        }

        /// <summary>
        /// Attribute marks the column nullable although the property type is a non-nullable Guid,
        /// so callers test IsRecIdNull rather than the getter.
        /// </summary>
        [DbField("RecId", IsNullable=true)]
        public Guid RecId
        {
            get { return _recId; }
            set
            {
                // Guid comparison as for SysKey; assigning any Guid clears _isRecIdNull.
                if (_recId != value ||
                    !_isRecIdSet)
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
            // null is passed to SetValue for a Guid column. After it returns, _isRecIdNull is the
            // only place the null state is held, since _recId cannot hold null.
            this.SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        public void SetRecIdNoChange()
        {
            // Same as the other NoChange methods: the value, Null and Set flags are kept and only
            // Changed is cleared.
            _isRecIdChanged = false;
        }
    }
}
