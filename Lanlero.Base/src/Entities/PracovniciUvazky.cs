/*
 * Keeps one PracovniciUvazky record in memory as properties, each backed by a private field plus
 * three flags that record whether the property was ever assigned, whether it counts as changed,
 * and whether it is marked null. A setter stores a value and raises its flags only when the value
 * differs from the field or the property has never been assigned, so the Changed flags show which
 * columns were touched since they were last lowered. Columns declared IsNullable also get an
 * IsXNull property and a SetXNull method. SetXNull passes the column name and null to the
 * inherited SetValue, then raises the null and changed flags. SetXNoChange methods lower one
 * Changed flag at a time, while the DbField attributes only declare column names, lengths and key
 * markings that the class itself never reads.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
    /// <summary>
    /// This class represents the object of "PracovniciUvazky" entity.
    /// </summary>
    [Serializable]
    public class PracovniciUvazky : EntityItem
    {

        #region Private Variables
        /// <summary>
        /// PracUvId starts at -1 instead of the int default 0, so a fresh object reads -1 until
        /// something assigns it. Because _isPracUvIdSet starts false, even a later assignment of -1
        /// passes the setter's guard and raises the Changed flag.
        /// </summary>
        private int _pracUvId = -1;
        /// <summary>
        /// Every column here has the same four fields: a value, a Null flag, a Changed flag and a
        /// Set flag. Every Null flag starts true, so on a fresh object each nullable column answers
        /// true from its IsXNull property before any value is assigned.
        /// </summary>
        private bool _isPracUvIdNull = true;
        /// <summary>
        /// A Changed flag is raised by an effective assignment or a SetXNull call, and is lowered
        /// only by the matching SetXNoChange method. Setting a column back to an earlier value does
        /// not lower it: PracUvId = 5, then 7, then 5 leaves _isPracUvIdChanged true throughout.
        /// </summary>
        private bool _isPracUvIdChanged = false;
        /// <summary>
        /// Once raised, a Set flag is not lowered anywhere in the class. It lets the first
        /// assignment through the equality guard, so the first write registers even when it equals
        /// the field's initial content.
        /// </summary>
        private bool _isPracUvIdSet = false;
        /// <summary>
        /// For nullable columns the field and the Null flag are tracked separately. The setter
        /// clears _isPracIdNull even when the value assigned is null, and the body of SetPracIdNull
        /// raises the flag without writing _pracId. Read IsPracIdNull and HasValue as two separate
        /// facts.
        /// </summary>
        private System.Nullable<int> _pracId;
        private bool _isPracIdNull = true;
        private bool _isPracIdChanged = false;
        private bool _isPracIdSet = false;
        private string _pracUvKod;
        private bool _isPracUvKodNull = true;
        private bool _isPracUvKodChanged = false;
        private bool _isPracUvKodSet = false;
        private string _pracUvPrijmeni;
        private bool _isPracUvPrijmeniNull = true;
        private bool _isPracUvPrijmeniChanged = false;
        private bool _isPracUvPrijmeniSet = false;
        private string _pracUvJmeno;
        private bool _isPracUvJmenoNull = true;
        private bool _isPracUvJmenoChanged = false;
        private bool _isPracUvJmenoSet = false;
        private string _pracUvTitul;
        private bool _isPracUvTitulNull = true;
        private bool _isPracUvTitulChanged = false;
        private bool _isPracUvTitulSet = false;
        private System.Nullable<int> _strId;
        private bool _isStrIdNull = true;
        private bool _isStrIdChanged = false;
        private bool _isStrIdSet = false;
        private System.Nullable<int> _projId;
        private bool _isProjIdNull = true;
        private bool _isProjIdChanged = false;
        private bool _isProjIdSet = false;
        private System.Nullable<int> _cinId;
        private bool _isCinIdNull = true;
        private bool _isCinIdChanged = false;
        private bool _isCinIdSet = false;
        private System.Nullable<int> _objId;
        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;
        private System.Nullable<int> _orgId;
        private bool _isOrgIdNull = true;
        private bool _isOrgIdChanged = false;
        private bool _isOrgIdSet = false;
        private System.Nullable<DateTime> _pracUvDatNarozeni;
        private bool _isPracUvDatNarozeniNull = true;
        private bool _isPracUvDatNarozeniChanged = false;
        private bool _isPracUvDatNarozeniSet = false;
        private System.Nullable<DateTime> _pracUvDatNastupu;
        private bool _isPracUvDatNastupuNull = true;
        private bool _isPracUvDatNastupuChanged = false;
        private bool _isPracUvDatNastupuSet = false;
        private System.Nullable<DateTime> _pracUvDatNastupuPuvodni;
        private bool _isPracUvDatNastupuPuvodniNull = true;
        private bool _isPracUvDatNastupuPuvodniChanged = false;
        private bool _isPracUvDatNastupuPuvodniSet = false;
        private System.Nullable<DateTime> _pracUvDatOdchodu;
        private bool _isPracUvDatOdchoduNull = true;
        private bool _isPracUvDatOdchoduChanged = false;
        private bool _isPracUvDatOdchoduSet = false;
        private string _pracUvPoznamka;
        private bool _isPracUvPoznamkaNull = true;
        private bool _isPracUvPoznamkaChanged = false;
        private bool _isPracUvPoznamkaSet = false;
        private System.Nullable<decimal> _pracUvDovolena;
        private bool _isPracUvDovolenaNull = true;
        private bool _isPracUvDovolenaChanged = false;
        private bool _isPracUvDovolenaSet = false;
        private System.Nullable<decimal> _pracUvUvazek;
        private bool _isPracUvUvazekNull = true;
        private bool _isPracUvUvazekChanged = false;
        private bool _isPracUvUvazekSet = false;
        private System.Nullable<int> _pracPozId;
        private bool _isPracPozIdNull = true;
        private bool _isPracPozIdChanged = false;
        private bool _isPracPozIdSet = false;
        private System.Nullable<int> _pracTypId;
        private bool _isPracTypIdNull = true;
        private bool _isPracTypIdChanged = false;
        private bool _isPracTypIdSet = false;
        private string _mena;
        private bool _isMenaNull = true;
        private bool _isMenaChanged = false;
        private bool _isMenaSet = false;
        private System.Nullable<int> _sadaSlMzId;
        private bool _isSadaSlMzIdNull = true;
        private bool _isSadaSlMzIdChanged = false;
        private bool _isSadaSlMzIdSet = false;
        private string _zdrojKod;
        private bool _isZdrojKodNull = true;
        private bool _isZdrojKodChanged = false;
        private bool _isZdrojKodSet = false;
        private string _srazkaId;
        private bool _isSrazkaIdNull = true;
        private bool _isSrazkaIdChanged = false;
        private bool _isSrazkaIdSet = false;
        private System.Nullable<DateTime> _pracDatPlanSkoleni;
        private bool _isPracDatPlanSkoleniNull = true;
        private bool _isPracDatPlanSkoleniChanged = false;
        private bool _isPracDatPlanSkoleniSet = false;
        private string _pracUvMistoNarozeni;
        private bool _isPracUvMistoNarozeniNull = true;
        private bool _isPracUvMistoNarozeniChanged = false;
        private bool _isPracUvMistoNarozeniSet = false;
        /// <summary>
        /// _pracUvDochFond is the first field with a non-nullable column type. Its type default,
        /// and those of the later int, bool, decimal, DateTime and Guid columns, cannot be told
        /// apart from an assigned default by reading the property. None of these columns exposes an
        /// IsXNull property, so their Null flags are not visible outside the class.
        /// </summary>
        private decimal _pracUvDochFond;
        private bool _isPracUvDochFondNull = true;
        private bool _isPracUvDochFondChanged = false;
        private bool _isPracUvDochFondSet = false;
        private bool _pracUvMzdyZakaz;
        private bool _isPracUvMzdyZakazNull = true;
        private bool _isPracUvMzdyZakazChanged = false;
        private bool _isPracUvMzdyZakazSet = false;
        private DateTime _pracUvDatZapsani;
        private bool _isPracUvDatZapsaniNull = true;
        private bool _isPracUvDatZapsaniChanged = false;
        private bool _isPracUvDatZapsaniSet = false;
        private Guid _sysKey;
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;
        private string _pracUvKod2;
        private bool _isPracUvKod2Null = true;
        private bool _isPracUvKod2Changed = false;
        private bool _isPracUvKod2Set = false;
        private int _pracUvUdalosti;
        private bool _isPracUvUdalostiNull = true;
        private bool _isPracUvUdalostiChanged = false;
        private bool _isPracUvUdalostiSet = false;
        private string _pracUvKodEx;
        private bool _isPracUvKodExNull = true;
        private bool _isPracUvKodExChanged = false;
        private bool _isPracUvKodExSet = false;
        private bool _pracUvAktivni;
        private bool _isPracUvAktivniNull = true;
        private bool _isPracUvAktivniChanged = false;
        private bool _isPracUvAktivniSet = false;
        private DateTime _pracUvInserted;
        private bool _isPracUvInsertedNull = true;
        private bool _isPracUvInsertedChanged = false;
        private bool _isPracUvInsertedSet = false;
        private decimal _pracUvDovNarok;
        private bool _isPracUvDovNarokNull = true;
        private bool _isPracUvDovNarokChanged = false;
        private bool _isPracUvDovNarokSet = false;
        private System.Nullable<DateTime> _pracUvOrgDatOd;
        private bool _isPracUvOrgDatOdNull = true;
        private bool _isPracUvOrgDatOdChanged = false;
        private bool _isPracUvOrgDatOdSet = false;
        private decimal _pracUvDovZustatek;
        private bool _isPracUvDovZustatekNull = true;
        private bool _isPracUvDovZustatekChanged = false;
        private bool _isPracUvDovZustatekSet = false;
        private System.Nullable<int> _partId;
        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private bool _isPartIdSet = false;
        private System.Nullable<decimal> _pracUvDovRok;
        private bool _isPracUvDovRokNull = true;
        private bool _isPracUvDovRokChanged = false;
        private bool _isPracUvDovRokSet = false;
        private System.Nullable<decimal> _pracUvDovPrenos;
        private bool _isPracUvDovPrenosNull = true;
        private bool _isPracUvDovPrenosChanged = false;
        private bool _isPracUvDovPrenosSet = false;
        private System.Nullable<decimal> _pracUvCena;
        private bool _isPracUvCenaNull = true;
        private bool _isPracUvCenaChanged = false;
        private bool _isPracUvCenaSet = false;
        private bool _pracUvLongTermAbsence;
        private bool _isPracUvLongTermAbsenceNull = true;
        private bool _isPracUvLongTermAbsenceChanged = false;
        private bool _isPracUvLongTermAbsenceSet = false;
        private int _pracUvOvertimeFund;
        private bool _isPracUvOvertimeFundNull = true;
        private bool _isPracUvOvertimeFundChanged = false;
        private bool _isPracUvOvertimeFundSet = false;
        private int _pracUvOvertimeMinHours;
        private bool _isPracUvOvertimeMinHoursNull = true;
        private bool _isPracUvOvertimeMinHoursChanged = false;
        private bool _isPracUvOvertimeMinHoursSet = false;
        #endregion

        #region Constructors

        /// <summary>
        /// Passes the entity name to the EntityItem base and leaves every field at its initializer.
        /// A new object therefore has no Set or Changed flag raised and every Null flag raised.
        /// </summary>
        public PracovniciUvazky() : base("PracovniciUvazky")
        {
        }

        #endregion

        #region Public Properties

        #region PracUvId

        /// <summary>
        /// Gets or sets the PracUvId.
        /// </summary>
        [DbField("PracUvId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int PracUvId
        {
			get
			{
				return _pracUvId;
			}
			set
			{
				// The guard lets an assignment through when the value differs or the property has
				// never been set. On a new object, PracUvId = -1 passes only because
				// _isPracUvIdSet is false. A second PracUvId = -1 fails both tests and leaves
				// every flag as it was.
				if (_pracUvId != value || !_isPracUvIdSet)
				{
					_isPracUvIdSet = true;
					_isPracUvIdChanged = true;
					_isPracUvIdNull = false;

                    _pracUvId = value;
				}
			}
        }

        /// <summary>
        /// Lowers only the Changed flag and leaves the value and the Set flag alone. Assigning the
        /// same value again is still ignored, so the column stays unchanged. Assigning a different
        /// value raises the flag again.
        /// </summary>
        public void SetPracUvIdNoChange() { _isPracUvIdChanged = false; }
        #endregion

        #region PracId

        /// <summary>
        /// Gets or sets the PracId.
        /// </summary>
        [DbField("PracId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> PracId
        {
			get
			{
				// The getter returns the field and ignores _isPracIdNull. After SetPracIdNull it
				// returns whatever _pracId then holds, because that method's body writes no
				// backing field. IsPracIdNull is what the null call changes.
				return _pracId;
			}
			set
			{
				// Nullable<int> uses the lifted != operator. Two nulls compare equal, and null
				// compared with a number counts as different. On a set property holding null,
				// assigning null does nothing, while assigning 3 passes. Any assignment that
				// passes also clears _isPracIdNull, even when the value assigned is null.
				if (_pracId != value || !_isPracIdSet)
				{
					_isPracIdSet = true;
					_isPracIdChanged = true;
					_isPracIdNull = false;

                    _pracId = value;
				}
			}
        }
        /// <summary>
        /// Reports the flag, not the field. It is true on a new object, false after any effective
        /// assignment (null included), and true again after SetPracIdNull.
        /// </summary>
        public bool IsPracIdNull { get { return _isPracIdNull; } }
        public void SetPracIdNull()
        {
            // SetValue is called with the column name before the flags are raised. The column
            // counts as changed even if it already read as null. The Set flag keeps whatever state
            // it had.
            SetValue("PracId", null);
            _isPracIdNull = true;
            // Changed is raised here with no comparison, unlike in the setter. The sequence
            // SetPracIdNull, SetPracIdNoChange, SetPracIdNull leaves the column marked changed
            // again.
            _isPracIdChanged = true;
        }
        /// <summary>
        /// Leaves _isPracIdNull alone. A column cleared with SetPracIdNull and then marked
        /// unchanged still reports IsPracIdNull as true.
        /// </summary>
        public void SetPracIdNoChange() { _isPracIdChanged = false; }
        #endregion

        #region PracUvKod

        /// <summary>
        /// Gets or sets the PracUvKod.
        /// </summary>
        [DbField("PracUvKod", IsNullable = true, Length = 10)]
        public string PracUvKod
        {
			get
			{
				return _pracUvKod;
			}
			set
			{
				// String != compares contents ordinally. "A1" and a separately built "A1" are
				// equal, so the second assignment is a no-op. "a1" differs from "A1" and counts as
				// a change, and null and the empty string also compare as different.
				if (_pracUvKod != value || !_isPracUvKodSet)
				{
					_isPracUvKodSet = true;
					_isPracUvKodChanged = true;
					_isPracUvKodNull = false;

                    // The attribute's Length = 10 is not checked before the value is stored. A
                    // 12-character code goes into the field whole.
                    _pracUvKod = value;
				}
			}
        }
        public bool IsPracUvKodNull { get { return _isPracUvKodNull; } }
        public void SetPracUvKodNull()
        {
            SetValue("PracUvKod", null);
            _isPracUvKodNull = true;
            _isPracUvKodChanged = true;
        }
        public void SetPracUvKodNoChange() { _isPracUvKodChanged = false; }
        #endregion

        #region PracUvPrijmeni

        /// <summary>
        /// Gets or sets the PracUvPrijmeni.
        /// </summary>
        [DbField("PracUvPrijmeni", IsNullable = true, Length = 50)]
        public string PracUvPrijmeni
        {
			get
			{
				return _pracUvPrijmeni;
			}
			set
			{
				// On a new object, assigning null passes the guard because the Set flag is false.
				// That clears _isPracUvPrijmeniNull while the field stays null, so
				// IsPracUvPrijmeniNull turns false with no text stored.
				if (_pracUvPrijmeni != value || !_isPracUvPrijmeniSet)
				{
					_isPracUvPrijmeniSet = true;
					_isPracUvPrijmeniChanged = true;
					_isPracUvPrijmeniNull = false;

                    _pracUvPrijmeni = value;
				}
			}
        }
        public bool IsPracUvPrijmeniNull { get { return _isPracUvPrijmeniNull; } }
        public void SetPracUvPrijmeniNull()
        {
            SetValue("PracUvPrijmeni", null);
            _isPracUvPrijmeniNull = true;
            _isPracUvPrijmeniChanged = true;
        }
        public void SetPracUvPrijmeniNoChange() { _isPracUvPrijmeniChanged = false; }
        #endregion

        #region PracUvJmeno

        /// <summary>
        /// Gets or sets the PracUvJmeno.
        /// </summary>
        [DbField("PracUvJmeno", IsNullable = true, Length = 50)]
        public string PracUvJmeno
        {
			get
			{
				return _pracUvJmeno;
			}
			set
			{
				if (_pracUvJmeno != value || !_isPracUvJmenoSet)
				{
					_isPracUvJmenoSet = true;
					_isPracUvJmenoChanged = true;
					_isPracUvJmenoNull = false;

                    _pracUvJmeno = value;
				}
			}
        }
        public bool IsPracUvJmenoNull { get { return _isPracUvJmenoNull; } }
        public void SetPracUvJmenoNull()
        {
            // The literal handed to SetValue matches the DbField name and the property name. Every
            // SetXNull in the class passes its own property's name this way, so a column rename
            // has to change the attribute, the property and this literal together.
            SetValue("PracUvJmeno", null);
            _isPracUvJmenoNull = true;
            _isPracUvJmenoChanged = true;
        }
        public void SetPracUvJmenoNoChange() { _isPracUvJmenoChanged = false; }
        #endregion

        #region PracUvTitul

        /// <summary>
        /// Gets or sets the PracUvTitul.
        /// </summary>
        [DbField("PracUvTitul", IsNullable = true, Length = 20)]
        public string PracUvTitul
        {
			get
			{
				return _pracUvTitul;
			}
			set
			{
				// Whitespace takes part in the comparison. "X" and "X " differ, so a trailing
				// space marks the column changed and is stored as given.
				if (_pracUvTitul != value || !_isPracUvTitulSet)
				{
					_isPracUvTitulSet = true;
					_isPracUvTitulChanged = true;
					_isPracUvTitulNull = false;

                    _pracUvTitul = value;
				}
			}
        }
        public bool IsPracUvTitulNull { get { return _isPracUvTitulNull; } }
        public void SetPracUvTitulNull()
        {
            SetValue("PracUvTitul", null);
            _isPracUvTitulNull = true;
            _isPracUvTitulChanged = true;
        }
        public void SetPracUvTitulNoChange() { _isPracUvTitulChanged = false; }
        #endregion

        #region StrId

        /// <summary>
        /// Gets or sets the StrId.
        /// </summary>
        [DbField("StrId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> StrId
        {
			get
			{
				return _strId;
			}
			set
			{
				// StrId carries IsConstraint in its attribute, as do PracId, ProjId, CinId, OrgId,
				// PracPozId, PracTypId, SadaSlMzId, ZdrojKod, SrazkaId and PartId. The setter
				// treats these columns the same as ObjId, which lacks the marking, and performs no
				// lookup of the assigned value.
				if (_strId != value || !_isStrIdSet)
				{
					_isStrIdSet = true;
					_isStrIdChanged = true;
					_isStrIdNull = false;

                    _strId = value;
				}
			}
        }
        public bool IsStrIdNull { get { return _isStrIdNull; } }
        public void SetStrIdNull()
        {
            SetValue("StrId", null);
            _isStrIdNull = true;
            _isStrIdChanged = true;
        }
        public void SetStrIdNoChange() { _isStrIdChanged = false; }
        #endregion

        #region ProjId

        /// <summary>
        /// Gets or sets the ProjId.
        /// </summary>
        [DbField("ProjId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> ProjId
        {
			get
			{
				return _projId;
			}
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
        /// <summary>
        /// Trace on a new object: IsProjIdNull is true and ProjId is null. After ProjId = 4 the
        /// flag is false and the value 4. SetProjIdNull() makes the flag true and leaves the field
        /// as that method's body found it. ProjId = 9 then makes the flag false and the value 9.
        /// </summary>
        public bool IsProjIdNull { get { return _isProjIdNull; } }
        public void SetProjIdNull()
        {
            SetValue("ProjId", null);
            _isProjIdNull = true;
            _isProjIdChanged = true;
        }
        public void SetProjIdNoChange() { _isProjIdChanged = false; }
        #endregion

        #region CinId

        /// <summary>
        /// Gets or sets the CinId.
        /// </summary>
        [DbField("CinId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> CinId
        {
			get
			{
				return _cinId;
			}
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
        public bool IsCinIdNull { get { return _isCinIdNull; } }
        public void SetCinIdNull()
        {
            SetValue("CinId", null);
            _isCinIdNull = true;
            _isCinIdChanged = true;
        }
        public void SetCinIdNoChange() { _isCinIdChanged = false; }
        #endregion

        #region ObjId

        /// <summary>
        /// Gets or sets the ObjId.
        /// </summary>
        [DbField("ObjId", IsNullable = true)]
        public System.Nullable<int> ObjId
        {
			get
			{
				return _objId;
			}
			set
			{
				// ObjId is nullable but not marked IsConstraint. Its guard, flags and null methods
				// otherwise match the other Nullable<int> columns.
				if (_objId != value || !_isObjIdSet)
				{
					_isObjIdSet = true;
					_isObjIdChanged = true;
					_isObjIdNull = false;

                    _objId = value;
				}
			}
        }
        public bool IsObjIdNull { get { return _isObjIdNull; } }
        public void SetObjIdNull()
        {
            SetValue("ObjId", null);
            _isObjIdNull = true;
            _isObjIdChanged = true;
        }
        public void SetObjIdNoChange() { _isObjIdChanged = false; }
        #endregion

        #region OrgId

        /// <summary>
        /// Gets or sets the OrgId.
        /// </summary>
        [DbField("OrgId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> OrgId
        {
			get
			{
				return _orgId;
			}
			set
			{
				if (_orgId != value || !_isOrgIdSet)
				{
					_isOrgIdSet = true;
					_isOrgIdChanged = true;
					_isOrgIdNull = false;

                    _orgId = value;
				}
			}
        }
        public bool IsOrgIdNull { get { return _isOrgIdNull; } }
        public void SetOrgIdNull()
        {
            SetValue("OrgId", null);
            _isOrgIdNull = true;
            _isOrgIdChanged = true;
        }
        public void SetOrgIdNoChange() { _isOrgIdChanged = false; }
        #endregion

        #region PracUvDatNarozeni

        /// <summary>
        /// Gets or sets the PracUvDatNarozeni.
        /// </summary>
        [DbField("PracUvDatNarozeni", IsNullable = true)]
        public System.Nullable<DateTime> PracUvDatNarozeni
        {
			get
			{
				return _pracUvDatNarozeni;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind. Assigning the same instant
				// with a different Kind counts as no change, and the stored value keeps its
				// original Kind. A different time of day on the same date is a change.
				if (_pracUvDatNarozeni != value || !_isPracUvDatNarozeniSet)
				{
					_isPracUvDatNarozeniSet = true;
					_isPracUvDatNarozeniChanged = true;
					_isPracUvDatNarozeniNull = false;

                    _pracUvDatNarozeni = value;
				}
			}
        }
        public bool IsPracUvDatNarozeniNull { get { return _isPracUvDatNarozeniNull; } }
        public void SetPracUvDatNarozeniNull()
        {
            SetValue("PracUvDatNarozeni", null);
            _isPracUvDatNarozeniNull = true;
            _isPracUvDatNarozeniChanged = true;
        }
        public void SetPracUvDatNarozeniNoChange() { _isPracUvDatNarozeniChanged = false; }
        #endregion

        #region PracUvDatNastupu

        /// <summary>
        /// Gets or sets the PracUvDatNastupu.
        /// </summary>
        [DbField("PracUvDatNastupu", IsNullable = true)]
        public System.Nullable<DateTime> PracUvDatNastupu
        {
			get
			{
				return _pracUvDatNastupu;
			}
			set
			{
				if (_pracUvDatNastupu != value || !_isPracUvDatNastupuSet)
				{
					_isPracUvDatNastupuSet = true;
					_isPracUvDatNastupuChanged = true;
					_isPracUvDatNastupuNull = false;

                    _pracUvDatNastupu = value;
				}
			}
        }
        public bool IsPracUvDatNastupuNull { get { return _isPracUvDatNastupuNull; } }
        public void SetPracUvDatNastupuNull()
        {
            SetValue("PracUvDatNastupu", null);
            _isPracUvDatNastupuNull = true;
            _isPracUvDatNastupuChanged = true;
        }
        public void SetPracUvDatNastupuNoChange() { _isPracUvDatNastupuChanged = false; }
        #endregion

        #region PracUvDatNastupuPuvodni

        /// <summary>
        /// Gets or sets the PracUvDatNastupuPuvodni.
        /// </summary>
        [DbField("PracUvDatNastupuPuvodni", IsNullable = true)]
        public System.Nullable<DateTime> PracUvDatNastupuPuvodni
        {
			get
			{
				return _pracUvDatNastupuPuvodni;
			}
			set
			{
				if (_pracUvDatNastupuPuvodni != value || !_isPracUvDatNastupuPuvodniSet)
				{
					_isPracUvDatNastupuPuvodniSet = true;
					_isPracUvDatNastupuPuvodniChanged = true;
					_isPracUvDatNastupuPuvodniNull = false;

                    _pracUvDatNastupuPuvodni = value;
				}
			}
        }
        public bool IsPracUvDatNastupuPuvodniNull { get { return _isPracUvDatNastupuPuvodniNull; } }
        public void SetPracUvDatNastupuPuvodniNull()
        {
            SetValue("PracUvDatNastupuPuvodni", null);
            _isPracUvDatNastupuPuvodniNull = true;
            _isPracUvDatNastupuPuvodniChanged = true;
        }
        public void SetPracUvDatNastupuPuvodniNoChange() { _isPracUvDatNastupuPuvodniChanged = false; }
        #endregion

        #region PracUvDatOdchodu

        /// <summary>
        /// Gets or sets the PracUvDatOdchodu.
        /// </summary>
        [DbField("PracUvDatOdchodu", IsNullable = true)]
        public System.Nullable<DateTime> PracUvDatOdchodu
        {
			get
			{
				return _pracUvDatOdchodu;
			}
			set
			{
				if (_pracUvDatOdchodu != value || !_isPracUvDatOdchoduSet)
				{
					_isPracUvDatOdchoduSet = true;
					_isPracUvDatOdchoduChanged = true;
					_isPracUvDatOdchoduNull = false;

                    _pracUvDatOdchodu = value;
				}
			}
        }
        public bool IsPracUvDatOdchoduNull { get { return _isPracUvDatOdchoduNull; } }
        public void SetPracUvDatOdchoduNull()
        {
            SetValue("PracUvDatOdchodu", null);
            _isPracUvDatOdchoduNull = true;
            _isPracUvDatOdchoduChanged = true;
        }
        public void SetPracUvDatOdchoduNoChange() { _isPracUvDatOdchoduChanged = false; }
        #endregion

        #region PracUvPoznamka

        /// <summary>
        /// Gets or sets the PracUvPoznamka.
        /// </summary>
        [DbField("PracUvPoznamka", IsNullable = true, Length = 1000)]
        public string PracUvPoznamka
        {
			get
			{
				return _pracUvPoznamka;
			}
			set
			{
				// The whole text is compared on each assignment. The declared Length = 1000 is not
				// applied, so longer text is stored and compared in full.
				if (_pracUvPoznamka != value || !_isPracUvPoznamkaSet)
				{
					_isPracUvPoznamkaSet = true;
					_isPracUvPoznamkaChanged = true;
					_isPracUvPoznamkaNull = false;

                    _pracUvPoznamka = value;
				}
			}
        }
        public bool IsPracUvPoznamkaNull { get { return _isPracUvPoznamkaNull; } }
        public void SetPracUvPoznamkaNull()
        {
            SetValue("PracUvPoznamka", null);
            _isPracUvPoznamkaNull = true;
            _isPracUvPoznamkaChanged = true;
        }
        public void SetPracUvPoznamkaNoChange() { _isPracUvPoznamkaChanged = false; }
        #endregion

        #region PracUvDovolena

        /// <summary>
        /// Gets or sets the PracUvDovolena.
        /// </summary>
        [DbField("PracUvDovolena", IsNullable = true)]
        public System.Nullable<decimal> PracUvDovolena
        {
			get
			{
				return _pracUvDovolena;
			}
			set
			{
				// Decimal equality ignores scale. With 2.5m stored, assigning 2.50m is not a
				// change and the field keeps 2.5m, so the scale read back follows the first of the
				// equal values assigned.
				if (_pracUvDovolena != value || !_isPracUvDovolenaSet)
				{
					_isPracUvDovolenaSet = true;
					_isPracUvDovolenaChanged = true;
					_isPracUvDovolenaNull = false;

                    _pracUvDovolena = value;
				}
			}
        }
        public bool IsPracUvDovolenaNull { get { return _isPracUvDovolenaNull; } }
        public void SetPracUvDovolenaNull()
        {
            SetValue("PracUvDovolena", null);
            _isPracUvDovolenaNull = true;
            _isPracUvDovolenaChanged = true;
        }
        public void SetPracUvDovolenaNoChange() { _isPracUvDovolenaChanged = false; }
        #endregion

        #region PracUvUvazek

        /// <summary>
        /// Gets or sets the PracUvUvazek.
        /// </summary>
        [DbField("PracUvUvazek", IsNullable = true)]
        public System.Nullable<decimal> PracUvUvazek
        {
			get
			{
				return _pracUvUvazek;
			}
			set
			{
				if (_pracUvUvazek != value || !_isPracUvUvazekSet)
				{
					_isPracUvUvazekSet = true;
					_isPracUvUvazekChanged = true;
					_isPracUvUvazekNull = false;

                    _pracUvUvazek = value;
				}
			}
        }
        public bool IsPracUvUvazekNull { get { return _isPracUvUvazekNull; } }
        public void SetPracUvUvazekNull()
        {
            SetValue("PracUvUvazek", null);
            _isPracUvUvazekNull = true;
            _isPracUvUvazekChanged = true;
        }
        public void SetPracUvUvazekNoChange() { _isPracUvUvazekChanged = false; }
        #endregion

        #region PracPozId

        /// <summary>
        /// Gets or sets the PracPozId.
        /// </summary>
        [DbField("PracPozId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> PracPozId
        {
			get
			{
				return _pracPozId;
			}
			set
			{
				if (_pracPozId != value || !_isPracPozIdSet)
				{
					_isPracPozIdSet = true;
					_isPracPozIdChanged = true;
					_isPracPozIdNull = false;

                    _pracPozId = value;
				}
			}
        }
        public bool IsPracPozIdNull { get { return _isPracPozIdNull; } }
        public void SetPracPozIdNull()
        {
            SetValue("PracPozId", null);
            _isPracPozIdNull = true;
            _isPracPozIdChanged = true;
        }
        public void SetPracPozIdNoChange() { _isPracPozIdChanged = false; }
        #endregion

        #region PracTypId

        /// <summary>
        /// Gets or sets the PracTypId.
        /// </summary>
        [DbField("PracTypId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> PracTypId
        {
			get
			{
				return _pracTypId;
			}
			set
			{
				if (_pracTypId != value || !_isPracTypIdSet)
				{
					_isPracTypIdSet = true;
					_isPracTypIdChanged = true;
					_isPracTypIdNull = false;

                    _pracTypId = value;
				}
			}
        }
        public bool IsPracTypIdNull { get { return _isPracTypIdNull; } }
        public void SetPracTypIdNull()
        {
            SetValue("PracTypId", null);
            _isPracTypIdNull = true;
            _isPracTypIdChanged = true;
        }
        public void SetPracTypIdNoChange() { _isPracTypIdChanged = false; }
        #endregion

        #region Mena

        /// <summary>
        /// Gets or sets the Mena.
        /// </summary>
        [DbField("Mena", IsNullable = true, Length = 3)]
        public string Mena
        {
			get
			{
				return _mena;
			}
			set
			{
				// The comparison is case-sensitive and the declared Length = 3 is not applied.
				// "abc" to "ABC" counts as a change, and a four-character value is stored as
				// given.
				if (_mena != value || !_isMenaSet)
				{
					_isMenaSet = true;
					_isMenaChanged = true;
					_isMenaNull = false;

                    _mena = value;
				}
			}
        }
        public bool IsMenaNull { get { return _isMenaNull; } }
        public void SetMenaNull()
        {
            SetValue("Mena", null);
            _isMenaNull = true;
            _isMenaChanged = true;
        }
        public void SetMenaNoChange() { _isMenaChanged = false; }
        #endregion

        #region SadaSlMzId

        /// <summary>
        /// Gets or sets the SadaSlMzId.
        /// </summary>
        [DbField("SadaSlMzId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> SadaSlMzId
        {
			get
			{
				return _sadaSlMzId;
			}
			set
			{
				if (_sadaSlMzId != value || !_isSadaSlMzIdSet)
				{
					_isSadaSlMzIdSet = true;
					_isSadaSlMzIdChanged = true;
					_isSadaSlMzIdNull = false;

                    _sadaSlMzId = value;
				}
			}
        }
        public bool IsSadaSlMzIdNull { get { return _isSadaSlMzIdNull; } }
        public void SetSadaSlMzIdNull()
        {
            SetValue("SadaSlMzId", null);
            _isSadaSlMzIdNull = true;
            _isSadaSlMzIdChanged = true;
        }
        public void SetSadaSlMzIdNoChange() { _isSadaSlMzIdChanged = false; }
        #endregion

        #region ZdrojKod

        /// <summary>
        /// Gets or sets the ZdrojKod.
        /// </summary>
        [DbField("ZdrojKod", IsNullable = true, Length = 10, IsConstraint = true)]
        public string ZdrojKod
        {
			get
			{
				return _zdrojKod;
			}
			set
			{
				// ZdrojKod is a text column marked IsConstraint. Its guard compares strings
				// ordinally, like the other string columns, and does not check the value against
				// anything.
				if (_zdrojKod != value || !_isZdrojKodSet)
				{
					_isZdrojKodSet = true;
					_isZdrojKodChanged = true;
					_isZdrojKodNull = false;

                    _zdrojKod = value;
				}
			}
        }
        public bool IsZdrojKodNull { get { return _isZdrojKodNull; } }
        public void SetZdrojKodNull()
        {
            SetValue("ZdrojKod", null);
            _isZdrojKodNull = true;
            _isZdrojKodChanged = true;
        }
        public void SetZdrojKodNoChange() { _isZdrojKodChanged = false; }
        #endregion

        #region SrazkaId

        /// <summary>
        /// Gets or sets the SrazkaId.
        /// </summary>
        [DbField("SrazkaId", IsNullable = true, Length = 10, IsConstraint = true)]
        public string SrazkaId
        {
			get
			{
				return _srazkaId;
			}
			set
			{
				// SrazkaId is a string of up to 10 declared characters, not an int like the other
				// Id columns. Its guard compares text, so "7" and "07" are different values and
				// switching between them marks the column changed.
				if (_srazkaId != value || !_isSrazkaIdSet)
				{
					_isSrazkaIdSet = true;
					_isSrazkaIdChanged = true;
					_isSrazkaIdNull = false;

                    _srazkaId = value;
				}
			}
        }
        public bool IsSrazkaIdNull { get { return _isSrazkaIdNull; } }
        public void SetSrazkaIdNull()
        {
            SetValue("SrazkaId", null);
            _isSrazkaIdNull = true;
            _isSrazkaIdChanged = true;
        }
        public void SetSrazkaIdNoChange() { _isSrazkaIdChanged = false; }
        #endregion

        #region PracDatPlanSkoleni

        /// <summary>
        /// Gets or sets the PracDatPlanSkoleni.
        /// </summary>
        [DbField("PracDatPlanSkoleni", IsNullable = true)]
        public System.Nullable<DateTime> PracDatPlanSkoleni
        {
			get
			{
				return _pracDatPlanSkoleni;
			}
			set
			{
				// This name lacks the PracUv prefix, but the field, its flags, the DbField name
				// and the SetValue literal all use PracDatPlanSkoleni. The handling is the same as
				// for the other nullable DateTime columns.
				if (_pracDatPlanSkoleni != value || !_isPracDatPlanSkoleniSet)
				{
					_isPracDatPlanSkoleniSet = true;
					_isPracDatPlanSkoleniChanged = true;
					_isPracDatPlanSkoleniNull = false;

                    _pracDatPlanSkoleni = value;
				}
			}
        }
        public bool IsPracDatPlanSkoleniNull { get { return _isPracDatPlanSkoleniNull; } }
        public void SetPracDatPlanSkoleniNull()
        {
            SetValue("PracDatPlanSkoleni", null);
            _isPracDatPlanSkoleniNull = true;
            _isPracDatPlanSkoleniChanged = true;
        }
        public void SetPracDatPlanSkoleniNoChange() { _isPracDatPlanSkoleniChanged = false; }
        #endregion

        #region PracUvMistoNarozeni

        /// <summary>
        /// Gets or sets the PracUvMistoNarozeni.
        /// </summary>
        [DbField("PracUvMistoNarozeni", IsNullable = true, Length = 50)]
        public string PracUvMistoNarozeni
        {
			get
			{
				return _pracUvMistoNarozeni;
			}
			set
			{
				if (_pracUvMistoNarozeni != value || !_isPracUvMistoNarozeniSet)
				{
					_isPracUvMistoNarozeniSet = true;
					_isPracUvMistoNarozeniChanged = true;
					_isPracUvMistoNarozeniNull = false;

                    _pracUvMistoNarozeni = value;
				}
			}
        }
        public bool IsPracUvMistoNarozeniNull { get { return _isPracUvMistoNarozeniNull; } }
        public void SetPracUvMistoNarozeniNull()
        {
            SetValue("PracUvMistoNarozeni", null);
            _isPracUvMistoNarozeniNull = true;
            _isPracUvMistoNarozeniChanged = true;
        }
        public void SetPracUvMistoNarozeniNoChange() { _isPracUvMistoNarozeniChanged = false; }
        #endregion

        #region PracUvDochFond

        /// <summary>
        /// Gets or sets the PracUvDochFond.
        /// </summary>
        [DbField("PracUvDochFond")]
        public decimal PracUvDochFond
        {
			get
			{
				return _pracUvDochFond;
			}
			set
			{
				// No IsXNull or SetXNull exists for PracUvDochFond, so the setter is the only way
				// to write it. On a new object, assigning 0m still passes the guard and marks the
				// column changed, because the Set flag is false.
				if (_pracUvDochFond != value || !_isPracUvDochFondSet)
				{
					_isPracUvDochFondSet = true;
					_isPracUvDochFondChanged = true;
					_isPracUvDochFondNull = false;

                    _pracUvDochFond = value;
				}
			}
        }
        public void SetPracUvDochFondNoChange() { _isPracUvDochFondChanged = false; }
        #endregion

        #region PracUvMzdyZakaz

        /// <summary>
        /// Gets or sets the PracUvMzdyZakaz.
        /// </summary>
        [DbField("PracUvMzdyZakaz")]
        public bool PracUvMzdyZakaz
        {
			get
			{
				return _pracUvMzdyZakaz;
			}
			set
			{
				// The field starts false. The first PracUvMzdyZakaz = false on a new object still
				// raises Changed. After that, only a different value (true) gets past the guard.
				if (_pracUvMzdyZakaz != value || !_isPracUvMzdyZakazSet)
				{
					_isPracUvMzdyZakazSet = true;
					_isPracUvMzdyZakazChanged = true;
					_isPracUvMzdyZakazNull = false;

                    _pracUvMzdyZakaz = value;
				}
			}
        }
        public void SetPracUvMzdyZakazNoChange() { _isPracUvMzdyZakazChanged = false; }
        #endregion

        #region PracUvDatZapsani

        /// <summary>
        /// Gets or sets the PracUvDatZapsani.
        /// </summary>
        [DbField("PracUvDatZapsani")]
        public DateTime PracUvDatZapsani
        {
			get
			{
				return _pracUvDatZapsani;
			}
			set
			{
				// Before assignment this reads DateTime.MinValue, the DateTime default. With no
				// public null flag, that cannot be told apart from a stored MinValue.
				if (_pracUvDatZapsani != value || !_isPracUvDatZapsaniSet)
				{
					_isPracUvDatZapsaniSet = true;
					_isPracUvDatZapsaniChanged = true;
					_isPracUvDatZapsaniNull = false;

                    _pracUvDatZapsani = value;
				}
			}
        }
        public void SetPracUvDatZapsaniNoChange() { _isPracUvDatZapsaniChanged = false; }
        #endregion

        #region SysKey

        /// <summary>
        /// Gets or sets the SysKey.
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
				// Guid comparison is by value. Assigning a separately created Guid with the same
				// value as the stored one is no change, while any other Guid marks the column
				// changed.
				if (_sysKey != value || !_isSysKeySet)
				{
					_isSysKeySet = true;
					_isSysKeyChanged = true;
					_isSysKeyNull = false;

                    _sysKey = value;
				}
			}
        }
        public void SetSysKeyNoChange() { _isSysKeyChanged = false; }
        #endregion

        #region PracUvKod2

        /// <summary>
        /// Gets or sets the PracUvKod2.
        /// </summary>
        [DbField("PracUvKod2", IsNullable = true, Length = 10)]
        public string PracUvKod2
        {
			get
			{
				return _pracUvKod2;
			}
			set
			{
				// PracUvKod2 has its own field and flags, separate from PracUvKod, though both
				// declare Length = 10. Assigning one leaves the other's value and flags untouched.
				if (_pracUvKod2 != value || !_isPracUvKod2Set)
				{
					_isPracUvKod2Set = true;
					_isPracUvKod2Changed = true;
					_isPracUvKod2Null = false;

                    _pracUvKod2 = value;
				}
			}
        }
        public bool IsPracUvKod2Null { get { return _isPracUvKod2Null; } }
        public void SetPracUvKod2Null()
        {
            SetValue("PracUvKod2", null);
            _isPracUvKod2Null = true;
            _isPracUvKod2Changed = true;
        }
        public void SetPracUvKod2NoChange() { _isPracUvKod2Changed = false; }
        #endregion

        #region PracUvUdalosti

        /// <summary>
        /// Gets or sets the PracUvUdalosti.
        /// </summary>
        [DbField("PracUvUdalosti")]
        public int PracUvUdalosti
        {
			get
			{
				return _pracUvUdalosti;
			}
			set
			{
				// Int comparison is exact, so any different int counts as a change, negative
				// values included. The setter applies no range check.
				if (_pracUvUdalosti != value || !_isPracUvUdalostiSet)
				{
					_isPracUvUdalostiSet = true;
					_isPracUvUdalostiChanged = true;
					_isPracUvUdalostiNull = false;

                    _pracUvUdalosti = value;
				}
			}
        }
        public void SetPracUvUdalostiNoChange() { _isPracUvUdalostiChanged = false; }
        #endregion

        #region PracUvKodEx

        /// <summary>
        /// Gets or sets the PracUvKodEx.
        /// </summary>
        [DbField("PracUvKodEx", IsNullable = true, Length = 20)]
        public string PracUvKodEx
        {
			get
			{
				return _pracUvKodEx;
			}
			set
			{
				// PracUvKodEx declares Length = 20, twice that of PracUvKod and PracUvKod2. As
				// with them, nothing here enforces the limit or relates the value to the other
				// code columns.
				if (_pracUvKodEx != value || !_isPracUvKodExSet)
				{
					_isPracUvKodExSet = true;
					_isPracUvKodExChanged = true;
					_isPracUvKodExNull = false;

                    _pracUvKodEx = value;
				}
			}
        }
        public bool IsPracUvKodExNull { get { return _isPracUvKodExNull; } }
        public void SetPracUvKodExNull()
        {
            SetValue("PracUvKodEx", null);
            _isPracUvKodExNull = true;
            _isPracUvKodExChanged = true;
        }
        public void SetPracUvKodExNoChange() { _isPracUvKodExChanged = false; }
        #endregion

        #region PracUvAktivni

        /// <summary>
        /// Gets or sets the PracUvAktivni.
        /// </summary>
        [DbField("PracUvAktivni")]
        public bool PracUvAktivni
        {
			get
			{
				return _pracUvAktivni;
			}
			set
			{
				// Reading PracUvAktivni on a new object yields false, the bool default. Only the
				// private Set flag separates an unassigned column from one set to false.
				if (_pracUvAktivni != value || !_isPracUvAktivniSet)
				{
					_isPracUvAktivniSet = true;
					_isPracUvAktivniChanged = true;
					_isPracUvAktivniNull = false;

                    _pracUvAktivni = value;
				}
			}
        }
        public void SetPracUvAktivniNoChange() { _isPracUvAktivniChanged = false; }
        #endregion

        #region PracUvInserted

        /// <summary>
        /// Gets or sets the PracUvInserted.
        /// </summary>
        [DbField("PracUvInserted")]
        public DateTime PracUvInserted
        {
			get
			{
				return _pracUvInserted;
			}
			set
			{
				// The class never fills this column itself. PracUvInserted keeps the DateTime
				// default until a caller assigns it, and any DateTime is accepted.
				if (_pracUvInserted != value || !_isPracUvInsertedSet)
				{
					_isPracUvInsertedSet = true;
					_isPracUvInsertedChanged = true;
					_isPracUvInsertedNull = false;

                    _pracUvInserted = value;
				}
			}
        }
        public void SetPracUvInsertedNoChange() { _isPracUvInsertedChanged = false; }
        #endregion

        #region PracUvDovNarok

        /// <summary>
        /// Gets or sets the PracUvDovNarok.
        /// </summary>
        [DbField("PracUvDovNarok")]
        public decimal PracUvDovNarok
        {
			get
			{
				return _pracUvDovNarok;
			}
			set
			{
				// Any decimal is accepted, negatives included. The setter compares by value with
				// no rounding, so 1.25m to 1.3m is a change.
				if (_pracUvDovNarok != value || !_isPracUvDovNarokSet)
				{
					_isPracUvDovNarokSet = true;
					_isPracUvDovNarokChanged = true;
					_isPracUvDovNarokNull = false;

                    _pracUvDovNarok = value;
				}
			}
        }
        public void SetPracUvDovNarokNoChange() { _isPracUvDovNarokChanged = false; }
        #endregion

        #region PracUvOrgDatOd

        /// <summary>
        /// Gets or sets the PracUvOrgDatOd.
        /// </summary>
        [DbField("PracUvOrgDatOd", IsNullable = true)]
        public System.Nullable<DateTime> PracUvOrgDatOd
        {
			get
			{
				return _pracUvOrgDatOd;
			}
			set
			{
				if (_pracUvOrgDatOd != value || !_isPracUvOrgDatOdSet)
				{
					_isPracUvOrgDatOdSet = true;
					_isPracUvOrgDatOdChanged = true;
					_isPracUvOrgDatOdNull = false;

                    _pracUvOrgDatOd = value;
				}
			}
        }
        public bool IsPracUvOrgDatOdNull { get { return _isPracUvOrgDatOdNull; } }
        public void SetPracUvOrgDatOdNull()
        {
            // Follows the same order as the other SetXNull methods: SetValue with the literal name
            // first, then the Null and Changed flags. _pracUvOrgDatOd itself is not assigned in
            // this body.
            SetValue("PracUvOrgDatOd", null);
            _isPracUvOrgDatOdNull = true;
            _isPracUvOrgDatOdChanged = true;
        }
        public void SetPracUvOrgDatOdNoChange() { _isPracUvOrgDatOdChanged = false; }
        #endregion

        #region PracUvDovZustatek

        /// <summary>
        /// Gets or sets the PracUvDovZustatek.
        /// </summary>
        [DbField("PracUvDovZustatek")]
        public decimal PracUvDovZustatek
        {
			get
			{
				return _pracUvDovZustatek;
			}
			set
			{
				// No relation between PracUvDovZustatek and PracUvDovNarok, PracUvDovRok or
				// PracUvDovPrenos is enforced. Each decimal column is set and tracked on its own,
				// so any combination of values is stored as given.
				if (_pracUvDovZustatek != value || !_isPracUvDovZustatekSet)
				{
					_isPracUvDovZustatekSet = true;
					_isPracUvDovZustatekChanged = true;
					_isPracUvDovZustatekNull = false;

                    _pracUvDovZustatek = value;
				}
			}
        }
        public void SetPracUvDovZustatekNoChange() { _isPracUvDovZustatekChanged = false; }
        #endregion

        #region PartId

        /// <summary>
        /// Gets or sets the PartId.
        /// </summary>
        [DbField("PartId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> PartId
        {
			get
			{
				return _partId;
			}
			set
			{
				// PartId handles null and numbers the same way as the other Nullable<int> columns.
				// Going from null to 0 is a change, and 0 to 0 after the first assignment is not.
				if (_partId != value || !_isPartIdSet)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;

                    _partId = value;
				}
			}
        }
        public bool IsPartIdNull { get { return _isPartIdNull; } }
        public void SetPartIdNull()
        {
            SetValue("PartId", null);
            _isPartIdNull = true;
            _isPartIdChanged = true;
        }
        public void SetPartIdNoChange() { _isPartIdChanged = false; }
        #endregion

        #region PracUvDovRok

        /// <summary>
        /// Gets or sets the PracUvDovRok.
        /// </summary>
        [DbField("PracUvDovRok", IsNullable = true)]
        public System.Nullable<decimal> PracUvDovRok
        {
			get
			{
				return _pracUvDovRok;
			}
			set
			{
				// Nullable decimal uses the lifted comparison, so null and 0m are different
				// values. Scale is still ignored between non-null values, so 10m then 10.0m is not
				// a change.
				if (_pracUvDovRok != value || !_isPracUvDovRokSet)
				{
					_isPracUvDovRokSet = true;
					_isPracUvDovRokChanged = true;
					_isPracUvDovRokNull = false;

                    _pracUvDovRok = value;
				}
			}
        }
        public bool IsPracUvDovRokNull { get { return _isPracUvDovRokNull; } }
        public void SetPracUvDovRokNull()
        {
            SetValue("PracUvDovRok", null);
            _isPracUvDovRokNull = true;
            _isPracUvDovRokChanged = true;
        }
        public void SetPracUvDovRokNoChange() { _isPracUvDovRokChanged = false; }
        #endregion

        #region PracUvDovPrenos

        /// <summary>
        /// Gets or sets the PracUvDovPrenos.
        /// </summary>
        [DbField("PracUvDovPrenos", IsNullable = true)]
        public System.Nullable<decimal> PracUvDovPrenos
        {
			get
			{
				return _pracUvDovPrenos;
			}
			set
			{
				if (_pracUvDovPrenos != value || !_isPracUvDovPrenosSet)
				{
					_isPracUvDovPrenosSet = true;
					_isPracUvDovPrenosChanged = true;
					_isPracUvDovPrenosNull = false;

                    _pracUvDovPrenos = value;
				}
			}
        }
        public bool IsPracUvDovPrenosNull { get { return _isPracUvDovPrenosNull; } }
        public void SetPracUvDovPrenosNull()
        {
            SetValue("PracUvDovPrenos", null);
            _isPracUvDovPrenosNull = true;
            _isPracUvDovPrenosChanged = true;
        }
        public void SetPracUvDovPrenosNoChange() { _isPracUvDovPrenosChanged = false; }
        #endregion

        #region PracUvCena

        /// <summary>
        /// Gets or sets the PracUvCena.
        /// </summary>
        [DbField("PracUvCena", IsNullable = true)]
        public System.Nullable<decimal> PracUvCena
        {
			get
			{
				return _pracUvCena;
			}
			set
			{
				// Assigning null to a PracUvCena that holds 0m passes the guard, stores null and
				// clears _isPracUvCenaNull. IsPracUvCenaNull stays false until SetPracUvCenaNull
				// is called.
				if (_pracUvCena != value || !_isPracUvCenaSet)
				{
					_isPracUvCenaSet = true;
					_isPracUvCenaChanged = true;
					_isPracUvCenaNull = false;

                    _pracUvCena = value;
				}
			}
        }
        public bool IsPracUvCenaNull { get { return _isPracUvCenaNull; } }
        public void SetPracUvCenaNull()
        {
            SetValue("PracUvCena", null);
            _isPracUvCenaNull = true;
            _isPracUvCenaChanged = true;
        }
        public void SetPracUvCenaNoChange() { _isPracUvCenaChanged = false; }
        #endregion

        #region PracUvLongTermAbsence

        /// <summary>
        /// Gets or sets the PracUvLongTermAbsence.
        /// </summary>
        [DbField("PracUvLongTermAbsence")]
        public bool PracUvLongTermAbsence
        {
			get
			{
				return _pracUvLongTermAbsence;
			}
			set
			{
				// Like the other bool columns, the first assignment on a new object marks the
				// column changed whatever the value, and later assignments do so only when they
				// toggle it.
				if (_pracUvLongTermAbsence != value || !_isPracUvLongTermAbsenceSet)
				{
					_isPracUvLongTermAbsenceSet = true;
					_isPracUvLongTermAbsenceChanged = true;
					_isPracUvLongTermAbsenceNull = false;

                    _pracUvLongTermAbsence = value;
				}
			}
        }
        public void SetPracUvLongTermAbsenceNoChange() { _isPracUvLongTermAbsenceChanged = false; }
        #endregion

        #region PracUvOvertimeFund

        /// <summary>
        /// Gets or sets the PracUvOvertimeFund.
        /// </summary>
        [DbField("PracUvOvertimeFund")]
        public int PracUvOvertimeFund
        {
			get
			{
				return _pracUvOvertimeFund;
			}
			set
			{
				// The field starts at 0 and the setter has no bounds. Negative values and
				// int.MaxValue are stored as given, and each differing value raises Changed.
				if (_pracUvOvertimeFund != value || !_isPracUvOvertimeFundSet)
				{
					_isPracUvOvertimeFundSet = true;
					_isPracUvOvertimeFundChanged = true;
					_isPracUvOvertimeFundNull = false;

                    _pracUvOvertimeFund = value;
				}
			}
        }
        public void SetPracUvOvertimeFundNoChange() { _isPracUvOvertimeFundChanged = false; }
        #endregion

        #region PracUvOvertimeMinHours

        /// <summary>
        /// Gets or sets the PracUvOvertimeMinHours.
        /// </summary>
        [DbField("PracUvOvertimeMinHours")]
        public int PracUvOvertimeMinHours
        {
			get
			{
				return _pracUvOvertimeMinHours;
			}
			set
			{
				// No relation to PracUvOvertimeFund is checked. The two int columns are compared
				// and flagged independently, and a value below zero is accepted.
				if (_pracUvOvertimeMinHours != value || !_isPracUvOvertimeMinHoursSet)
				{
					_isPracUvOvertimeMinHoursSet = true;
					_isPracUvOvertimeMinHoursChanged = true;
					_isPracUvOvertimeMinHoursNull = false;

                    _pracUvOvertimeMinHours = value;
				}
			}
        }
        /// <summary>
        /// This class declares no method that lowers all Changed flags at once. Marking the whole
        /// object unchanged takes a call to the SetXNoChange of each column, this one included.
        /// </summary>
        public void SetPracUvOvertimeMinHoursNoChange() { _isPracUvOvertimeMinHoursChanged = false; }
        #endregion

        #endregion

    }

}
