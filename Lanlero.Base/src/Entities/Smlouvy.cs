/*
 * Holds one Smlouvy record as typed properties, each mapped to a database column through a DbField
 * attribute that names the column and declares flags such as primary key, identity, required,
 * nullable, constraint and length. Every column follows the same pattern: a backing field plus
 * three private flags that record whether the value was ever assigned, whether it changed since
 * the last SetXNoChange call, and whether it is to be treated as null. A setter writes only when
 * the new value differs or the property was never assigned, and then marks the column as assigned,
 * changed and not null. Nullable columns also get an IsXNull reader and a SetXNull method, which
 * hands null to the base class's SetValue under the column name and then raises the null and
 * changed flags. SmlId, DokRadaId, SmlPredmet, SmlDatZapisu, SysKey, IsActive and IsTemplate have
 * neither IsXNull nor SetXNull.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Runtime serializers that honor this attribute write this class's private fields, so the Set,
    /// Changed and Null flags are serialized along with the column values and a deserialized copy
    /// keeps its change-tracking state.
    /// </summary>
    [Serializable]
    public class Smlouvy : EntityItem
    {
        /// <summary>
        /// Passes the string "Smlouvy" to the EntityItem constructor. In C#, field initializers run
        /// before the base constructor call, so every flag below already holds its starting value
        /// when the base constructor runs.
        /// </summary>
        public Smlouvy() : base("Smlouvy") { }

        // Properties
        #region SmlId
		private int _smlId = -1;
        /// <summary>
        /// Only the setter writes this flag, and it only clears it. No member of this class sets it
        /// back to true or exposes it publicly.
        /// </summary>
        private bool _isSmlIdNull = true;
        private bool _isSmlIdChanged = false;
        private bool _isSmlIdSet = false;
        /// <summary>
        /// Each setter in this class follows the same rule: skip the write if the value is equal
        /// and the property was already assigned, otherwise store it and raise the Set and Changed
        /// flags.
        /// </summary>
        [DbField("SmlId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int SmlId {
            get { return _smlId; }
            set
            {
                // Example: on a new instance, assigning -1 still enters the block because
                // _isSmlIdSet is false, so the key is recorded as set and changed even though the
                // stored number stays -1. Assigning -1 a second time is skipped and the flags are
                // left alone.
                if (_smlId != value || !_isSmlIdSet)
                {
                    _isSmlIdSet = true;
                    _isSmlIdChanged = true;
                    _isSmlIdNull = false;
                    _smlId = value;
                }
            }
        }
        /// <summary>
        /// Clears only the Changed flag. The value and _isSmlIdSet stay as they are, so afterwards
        /// the key counts as assigned but unchanged until a different value is written.
        /// </summary>
        public void SetSmlIdNoChange() { _isSmlIdChanged = false; }

        #endregion

        #region SmlIdMaster
		/// <summary>
		/// The int? field starts as null and _isSmlIdMasterNull starts as true, so a new instance
		/// reports IsSmlIdMasterNull as true before anything is assigned.
		/// </summary>
		private int? _smlIdMaster;
        private bool _isSmlIdMasterNull = true;
        private bool _isSmlIdMasterChanged = false;
        private bool _isSmlIdMasterSet = false;
        [DbField("SmlIdMaster", IsNullable = true, IsConstraint=true)]
        public int? SmlIdMaster {
            get { return _smlIdMaster; }
            set
            {
                // Both sides are int?, so != is the lifted operator. Null against null compares
                // equal, while null against 5, or 5 against 7, compares unequal. On a fresh
                // instance, assigning null still enters the block because _isSmlIdMasterSet is
                // false.
                var oldVal = _smlIdMaster;
                var newVal = value;
                if (oldVal != newVal || !_isSmlIdMasterSet)
                {
                    _isSmlIdMasterSet = true;
                    _isSmlIdMasterChanged = true;
                    // This is cleared even when the assigned value is null. After SmlIdMaster =
                    // null, IsSmlIdMasterNull returns false while the getter returns null, and
                    // only SetSmlIdMasterNull raises the flag again.
                    _isSmlIdMasterNull = false;
                    _smlIdMaster = value;
                }
            }
        }
        public bool IsSmlIdMasterNull { get { return _isSmlIdMasterNull; } }
        /// <summary>
        /// Calls the base SetValue with the column name and null before raising the flags here.
        /// This method itself neither writes _smlIdMaster nor touches _isSmlIdMasterSet, so any
        /// effect on those comes from SetValue.
        /// </summary>
        public void SetSmlIdMasterNull() { SetValue("SmlIdMaster", null); _isSmlIdMasterNull = true; _isSmlIdMasterChanged = true; }
        /// <summary>
        /// Clears only the Changed flag; the Null and Set flags keep whatever the last setter or
        /// SetSmlIdMasterNull call left in them.
        /// </summary>
        public void SetSmlIdMasterNoChange() { _isSmlIdMasterChanged = false; }

        #endregion

        #region DokRadaId
		/// <summary>
		/// Unlike SmlId, this field has no initializer, so it holds 0 before assignment. The
		/// attribute marks the column as required, and this region has no IsDokRadaIdNull or
		/// SetDokRadaIdNull.
		/// </summary>
		private int _dokRadaId;
        private bool _isDokRadaIdNull = true;
        private bool _isDokRadaIdChanged = false;
        private bool _isDokRadaIdSet = false;
        [DbField("DokRadaId", IsRequired = true, IsConstraint=true)]
        public int DokRadaId {
            get { return _dokRadaId; }
            set
            {
                // Example: the first write of 0 on a new instance enters the block because
                // _isDokRadaIdSet is false, even though the field already holds 0. The record
                // therefore reports this column as changed. A second write of 0 is skipped.
                if (_dokRadaId != value || !_isDokRadaIdSet)
                {
                    _isDokRadaIdSet = true;
                    _isDokRadaIdChanged = true;
                    _isDokRadaIdNull = false;
                    _dokRadaId = value;
                }
            }
        }
        /// <summary>
        /// After this call, writing the same number again keeps the column unchanged, because the
        /// setter sees an equal value and _isDokRadaIdSet already true.
        /// </summary>
        public void SetDokRadaIdNoChange() { _isDokRadaIdChanged = false; }

        #endregion

        #region DokId
		/// <summary>
		/// Nullable foreign-key style column. Like the other int? columns, it is null with
		/// _isDokIdNull true until the first write.
		/// </summary>
		private int? _dokId;
        private bool _isDokIdNull = true;
        private bool _isDokIdChanged = false;
        private bool _isDokIdSet = false;
        [DbField("DokId", IsNullable = true, IsConstraint=true)]
        public int? DokId {
            get { return _dokId; }
            set
            {
                var oldVal = _dokId;
                var newVal = value;
                // Example: DokId = 12 marks the column changed. SetDokIdNoChange clears that.
                // DokId = 12 again is skipped, so Changed stays false. DokId = 13 passes the
                // comparison and raises Changed again.
                if (oldVal != newVal || !_isDokIdSet)
                {
                    _isDokIdSet = true;
                    _isDokIdChanged = true;
                    _isDokIdNull = false;
                    _dokId = value;
                }
            }
        }
        public bool IsDokIdNull { get { return _isDokIdNull; } }
        /// <summary>
        /// After DokId = 12 and then SetDokIdNull, IsDokIdNull is true and the column is marked
        /// changed. What the getter returns afterwards depends on SetValue, since this line does
        /// not write _dokId.
        /// </summary>
        public void SetDokIdNull() { SetValue("DokId", null); _isDokIdNull = true; _isDokIdChanged = true; }
        public void SetDokIdNoChange() { _isDokIdChanged = false; }

        #endregion

        #region SmlCislo
		/// <summary>
		/// A string field that starts as null; the attribute declares a length of 200 characters.
		/// </summary>
		private string _smlCislo;
        private bool _isSmlCisloNull = true;
        private bool _isSmlCisloChanged = false;
        private bool _isSmlCisloSet = false;
        [DbField("SmlCislo", IsNullable = true, Length=200)]
        public string SmlCislo {
            get { return _smlCislo; }
            set
            {
                // String != compares contents ordinally and case-sensitively. "A1" over "a1"
                // counts as a change, and "" over null also counts as a change because null and
                // the empty string are unequal. The setter does not check the declared length, so
                // a longer string is stored as given.
                if (_smlCislo != value || !_isSmlCisloSet)
                {
                    _isSmlCisloSet = true;
                    _isSmlCisloChanged = true;
                    _isSmlCisloNull = false;
                    _smlCislo = value;
                }
            }
        }
        public bool IsSmlCisloNull { get { return _isSmlCisloNull; } }
        /// <summary>
        /// Raises the null flag after the base call. A later assignment of any non-null string
        /// clears the flag again, provided that string differs from what _smlCislo holds or the
        /// property was never set.
        /// </summary>
        public void SetSmlCisloNull() { SetValue("SmlCislo", null); _isSmlCisloNull = true; _isSmlCisloChanged = true; }
        public void SetSmlCisloNoChange() { _isSmlCisloChanged = false; }

        #endregion

        #region SmlTypId
		/// <summary>
		/// Unlike most int? id columns in this class, this attribute does not carry IsConstraint,
		/// only IsNullable.
		/// </summary>
		private int? _smlTypId;
        private bool _isSmlTypIdNull = true;
        private bool _isSmlTypIdChanged = false;
        private bool _isSmlTypIdSet = false;
        [DbField("SmlTypId", IsNullable = true)]
        public int? SmlTypId {
            get { return _smlTypId; }
            set
            {
                var oldVal = _smlTypId;
                var newVal = value;
                // Example: SmlTypId = 3 on a new instance stores 3 and raises Set and Changed.
                // SmlTypId = 3 again does nothing. SmlTypId = null then compares null with 3,
                // finds them unequal, stores null and clears _isSmlTypIdNull.
                if (oldVal != newVal || !_isSmlTypIdSet)
                {
                    _isSmlTypIdSet = true;
                    _isSmlTypIdChanged = true;
                    _isSmlTypIdNull = false;
                    _smlTypId = value;
                }
            }
        }
        public bool IsSmlTypIdNull { get { return _isSmlTypIdNull; } }
        /// <summary>
        /// If SetSmlTypIdNull is called before any assignment, _isSmlTypIdSet stays false, so the
        /// next write of any value, null included, still enters the setter's block.
        /// </summary>
        public void SetSmlTypIdNull() { SetValue("SmlTypId", null); _isSmlTypIdNull = true; _isSmlTypIdChanged = true; }
        public void SetSmlTypIdNoChange() { _isSmlTypIdChanged = false; }

        #endregion

        #region SmlCisloKlient
		/// <summary>
		/// String field for the SmlCisloKlient column, declared with length 200 like SmlCislo and
		/// tracked independently of it.
		/// </summary>
		private string _smlCisloKlient;
        private bool _isSmlCisloKlientNull = true;
        private bool _isSmlCisloKlientChanged = false;
        private bool _isSmlCisloKlientSet = false;
        [DbField("SmlCisloKlient", IsNullable = true, Length=200)]
        public string SmlCisloKlient {
            get { return _smlCisloKlient; }
            set
            {
                // Whitespace counts as content in the comparison: "X1 " over "X1" is a change and
                // stores the trailing space as given, because the setter does not trim.
                if (_smlCisloKlient != value || !_isSmlCisloKlientSet)
                {
                    _isSmlCisloKlientSet = true;
                    _isSmlCisloKlientChanged = true;
                    _isSmlCisloKlientNull = false;
                    _smlCisloKlient = value;
                }
            }
        }
        public bool IsSmlCisloKlientNull { get { return _isSmlCisloKlientNull; } }
        public void SetSmlCisloKlientNull() { SetValue("SmlCisloKlient", null); _isSmlCisloKlientNull = true; _isSmlCisloKlientChanged = true; }
        public void SetSmlCisloKlientNoChange() { _isSmlCisloKlientChanged = false; }

        #endregion

        #region SmlPlatnostOd
		/// <summary>
		/// DateTime? field that starts as null, with _isSmlPlatnostOdNull true.
		/// </summary>
		private DateTime? _smlPlatnostOd;
        private bool _isSmlPlatnostOdNull = true;
        private bool _isSmlPlatnostOdChanged = false;
        private bool _isSmlPlatnostOdSet = false;
        [DbField("SmlPlatnostOd", IsNullable = true)]
        public DateTime? SmlPlatnostOd {
            get { return _smlPlatnostOd; }
            set
            {
                var oldVal = _smlPlatnostOd;
                var newVal = value;
                // DateTime equality compares ticks only and ignores Kind. A value with the same
                // ticks but a different Kind is treated as equal, so it is not stored and the
                // existing Kind stays in the field.
                if (oldVal != newVal || !_isSmlPlatnostOdSet)
                {
                    _isSmlPlatnostOdSet = true;
                    _isSmlPlatnostOdChanged = true;
                    _isSmlPlatnostOdNull = false;
                    _smlPlatnostOd = value;
                }
            }
        }
        public bool IsSmlPlatnostOdNull { get { return _isSmlPlatnostOdNull; } }
        /// <summary>
        /// Like every SetXNull here, this passes the column name as a literal string, so that
        /// string must keep matching the DbField name on the attribute above.
        /// </summary>
        public void SetSmlPlatnostOdNull() { SetValue("SmlPlatnostOd", null); _isSmlPlatnostOdNull = true; _isSmlPlatnostOdChanged = true; }
        public void SetSmlPlatnostOdNoChange() { _isSmlPlatnostOdChanged = false; }

        #endregion

        #region SmlPlatnostDo
		/// <summary>
		/// Separate field from SmlPlatnostOd. Neither setter compares against the other, so an end
		/// before the start is accepted here.
		/// </summary>
		private DateTime? _smlPlatnostDo;
        private bool _isSmlPlatnostDoNull = true;
        private bool _isSmlPlatnostDoChanged = false;
        private bool _isSmlPlatnostDoSet = false;
        [DbField("SmlPlatnostDo", IsNullable = true)]
        public DateTime? SmlPlatnostDo {
            get { return _smlPlatnostDo; }
            set
            {
                var oldVal = _smlPlatnostDo;
                var newVal = value;
                // Null to a date, a date to null, and one date to another all enter the block.
                // Only an equal tick count with _isSmlPlatnostDoSet already true is skipped.
                if (oldVal != newVal || !_isSmlPlatnostDoSet)
                {
                    _isSmlPlatnostDoSet = true;
                    _isSmlPlatnostDoChanged = true;
                    _isSmlPlatnostDoNull = false;
                    _smlPlatnostDo = value;
                }
            }
        }
        public bool IsSmlPlatnostDoNull { get { return _isSmlPlatnostDoNull; } }
        public void SetSmlPlatnostDoNull() { SetValue("SmlPlatnostDo", null); _isSmlPlatnostDoNull = true; _isSmlPlatnostDoChanged = true; }
        public void SetSmlPlatnostDoNoChange() { _isSmlPlatnostDoChanged = false; }

        #endregion

        #region SmlPredmet
		/// <summary>
		/// Required string with length 500 and no null accessors. The only way to put null here is
		/// to assign null through the setter, which leaves _isSmlPredmetNull false.
		/// </summary>
		private string _smlPredmet;
        private bool _isSmlPredmetNull = true;
        private bool _isSmlPredmetChanged = false;
        private bool _isSmlPredmetSet = false;
        [DbField("SmlPredmet", Length=500, IsRequired = true)]
        public string SmlPredmet {
            get { return _smlPredmet; }
            set
            {
                // Example: on a new instance, SmlPredmet = null enters the block because the Set
                // flag is false, even though the field was already null. The column ends up marked
                // as set and changed, with its null flag false.
                if (_smlPredmet != value || !_isSmlPredmetSet)
                {
                    _isSmlPredmetSet = true;
                    _isSmlPredmetChanged = true;
                    _isSmlPredmetNull = false;
                    _smlPredmet = value;
                }
            }
        }
        /// <summary>
        /// Because this region has no SetSmlPredmetNull, this method is the only way to clear the
        /// Changed flag without writing a value.
        /// </summary>
        public void SetSmlPredmetNoChange() { _isSmlPredmetChanged = false; }

        #endregion

        #region SmlPoznamka
		/// <summary>
		/// String field declared with length 1000, the longest fixed length in this class.
		/// </summary>
		private string _smlPoznamka;
        private bool _isSmlPoznamkaNull = true;
        private bool _isSmlPoznamkaChanged = false;
        private bool _isSmlPoznamkaSet = false;
        [DbField("SmlPoznamka", IsNullable = true, Length=1000)]
        public string SmlPoznamka {
            get { return _smlPoznamka; }
            set
            {
                // A note edited and then edited back to its earlier text still leaves
                // _isSmlPoznamkaChanged true. Only SetSmlPoznamkaNoChange clears it; the setter
                // never does.
                if (_smlPoznamka != value || !_isSmlPoznamkaSet)
                {
                    _isSmlPoznamkaSet = true;
                    _isSmlPoznamkaChanged = true;
                    _isSmlPoznamkaNull = false;
                    _smlPoznamka = value;
                }
            }
        }
        public bool IsSmlPoznamkaNull { get { return _isSmlPoznamkaNull; } }
        public void SetSmlPoznamkaNull() { SetValue("SmlPoznamka", null); _isSmlPoznamkaNull = true; _isSmlPoznamkaChanged = true; }
        public void SetSmlPoznamkaNoChange() { _isSmlPoznamkaChanged = false; }

        #endregion

        #region SmlCenaCelkem
		/// <summary>
		/// decimal? field that starts as null, with _isSmlCenaCelkemNull true.
		/// </summary>
		private decimal? _smlCenaCelkem;
        private bool _isSmlCenaCelkemNull = true;
        private bool _isSmlCenaCelkemChanged = false;
        private bool _isSmlCenaCelkemSet = false;
        [DbField("SmlCenaCelkem", IsNullable = true)]
        public decimal? SmlCenaCelkem {
            get { return _smlCenaCelkem; }
            set
            {
                var oldVal = _smlCenaCelkem;
                var newVal = value;
                // decimal equality ignores scale, so 10.0m and 10.00m compare equal. Writing
                // 10.00m over 10.0m is skipped and the field keeps 10.0m. Writing 10.01m over
                // 10.0m is stored and marks the change.
                if (oldVal != newVal || !_isSmlCenaCelkemSet)
                {
                    _isSmlCenaCelkemSet = true;
                    _isSmlCenaCelkemChanged = true;
                    _isSmlCenaCelkemNull = false;
                    _smlCenaCelkem = value;
                }
            }
        }
        public bool IsSmlCenaCelkemNull { get { return _isSmlCenaCelkemNull; } }
        /// <summary>
        /// After this call, assigning a number clears the null flag again only if that number
        /// differs from the field's current value or the Set flag is still false.
        /// </summary>
        public void SetSmlCenaCelkemNull() { SetValue("SmlCenaCelkem", null); _isSmlCenaCelkemNull = true; _isSmlCenaCelkemChanged = true; }
        public void SetSmlCenaCelkemNoChange() { _isSmlCenaCelkemChanged = false; }

        #endregion

        #region StrId
		/// <summary>
		/// Nullable constraint column. Each such int? column in this class tracks its own flags,
		/// and setting one never affects another.
		/// </summary>
		private int? _strId;
        private bool _isStrIdNull = true;
        private bool _isStrIdChanged = false;
        private bool _isStrIdSet = false;
        [DbField("StrId", IsNullable = true, IsConstraint=true)]
        public int? StrId {
            get { return _strId; }
            set
            {
                var oldVal = _strId;
                var newVal = value;
                // The statements inside this block are plain assignments of bools and an int?,
                // which cannot throw. The field and all three flags are therefore always updated
                // together.
                if (oldVal != newVal || !_isStrIdSet)
                {
                    _isStrIdSet = true;
                    _isStrIdChanged = true;
                    _isStrIdNull = false;
                    _strId = value;
                }
            }
        }
        public bool IsStrIdNull { get { return _isStrIdNull; } }
        /// <summary>
        /// Example: StrId = 4, then SetStrIdNull, then StrId = 4 again. If the field still holds 4
        /// after SetValue, the setter finds an equal value with the Set flag true, skips the write,
        /// and IsStrIdNull stays true.
        /// </summary>
        public void SetStrIdNull() { SetValue("StrId", null); _isStrIdNull = true; _isStrIdChanged = true; }
        public void SetStrIdNoChange() { _isStrIdChanged = false; }

        #endregion

        #region ProjId
		/// <summary>
		/// Nullable constraint column that starts as null with its null flag raised.
		/// </summary>
		private int? _projId;
        private bool _isProjIdNull = true;
        private bool _isProjIdChanged = false;
        private bool _isProjIdSet = false;
        [DbField("ProjId", IsNullable = true, IsConstraint=true)]
        public int? ProjId {
            get { return _projId; }
            set
            {
                var oldVal = _projId;
                var newVal = value;
                // A write that enters this block always raises Changed, even if _isProjIdChanged
                // was already true. Repeated different writes therefore leave a single changed
                // state, not a count.
                if (oldVal != newVal || !_isProjIdSet)
                {
                    _isProjIdSet = true;
                    _isProjIdChanged = true;
                    _isProjIdNull = false;
                    _projId = value;
                }
            }
        }
        public bool IsProjIdNull { get { return _isProjIdNull; } }
        public void SetProjIdNull() { SetValue("ProjId", null); _isProjIdNull = true; _isProjIdChanged = true; }
        /// <summary>
        /// Clearing Changed here does not reset _isProjIdSet. A later write is compared against the
        /// current value rather than being treated as a first assignment.
        /// </summary>
        public void SetProjIdNoChange() { _isProjIdChanged = false; }

        #endregion

        #region UsrIdZapsal
		/// <summary>
		/// Nullable constraint column that follows the same int? pattern as the other id columns.
		/// </summary>
		private int? _usrIdZapsal;
        private bool _isUsrIdZapsalNull = true;
        private bool _isUsrIdZapsalChanged = false;
        private bool _isUsrIdZapsalSet = false;
        [DbField("UsrIdZapsal", IsNullable = true, IsConstraint=true)]
        public int? UsrIdZapsal {
            get { return _usrIdZapsal; }
            set
            {
                var oldVal = _usrIdZapsal;
                var newVal = value;
                // Example: UsrIdZapsal = 0 on a new instance is stored and marked changed. Zero is
                // an ordinary value here, not treated as null, and IsUsrIdZapsalNull becomes
                // false.
                if (oldVal != newVal || !_isUsrIdZapsalSet)
                {
                    _isUsrIdZapsalSet = true;
                    _isUsrIdZapsalChanged = true;
                    _isUsrIdZapsalNull = false;
                    _usrIdZapsal = value;
                }
            }
        }
        public bool IsUsrIdZapsalNull { get { return _isUsrIdZapsalNull; } }
        /// <summary>
        /// This raises Changed unconditionally, so calling it twice in a row still leaves the
        /// column marked changed, with no comparison like the setter's.
        /// </summary>
        public void SetUsrIdZapsalNull() { SetValue("UsrIdZapsal", null); _isUsrIdZapsalNull = true; _isUsrIdZapsalChanged = true; }
        public void SetUsrIdZapsalNoChange() { _isUsrIdZapsalChanged = false; }

        #endregion

        #region PartId
		/// <summary>
		/// Nullable constraint column, tracked separately from PartIdClient and PartIdBillTo
		/// further down.
		/// </summary>
		private int? _partId;
        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private bool _isPartIdSet = false;
        [DbField("PartId", IsNullable = true, IsConstraint=true)]
        public int? PartId {
            get { return _partId; }
            set
            {
                var oldVal = _partId;
                var newVal = value;
                // Assigning a negative id such as -1 passes the comparison like any other value.
                // The setter does no range check, so it is stored as given.
                if (oldVal != newVal || !_isPartIdSet)
                {
                    _isPartIdSet = true;
                    _isPartIdChanged = true;
                    _isPartIdNull = false;
                    _partId = value;
                }
            }
        }
        public bool IsPartIdNull { get { return _isPartIdNull; } }
        public void SetPartIdNull() { SetValue("PartId", null); _isPartIdNull = true; _isPartIdChanged = true; }
        /// <summary>
        /// Commonly used after a bulk assignment to leave this column looking unchanged. Only a
        /// later differing value raises Changed again.
        /// </summary>
        public void SetPartIdNoChange() { _isPartIdChanged = false; }

        #endregion

        #region CinId
		/// <summary>
		/// Nullable constraint column that starts as null with its null flag set.
		/// </summary>
		private int? _cinId;
        private bool _isCinIdNull = true;
        private bool _isCinIdChanged = false;
        private bool _isCinIdSet = false;
        [DbField("CinId", IsNullable = true, IsConstraint=true)]
        public int? CinId {
            get { return _cinId; }
            set
            {
                var oldVal = _cinId;
                var newVal = value;
                // The !_isCinIdSet half of the condition matters only until the first write. After
                // that, entry depends on the value comparison alone.
                if (oldVal != newVal || !_isCinIdSet)
                {
                    _isCinIdSet = true;
                    _isCinIdChanged = true;
                    _isCinIdNull = false;
                    _cinId = value;
                }
            }
        }
        public bool IsCinIdNull { get { return _isCinIdNull; } }
        /// <summary>
        /// Writes the null flag after SetValue returns. If SetValue throws, neither flag on this
        /// line is changed.
        /// </summary>
        public void SetCinIdNull() { SetValue("CinId", null); _isCinIdNull = true; _isCinIdChanged = true; }
        public void SetCinIdNoChange() { _isCinIdChanged = false; }

        #endregion

        #region SmlDatZapisu
		/// <summary>
		/// Non-nullable DateTime with no initializer, so before assignment the getter returns
		/// default(DateTime), which is DateTime.MinValue. This region has no null accessors, and
		/// the attribute gives only the column name.
		/// </summary>
		private DateTime _smlDatZapisu;
        private bool _isSmlDatZapisuNull = true;
        private bool _isSmlDatZapisuChanged = false;
        private bool _isSmlDatZapisuSet = false;
        [DbField("SmlDatZapisu")]
        public DateTime SmlDatZapisu {
            get { return _smlDatZapisu; }
            set
            {
                // Because the field is not nullable, the comparison is a plain DateTime tick
                // comparison. The first write of DateTime.MinValue still enters the block, since
                // _isSmlDatZapisuSet is false.
                if (_smlDatZapisu != value || !_isSmlDatZapisuSet)
                {
                    _isSmlDatZapisuSet = true;
                    _isSmlDatZapisuChanged = true;
                    _isSmlDatZapisuNull = false;
                    _smlDatZapisu = value;
                }
            }
        }
        /// <summary>
        /// Clears only Changed. The field keeps its date and counts as assigned.
        /// </summary>
        public void SetSmlDatZapisuNoChange() { _isSmlDatZapisuChanged = false; }

        #endregion

        #region SysKey
		/// <summary>
		/// Guid field with no null accessors. The getter returns whatever the field holds,
		/// including before any assignment.
		/// </summary>
		private Guid _sysKey;
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;
        [DbField("SysKey")]
        public Guid SysKey {
            get { return _sysKey; }
            set
            {
                // Guid != compares all 16 bytes, so any byte difference enters the block. The
                // first assignment always enters, whatever the value, because _isSysKeySet is
                // false.
                if (_sysKey != value || !_isSysKeySet)
                {
                    _isSysKeySet = true;
                    _isSysKeyChanged = true;
                    _isSysKeyNull = false;
                    _sysKey = value;
                }
            }
        }
        /// <summary>
        /// Clears only Changed for SysKey. The key value and its Set flag stay unchanged.
        /// </summary>
        public void SetSysKeyNoChange() { _isSysKeyChanged = false; }

        #endregion

        #region SmlUcinnostOd
		/// <summary>
		/// DateTime? field with the same null start state as the other nullable dates.
		/// </summary>
		private DateTime? _smlUcinnostOd;
        private bool _isSmlUcinnostOdNull = true;
        private bool _isSmlUcinnostOdChanged = false;
        private bool _isSmlUcinnostOdSet = false;
        [DbField("SmlUcinnostOd", IsNullable = true)]
        public DateTime? SmlUcinnostOd {
            get { return _smlUcinnostOd; }
            set
            {
                var oldVal = _smlUcinnostOd;
                var newVal = value;
                // Example: SmlUcinnostOd = d1 stores d1. Assigning a copy of d1 with identical
                // ticks is skipped. Assigning d1.AddDays(1) is stored and marks the change.
                if (oldVal != newVal || !_isSmlUcinnostOdSet)
                {
                    _isSmlUcinnostOdSet = true;
                    _isSmlUcinnostOdChanged = true;
                    _isSmlUcinnostOdNull = false;
                    _smlUcinnostOd = value;
                }
            }
        }
        public bool IsSmlUcinnostOdNull { get { return _isSmlUcinnostOdNull; } }
        /// <summary>
        /// Raises the null flag through SetValue and this line; the paired SmlUcinnostDo column is
        /// unaffected.
        /// </summary>
        public void SetSmlUcinnostOdNull() { SetValue("SmlUcinnostOd", null); _isSmlUcinnostOdNull = true; _isSmlUcinnostOdChanged = true; }
        public void SetSmlUcinnostOdNoChange() { _isSmlUcinnostOdChanged = false; }

        #endregion

        #region SmlUcinnostDo
		/// <summary>
		/// DateTime? field for the SmlUcinnostDo column, independent of SmlUcinnostOd.
		/// </summary>
		private DateTime? _smlUcinnostDo;
        private bool _isSmlUcinnostDoNull = true;
        private bool _isSmlUcinnostDoChanged = false;
        private bool _isSmlUcinnostDoSet = false;
        [DbField("SmlUcinnostDo", IsNullable = true)]
        public DateTime? SmlUcinnostDo {
            get { return _smlUcinnostDo; }
            set
            {
                var oldVal = _smlUcinnostDo;
                var newVal = value;
                // No relation to SmlUcinnostOd is checked here, so a date earlier than
                // SmlUcinnostOd is accepted and stored.
                if (oldVal != newVal || !_isSmlUcinnostDoSet)
                {
                    _isSmlUcinnostDoSet = true;
                    _isSmlUcinnostDoChanged = true;
                    _isSmlUcinnostDoNull = false;
                    _smlUcinnostDo = value;
                }
            }
        }
        public bool IsSmlUcinnostDoNull { get { return _isSmlUcinnostDoNull; } }
        public void SetSmlUcinnostDoNull() { SetValue("SmlUcinnostDo", null); _isSmlUcinnostDoNull = true; _isSmlUcinnostDoChanged = true; }
        public void SetSmlUcinnostDoNoChange() { _isSmlUcinnostDoChanged = false; }

        #endregion

        #region DokTypId
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _dokTypId;
        private bool _isDokTypIdNull = true;
        private bool _isDokTypIdChanged = false;
        private bool _isDokTypIdSet = false;
        [DbField("DokTypId", IsNullable = true, IsConstraint=true)]
        public int? DokTypId {
            get { return _dokTypId; }
            set
            {
                var oldVal = _dokTypId;
                var newVal = value;
                // Lifted comparison: with the field null, any non-null assignment enters the
                // block. With the field 7, writing 7 again after the first set is skipped.
                if (oldVal != newVal || !_isDokTypIdSet)
                {
                    _isDokTypIdSet = true;
                    _isDokTypIdChanged = true;
                    _isDokTypIdNull = false;
                    _dokTypId = value;
                }
            }
        }
        public bool IsDokTypIdNull { get { return _isDokTypIdNull; } }
        /// <summary>
        /// Marks the column changed together with null. A later SetDokTypIdNoChange clears only the
        /// Changed flag and keeps the null flag raised.
        /// </summary>
        public void SetDokTypIdNull() { SetValue("DokTypId", null); _isDokTypIdNull = true; _isDokTypIdChanged = true; }
        public void SetDokTypIdNoChange() { _isDokTypIdChanged = false; }

        #endregion

        #region DokTypIdSmlVztah
		/// <summary>
		/// Nullable constraint column, tracked separately from DokTypId.
		/// </summary>
		private int? _dokTypIdSmlVztah;
        private bool _isDokTypIdSmlVztahNull = true;
        private bool _isDokTypIdSmlVztahChanged = false;
        private bool _isDokTypIdSmlVztahSet = false;
        [DbField("DokTypIdSmlVztah", IsNullable = true, IsConstraint=true)]
        public int? DokTypIdSmlVztah {
            get { return _dokTypIdSmlVztah; }
            set
            {
                var oldVal = _dokTypIdSmlVztah;
                var newVal = value;
                // Setting DokTypId does not touch this property or its flags, and this setter does
                // not touch DokTypId; each of the two columns changes only through its own
                // members.
                if (oldVal != newVal || !_isDokTypIdSmlVztahSet)
                {
                    _isDokTypIdSmlVztahSet = true;
                    _isDokTypIdSmlVztahChanged = true;
                    _isDokTypIdSmlVztahNull = false;
                    _dokTypIdSmlVztah = value;
                }
            }
        }
        public bool IsDokTypIdSmlVztahNull { get { return _isDokTypIdSmlVztahNull; } }
        /// <summary>
        /// The string "DokTypIdSmlVztah" passed here matches the DbField name above; both must stay
        /// in step if the column is renamed.
        /// </summary>
        public void SetDokTypIdSmlVztahNull() { SetValue("DokTypIdSmlVztah", null); _isDokTypIdSmlVztahNull = true; _isDokTypIdSmlVztahChanged = true; }
        public void SetDokTypIdSmlVztahNoChange() { _isDokTypIdSmlVztahChanged = false; }

        #endregion

        #region DokRadaStavId
		/// <summary>
		/// Unlike DokRadaId, this is nullable and has no IsConstraint flag in its attribute.
		/// </summary>
		private int? _dokRadaStavId;
        private bool _isDokRadaStavIdNull = true;
        private bool _isDokRadaStavIdChanged = false;
        private bool _isDokRadaStavIdSet = false;
        [DbField("DokRadaStavId", IsNullable = true)]
        public int? DokRadaStavId {
            get { return _dokRadaStavId; }
            set
            {
                var oldVal = _dokRadaStavId;
                var newVal = value;
                // Example: DokRadaStavId = 2 on a new instance enters the block, raising Set and
                // Changed and clearing Null. A later DokRadaStavId = 2 is skipped.
                if (oldVal != newVal || !_isDokRadaStavIdSet)
                {
                    _isDokRadaStavIdSet = true;
                    _isDokRadaStavIdChanged = true;
                    _isDokRadaStavIdNull = false;
                    _dokRadaStavId = value;
                }
            }
        }
        public bool IsDokRadaStavIdNull { get { return _isDokRadaStavIdNull; } }
        public void SetDokRadaStavIdNull() { SetValue("DokRadaStavId", null); _isDokRadaStavIdNull = true; _isDokRadaStavIdChanged = true; }
        /// <summary>
        /// Clears Changed only; the value and the null flag are kept.
        /// </summary>
        public void SetDokRadaStavIdNoChange() { _isDokRadaStavIdChanged = false; }

        #endregion

        #region SmlDatPodpisu
		/// <summary>
		/// DateTime? field that starts as null with its null flag raised.
		/// </summary>
		private DateTime? _smlDatPodpisu;
        private bool _isSmlDatPodpisuNull = true;
        private bool _isSmlDatPodpisuChanged = false;
        private bool _isSmlDatPodpisuSet = false;
        [DbField("SmlDatPodpisu", IsNullable = true)]
        public DateTime? SmlDatPodpisu {
            get { return _smlDatPodpisu; }
            set
            {
                var oldVal = _smlDatPodpisu;
                var newVal = value;
                // Only the tick count decides equality, so two values that print differently
                // because of their Kind but share ticks do not mark a change.
                if (oldVal != newVal || !_isSmlDatPodpisuSet)
                {
                    _isSmlDatPodpisuSet = true;
                    _isSmlDatPodpisuChanged = true;
                    _isSmlDatPodpisuNull = false;
                    _smlDatPodpisu = value;
                }
            }
        }
        public bool IsSmlDatPodpisuNull { get { return _isSmlDatPodpisuNull; } }
        /// <summary>
        /// Afterwards IsSmlDatPodpisuNull returns true until a differing date, or any date while
        /// the Set flag is still false, is written.
        /// </summary>
        public void SetSmlDatPodpisuNull() { SetValue("SmlDatPodpisu", null); _isSmlDatPodpisuNull = true; _isSmlDatPodpisuChanged = true; }
        public void SetSmlDatPodpisuNoChange() { _isSmlDatPodpisuChanged = false; }

        #endregion

        #region PartIdClient
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _partIdClient;
        private bool _isPartIdClientNull = true;
        private bool _isPartIdClientChanged = false;
        private bool _isPartIdClientSet = false;
        [DbField("PartIdClient", IsNullable = true, IsConstraint=true)]
        public int? PartIdClient {
            get { return _partIdClient; }
            set
            {
                var oldVal = _partIdClient;
                var newVal = value;
                // Assigning the same id to PartIdClient and PartId is allowed. The setter compares
                // only against this column's own field.
                if (oldVal != newVal || !_isPartIdClientSet)
                {
                    _isPartIdClientSet = true;
                    _isPartIdClientChanged = true;
                    _isPartIdClientNull = false;
                    _partIdClient = value;
                }
            }
        }
        public bool IsPartIdClientNull { get { return _isPartIdClientNull; } }
        /// <summary>
        /// Raises this column's null and changed flags only; PartId and PartIdBillTo keep theirs.
        /// </summary>
        public void SetPartIdClientNull() { SetValue("PartIdClient", null); _isPartIdClientNull = true; _isPartIdClientChanged = true; }
        public void SetPartIdClientNoChange() { _isPartIdClientChanged = false; }

        #endregion

        #region PracId
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _pracId;
        private bool _isPracIdNull = true;
        private bool _isPracIdChanged = false;
        private bool _isPracIdSet = false;
        [DbField("PracId", IsNullable = true, IsConstraint=true)]
        public int? PracId {
            get { return _pracId; }
            set
            {
                var oldVal = _pracId;
                var newVal = value;
                // Example: PracId = 15, SetPracIdNoChange, then PracId = null. Null compares
                // unequal to 15, so the write goes through, Changed becomes true and IsPracIdNull
                // stays false.
                if (oldVal != newVal || !_isPracIdSet)
                {
                    _isPracIdSet = true;
                    _isPracIdChanged = true;
                    _isPracIdNull = false;
                    _pracId = value;
                }
            }
        }
        public bool IsPracIdNull { get { return _isPracIdNull; } }
        public void SetPracIdNull() { SetValue("PracId", null); _isPracIdNull = true; _isPracIdChanged = true; }
        /// <summary>
        /// Clears only Changed; after PracId = null the null flag is still false, because only
        /// SetPracIdNull raises it.
        /// </summary>
        public void SetPracIdNoChange() { _isPracIdChanged = false; }

        #endregion

        #region ListIdSkupNak
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _listIdSkupNak;
        private bool _isListIdSkupNakNull = true;
        private bool _isListIdSkupNakChanged = false;
        private bool _isListIdSkupNakSet = false;
        [DbField("ListIdSkupNak", IsNullable = true, IsConstraint=true)]
        public int? ListIdSkupNak {
            get { return _listIdSkupNak; }
            set
            {
                var oldVal = _listIdSkupNak;
                var newVal = value;
                // The first assignment always marks the column changed, whatever its value. Later
                // ones do so only when the value differs.
                if (oldVal != newVal || !_isListIdSkupNakSet)
                {
                    _isListIdSkupNakSet = true;
                    _isListIdSkupNakChanged = true;
                    _isListIdSkupNakNull = false;
                    _listIdSkupNak = value;
                }
            }
        }
        public bool IsListIdSkupNakNull { get { return _isListIdSkupNakNull; } }
        /// <summary>
        /// Passes the column name "ListIdSkupNak" to SetValue, then raises the local flags.
        /// </summary>
        public void SetListIdSkupNakNull() { SetValue("ListIdSkupNak", null); _isListIdSkupNakNull = true; _isListIdSkupNakChanged = true; }
        public void SetListIdSkupNakNoChange() { _isListIdSkupNakChanged = false; }

        #endregion

        #region RecId
		/// <summary>
		/// Non-nullable Guid even though the attribute declares the column nullable. The getter can
		/// never return null, so after SetRecIdNull callers must read IsRecIdNull to see the null
		/// state.
		/// </summary>
		private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        [DbField("RecId", IsNullable = true)]
        public Guid RecId {
            get { return _recId; }
            set
            {
                // Assigning any Guid clears _isRecIdNull when the write goes through, which is the
                // only way in this class to lower that flag.
                if (_recId != value || !_isRecIdSet)
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
        }
        public bool IsRecIdNull { get { return _isRecIdNull; } }
        /// <summary>
        /// Sets the null flag that IsRecIdNull reports. The getter still returns whatever _recId
        /// holds after SetValue.
        /// </summary>
        public void SetRecIdNull() { SetValue("RecId", null); _isRecIdNull = true; _isRecIdChanged = true; }
        public void SetRecIdNoChange() { _isRecIdChanged = false; }

        #endregion

        #region PeriodId
		/// <summary>
		/// Nullable constraint column, tracked separately from PeriodIdLimit further down.
		/// </summary>
		private int? _periodId;
        private bool _isPeriodIdNull = true;
        private bool _isPeriodIdChanged = false;
        private bool _isPeriodIdSet = false;
        [DbField("PeriodId", IsNullable = true, IsConstraint=true)]
        public int? PeriodId {
            get { return _periodId; }
            set
            {
                var oldVal = _periodId;
                var newVal = value;
                // Lifted int? comparison: 3 against 3 is skipped once set, and 3 against null or
                // null against 3 enters.
                if (oldVal != newVal || !_isPeriodIdSet)
                {
                    _isPeriodIdSet = true;
                    _isPeriodIdChanged = true;
                    _isPeriodIdNull = false;
                    _periodId = value;
                }
            }
        }
        public bool IsPeriodIdNull { get { return _isPeriodIdNull; } }
        /// <summary>
        /// After this call, writing null through the setter would not raise the null flag; only
        /// this method does.
        /// </summary>
        public void SetPeriodIdNull() { SetValue("PeriodId", null); _isPeriodIdNull = true; _isPeriodIdChanged = true; }
        public void SetPeriodIdNoChange() { _isPeriodIdChanged = false; }

        #endregion

        #region ContractTypeId
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _contractTypeId;
        private bool _isContractTypeIdNull = true;
        private bool _isContractTypeIdChanged = false;
        private bool _isContractTypeIdSet = false;
        [DbField("ContractTypeId", IsNullable = true, IsConstraint=true)]
        public int? ContractTypeId {
            get { return _contractTypeId; }
            set
            {
                var oldVal = _contractTypeId;
                var newVal = value;
                // Example: ContractTypeId = 1, then ContractTypeId = 2, then ContractTypeId = 1.
                // All three writes enter the block, and Changed stays true throughout, whether or
                // not the final value matches an earlier one.
                if (oldVal != newVal || !_isContractTypeIdSet)
                {
                    _isContractTypeIdSet = true;
                    _isContractTypeIdChanged = true;
                    _isContractTypeIdNull = false;
                    _contractTypeId = value;
                }
            }
        }
        public bool IsContractTypeIdNull { get { return _isContractTypeIdNull; } }
        /// <summary>
        /// Raises null and changed together, so a caller that only checks Changed cannot tell a
        /// cleared column from an edited one without IsContractTypeIdNull.
        /// </summary>
        public void SetContractTypeIdNull() { SetValue("ContractTypeId", null); _isContractTypeIdNull = true; _isContractTypeIdChanged = true; }
        public void SetContractTypeIdNoChange() { _isContractTypeIdChanged = false; }

        #endregion

        #region ContractUse
		/// <summary>
		/// String field declared with length 500.
		/// </summary>
		private string _contractUse;
        private bool _isContractUseNull = true;
        private bool _isContractUseChanged = false;
        private bool _isContractUseSet = false;
        [DbField("ContractUse", IsNullable = true, Length=500)]
        public string ContractUse {
            get { return _contractUse; }
            set
            {
                // The comparison is case-sensitive and culture-independent, so "Lease" over
                // "lease" is stored as a change.
                if (_contractUse != value || !_isContractUseSet)
                {
                    _isContractUseSet = true;
                    _isContractUseChanged = true;
                    _isContractUseNull = false;
                    _contractUse = value;
                }
            }
        }
        public bool IsContractUseNull { get { return _isContractUseNull; } }
        /// <summary>
        /// Like the other string columns, an empty string written through the setter is not null
        /// here; only this method raises the null flag.
        /// </summary>
        public void SetContractUseNull() { SetValue("ContractUse", null); _isContractUseNull = true; _isContractUseChanged = true; }
        public void SetContractUseNoChange() { _isContractUseChanged = false; }

        #endregion

        #region IsActive
		/// <summary>
		/// bool with no initializer, so false before assignment, and no null accessors in this
		/// region.
		/// </summary>
		private bool _isActive;
        private bool _isIsActiveNull = true;
        private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;
        [DbField("IsActive")]
        public bool IsActive {
            get { return _isActive; }
            set
            {
                // Example: on a new instance, IsActive = false still enters the block because
                // _isIsActiveSet is false, and marks the column changed. Toggling true and then
                // back to false enters twice, and Changed stays true.
                if (_isActive != value || !_isIsActiveSet)
                {
                    _isIsActiveSet = true;
                    _isIsActiveChanged = true;
                    _isIsActiveNull = false;
                    _isActive = value;
                }
            }
        }
        /// <summary>
        /// Clears Changed only; the flag and its Set state remain.
        /// </summary>
        public void SetIsActiveNoChange() { _isIsActiveChanged = false; }

        #endregion

        #region PerIdManager
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _perIdManager;
        private bool _isPerIdManagerNull = true;
        private bool _isPerIdManagerChanged = false;
        private bool _isPerIdManagerSet = false;
        [DbField("PerIdManager", IsNullable = true, IsConstraint=true)]
        public int? PerIdManager {
            get { return _perIdManager; }
            set
            {
                var oldVal = _perIdManager;
                var newVal = value;
                // A value that differs from the stored one always passes, and so does any value
                // when _isPerIdManagerSet is false.
                if (oldVal != newVal || !_isPerIdManagerSet)
                {
                    _isPerIdManagerSet = true;
                    _isPerIdManagerChanged = true;
                    _isPerIdManagerNull = false;
                    _perIdManager = value;
                }
            }
        }
        public bool IsPerIdManagerNull { get { return _isPerIdManagerNull; } }
        /// <summary>
        /// Raises the null and changed flags after SetValue; other PerId columns are unaffected.
        /// </summary>
        public void SetPerIdManagerNull() { SetValue("PerIdManager", null); _isPerIdManagerNull = true; _isPerIdManagerChanged = true; }
        public void SetPerIdManagerNoChange() { _isPerIdManagerChanged = false; }

        #endregion

        #region PerIdTechnical
		/// <summary>
		/// Nullable constraint column with its own flag set.
		/// </summary>
		private int? _perIdTechnical;
        private bool _isPerIdTechnicalNull = true;
        private bool _isPerIdTechnicalChanged = false;
        private bool _isPerIdTechnicalSet = false;
        [DbField("PerIdTechnical", IsNullable = true, IsConstraint=true)]
        public int? PerIdTechnical {
            get { return _perIdTechnical; }
            set
            {
                var oldVal = _perIdTechnical;
                var newVal = value;
                // Example: PerIdTechnical = 21 and then PerIdTechnical = 21 leaves one write
                // recorded. The second assignment does not touch any flag.
                if (oldVal != newVal || !_isPerIdTechnicalSet)
                {
                    _isPerIdTechnicalSet = true;
                    _isPerIdTechnicalChanged = true;
                    _isPerIdTechnicalNull = false;
                    _perIdTechnical = value;
                }
            }
        }
        public bool IsPerIdTechnicalNull { get { return _isPerIdTechnicalNull; } }
        /// <summary>
        /// Called twice, it still leaves both flags true; there is no toggle.
        /// </summary>
        public void SetPerIdTechnicalNull() { SetValue("PerIdTechnical", null); _isPerIdTechnicalNull = true; _isPerIdTechnicalChanged = true; }
        public void SetPerIdTechnicalNoChange() { _isPerIdTechnicalChanged = false; }

        #endregion

        #region PerIdSales
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _perIdSales;
        private bool _isPerIdSalesNull = true;
        private bool _isPerIdSalesChanged = false;
        private bool _isPerIdSalesSet = false;
        [DbField("PerIdSales", IsNullable = true, IsConstraint=true)]
        public int? PerIdSales {
            get { return _perIdSales; }
            set
            {
                var oldVal = _perIdSales;
                var newVal = value;
                // The same id may be written here and in other PerId columns; no cross-column
                // check is made.
                if (oldVal != newVal || !_isPerIdSalesSet)
                {
                    _isPerIdSalesSet = true;
                    _isPerIdSalesChanged = true;
                    _isPerIdSalesNull = false;
                    _perIdSales = value;
                }
            }
        }
        public bool IsPerIdSalesNull { get { return _isPerIdSalesNull; } }
        /// <summary>
        /// Passes the literal column name to SetValue; that name and the DbField name must stay
        /// identical.
        /// </summary>
        public void SetPerIdSalesNull() { SetValue("PerIdSales", null); _isPerIdSalesNull = true; _isPerIdSalesChanged = true; }
        public void SetPerIdSalesNoChange() { _isPerIdSalesChanged = false; }

        #endregion

        #region PartIdBillTo
		/// <summary>
		/// Nullable constraint column, tracked apart from PartId and PartIdClient.
		/// </summary>
		private int? _partIdBillTo;
        private bool _isPartIdBillToNull = true;
        private bool _isPartIdBillToChanged = false;
        private bool _isPartIdBillToSet = false;
        [DbField("PartIdBillTo", IsNullable = true, IsConstraint=true)]
        public int? PartIdBillTo {
            get { return _partIdBillTo; }
            set
            {
                var oldVal = _partIdBillTo;
                var newVal = value;
                // Example: PartIdBillTo = null on a new instance enters because the Set flag is
                // false, then stores null and clears the null flag, so IsPartIdBillToNull becomes
                // false.
                if (oldVal != newVal || !_isPartIdBillToSet)
                {
                    _isPartIdBillToSet = true;
                    _isPartIdBillToChanged = true;
                    _isPartIdBillToNull = false;
                    _partIdBillTo = value;
                }
            }
        }
        public bool IsPartIdBillToNull { get { return _isPartIdBillToNull; } }
        /// <summary>
        /// This is the call that makes IsPartIdBillToNull true again after the case above.
        /// </summary>
        public void SetPartIdBillToNull() { SetValue("PartIdBillTo", null); _isPartIdBillToNull = true; _isPartIdBillToChanged = true; }
        public void SetPartIdBillToNoChange() { _isPartIdBillToChanged = false; }

        #endregion

        #region SmlInvDueDays
		/// <summary>
		/// int? column without IsConstraint; it holds a plain number rather than a key.
		/// </summary>
		private int? _smlInvDueDays;
        private bool _isSmlInvDueDaysNull = true;
        private bool _isSmlInvDueDaysChanged = false;
        private bool _isSmlInvDueDaysSet = false;
        [DbField("SmlInvDueDays", IsNullable = true)]
        public int? SmlInvDueDays {
            get { return _smlInvDueDays; }
            set
            {
                var oldVal = _smlInvDueDays;
                var newVal = value;
                // No range check: 0 or -30 is stored as given. Example: 30 then 30 is one write,
                // while 30 then 45 marks a second change.
                if (oldVal != newVal || !_isSmlInvDueDaysSet)
                {
                    _isSmlInvDueDaysSet = true;
                    _isSmlInvDueDaysChanged = true;
                    _isSmlInvDueDaysNull = false;
                    _smlInvDueDays = value;
                }
            }
        }
        public bool IsSmlInvDueDaysNull { get { return _isSmlInvDueDaysNull; } }
        /// <summary>
        /// Afterwards IsSmlInvDueDaysNull returns true until a numeric write passes the setter's
        /// comparison.
        /// </summary>
        public void SetSmlInvDueDaysNull() { SetValue("SmlInvDueDays", null); _isSmlInvDueDaysNull = true; _isSmlInvDueDaysChanged = true; }
        public void SetSmlInvDueDaysNoChange() { _isSmlInvDueDaysChanged = false; }

        #endregion

        #region BankAccId
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _bankAccId;
        private bool _isBankAccIdNull = true;
        private bool _isBankAccIdChanged = false;
        private bool _isBankAccIdSet = false;
        [DbField("BankAccId", IsNullable = true, IsConstraint=true)]
        public int? BankAccId {
            get { return _bankAccId; }
            set
            {
                var oldVal = _bankAccId;
                var newVal = value;
                // Lifted comparison on int?: a null field and a null value compare equal, so once
                // set, re-assigning null is skipped.
                if (oldVal != newVal || !_isBankAccIdSet)
                {
                    _isBankAccIdSet = true;
                    _isBankAccIdChanged = true;
                    _isBankAccIdNull = false;
                    _bankAccId = value;
                }
            }
        }
        public bool IsBankAccIdNull { get { return _isBankAccIdNull; } }
        /// <summary>
        /// Raises null and changed for BankAccId only.
        /// </summary>
        public void SetBankAccIdNull() { SetValue("BankAccId", null); _isBankAccIdNull = true; _isBankAccIdChanged = true; }
        public void SetBankAccIdNoChange() { _isBankAccIdChanged = false; }

        #endregion

        #region CountryId
		/// <summary>
		/// String column declared with length 2 and marked as a constraint.
		/// </summary>
		private string _countryId;
        private bool _isCountryIdNull = true;
        private bool _isCountryIdChanged = false;
        private bool _isCountryIdSet = false;
        [DbField("CountryId", IsNullable = true, Length=2, IsConstraint=true)]
        public string CountryId {
            get { return _countryId; }
            set
            {
                // The setter does not enforce the declared length or casing. "cz" and "CZ" compare
                // unequal, so switching between them marks a change, and a three-character string
                // is stored as given.
                if (_countryId != value || !_isCountryIdSet)
                {
                    _isCountryIdSet = true;
                    _isCountryIdChanged = true;
                    _isCountryIdNull = false;
                    _countryId = value;
                }
            }
        }
        public bool IsCountryIdNull { get { return _isCountryIdNull; } }
        /// <summary>
        /// After this call, assigning any string clears the null flag again, provided the write
        /// passes the setter's comparison.
        /// </summary>
        public void SetCountryIdNull() { SetValue("CountryId", null); _isCountryIdNull = true; _isCountryIdChanged = true; }
        public void SetCountryIdNoChange() { _isCountryIdChanged = false; }

        #endregion

        #region CurrencyId
		/// <summary>
		/// String column declared with length 3 and marked as a constraint.
		/// </summary>
		private string _currencyId;
        private bool _isCurrencyIdNull = true;
        private bool _isCurrencyIdChanged = false;
        private bool _isCurrencyIdSet = false;
        [DbField("CurrencyId", IsNullable = true, Length=3, IsConstraint=true)]
        public string CurrencyId {
            get { return _currencyId; }
            set
            {
                // Example: "EUR" over "EUR" once set is skipped, while "eur" over "EUR" is a
                // change, because the comparison is ordinal and case-sensitive.
                if (_currencyId != value || !_isCurrencyIdSet)
                {
                    _isCurrencyIdSet = true;
                    _isCurrencyIdChanged = true;
                    _isCurrencyIdNull = false;
                    _currencyId = value;
                }
            }
        }
        public bool IsCurrencyIdNull { get { return _isCurrencyIdNull; } }
        /// <summary>
        /// Passes "CurrencyId" to SetValue and then raises the local null and changed flags.
        /// </summary>
        public void SetCurrencyIdNull() { SetValue("CurrencyId", null); _isCurrencyIdNull = true; _isCurrencyIdChanged = true; }
        public void SetCurrencyIdNoChange() { _isCurrencyIdChanged = false; }

        #endregion

        #region VATGroupId
		/// <summary>
		/// The backing field is named _vATGroupId, and every member of this region uses that
		/// spelling.
		/// </summary>
		private int? _vATGroupId;
        private bool _isVATGroupIdNull = true;
        private bool _isVATGroupIdChanged = false;
        private bool _isVATGroupIdSet = false;
        [DbField("VATGroupId", IsNullable = true, IsConstraint=true)]
        public int? VATGroupId {
            get { return _vATGroupId; }
            set
            {
                var oldVal = _vATGroupId;
                var newVal = value;
                // The first write always enters; after that, only a differing int? value enters.
                if (oldVal != newVal || !_isVATGroupIdSet)
                {
                    _isVATGroupIdSet = true;
                    _isVATGroupIdChanged = true;
                    _isVATGroupIdNull = false;
                    _vATGroupId = value;
                }
            }
        }
        public bool IsVATGroupIdNull { get { return _isVATGroupIdNull; } }
        /// <summary>
        /// Raises the null and changed flags for the VATGroupId column.
        /// </summary>
        public void SetVATGroupIdNull() { SetValue("VATGroupId", null); _isVATGroupIdNull = true; _isVATGroupIdChanged = true; }
        public void SetVATGroupIdNoChange() { _isVATGroupIdChanged = false; }

        #endregion

        #region AccRuleId
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _accRuleId;
        private bool _isAccRuleIdNull = true;
        private bool _isAccRuleIdChanged = false;
        private bool _isAccRuleIdSet = false;
        [DbField("AccRuleId", IsNullable = true, IsConstraint=true)]
        public int? AccRuleId {
            get { return _accRuleId; }
            set
            {
                var oldVal = _accRuleId;
                var newVal = value;
                // Example: AccRuleId = 8 then AccRuleId = null enters the block, stores null and
                // keeps IsAccRuleIdNull false. SetAccRuleIdNull is what raises it.
                if (oldVal != newVal || !_isAccRuleIdSet)
                {
                    _isAccRuleIdSet = true;
                    _isAccRuleIdChanged = true;
                    _isAccRuleIdNull = false;
                    _accRuleId = value;
                }
            }
        }
        public bool IsAccRuleIdNull { get { return _isAccRuleIdNull; } }
        /// <summary>
        /// Raises null and changed flags after the base call.
        /// </summary>
        public void SetAccRuleIdNull() { SetValue("AccRuleId", null); _isAccRuleIdNull = true; _isAccRuleIdChanged = true; }
        public void SetAccRuleIdNoChange() { _isAccRuleIdChanged = false; }

        #endregion

        #region PayTypeId
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _payTypeId;
        private bool _isPayTypeIdNull = true;
        private bool _isPayTypeIdChanged = false;
        private bool _isPayTypeIdSet = false;
        [DbField("PayTypeId", IsNullable = true, IsConstraint=true)]
        public int? PayTypeId {
            get { return _payTypeId; }
            set
            {
                var oldVal = _payTypeId;
                var newVal = value;
                // A write that does not enter this block leaves all three flags exactly as they
                // were, including a previously raised null flag.
                if (oldVal != newVal || !_isPayTypeIdSet)
                {
                    _isPayTypeIdSet = true;
                    _isPayTypeIdChanged = true;
                    _isPayTypeIdNull = false;
                    _payTypeId = value;
                }
            }
        }
        public bool IsPayTypeIdNull { get { return _isPayTypeIdNull; } }
        /// <summary>
        /// The string passed to SetValue must match the DbField name "PayTypeId".
        /// </summary>
        public void SetPayTypeIdNull() { SetValue("PayTypeId", null); _isPayTypeIdNull = true; _isPayTypeIdChanged = true; }
        public void SetPayTypeIdNoChange() { _isPayTypeIdChanged = false; }

        #endregion

        #region InvTypeId
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _invTypeId;
        private bool _isInvTypeIdNull = true;
        private bool _isInvTypeIdChanged = false;
        private bool _isInvTypeIdSet = false;
        [DbField("InvTypeId", IsNullable = true, IsConstraint=true)]
        public int? InvTypeId {
            get { return _invTypeId; }
            set
            {
                var oldVal = _invTypeId;
                var newVal = value;
                // Example: InvTypeId = 5, SetInvTypeIdNoChange, then InvTypeId = 5 again leaves
                // Changed false, because the value is equal and the Set flag is already true.
                if (oldVal != newVal || !_isInvTypeIdSet)
                {
                    _isInvTypeIdSet = true;
                    _isInvTypeIdChanged = true;
                    _isInvTypeIdNull = false;
                    _invTypeId = value;
                }
            }
        }
        public bool IsInvTypeIdNull { get { return _isInvTypeIdNull; } }
        /// <summary>
        /// Marks the column as changed even if it was already null.
        /// </summary>
        public void SetInvTypeIdNull() { SetValue("InvTypeId", null); _isInvTypeIdNull = true; _isInvTypeIdChanged = true; }
        public void SetInvTypeIdNoChange() { _isInvTypeIdChanged = false; }

        #endregion

        #region StateId
		/// <summary>
		/// Nullable constraint column, tracked separately from DokStavId and DokRadaStavId.
		/// </summary>
		private int? _stateId;
        private bool _isStateIdNull = true;
        private bool _isStateIdChanged = false;
        private bool _isStateIdSet = false;
        [DbField("StateId", IsNullable = true, IsConstraint=true)]
        public int? StateId {
            get { return _stateId; }
            set
            {
                var oldVal = _stateId;
                var newVal = value;
                // Lifted int? comparison; only an equal value after the first write is skipped.
                if (oldVal != newVal || !_isStateIdSet)
                {
                    _isStateIdSet = true;
                    _isStateIdChanged = true;
                    _isStateIdNull = false;
                    _stateId = value;
                }
            }
        }
        public bool IsStateIdNull { get { return _isStateIdNull; } }
        /// <summary>
        /// Raises null and changed for StateId only.
        /// </summary>
        public void SetStateIdNull() { SetValue("StateId", null); _isStateIdNull = true; _isStateIdChanged = true; }
        public void SetStateIdNoChange() { _isStateIdChanged = false; }

        #endregion

        #region DokStavId
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _dokStavId;
        private bool _isDokStavIdNull = true;
        private bool _isDokStavIdChanged = false;
        private bool _isDokStavIdSet = false;
        [DbField("DokStavId", IsNullable = true, IsConstraint=true)]
        public int? DokStavId {
            get { return _dokStavId; }
            set
            {
                var oldVal = _dokStavId;
                var newVal = value;
                // The setter does not look at DokRadaStavId or StateId, so any combination of the
                // three is accepted.
                if (oldVal != newVal || !_isDokStavIdSet)
                {
                    _isDokStavIdSet = true;
                    _isDokStavIdChanged = true;
                    _isDokStavIdNull = false;
                    _dokStavId = value;
                }
            }
        }
        public bool IsDokStavIdNull { get { return _isDokStavIdNull; } }
        /// <summary>
        /// Passes "DokStavId" to SetValue before raising the local flags.
        /// </summary>
        public void SetDokStavIdNull() { SetValue("DokStavId", null); _isDokStavIdNull = true; _isDokStavIdChanged = true; }
        public void SetDokStavIdNoChange() { _isDokStavIdChanged = false; }

        #endregion

        #region SubjIdSolver
		/// <summary>
		/// Guid? column marked as a constraint, tracked apart from PerIdSolver and SolverCurrent.
		/// </summary>
		private Guid? _subjIdSolver;
        private bool _isSubjIdSolverNull = true;
        private bool _isSubjIdSolverChanged = false;
        private bool _isSubjIdSolverSet = false;
        [DbField("SubjIdSolver", IsNullable = true, IsConstraint=true)]
        public Guid? SubjIdSolver {
            get { return _subjIdSolver; }
            set
            {
                var oldVal = _subjIdSolver;
                var newVal = value;
                // Lifted Guid comparison: null against a Guid is unequal, and two Guids are equal
                // only when all 16 bytes match.
                if (oldVal != newVal || !_isSubjIdSolverSet)
                {
                    _isSubjIdSolverSet = true;
                    _isSubjIdSolverChanged = true;
                    _isSubjIdSolverNull = false;
                    _subjIdSolver = value;
                }
            }
        }
        public bool IsSubjIdSolverNull { get { return _isSubjIdSolverNull; } }
        /// <summary>
        /// Afterwards IsSubjIdSolverNull stays true until a differing Guid or null is written
        /// through the setter, which clears it.
        /// </summary>
        public void SetSubjIdSolverNull() { SetValue("SubjIdSolver", null); _isSubjIdSolverNull = true; _isSubjIdSolverChanged = true; }
        public void SetSubjIdSolverNoChange() { _isSubjIdSolverChanged = false; }

        #endregion

        #region ObjId
		/// <summary>
		/// Nullable int? column without IsConstraint, unlike most id columns here.
		/// </summary>
		private int? _objId;
        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;
        [DbField("ObjId", IsNullable = true)]
        public int? ObjId {
            get { return _objId; }
            set
            {
                var oldVal = _objId;
                var newVal = value;
                // Example: ObjId = 100 stores 100. ObjId = 100 again is skipped. ObjId = 101
                // stores 101 and raises Changed.
                if (oldVal != newVal || !_isObjIdSet)
                {
                    _isObjIdSet = true;
                    _isObjIdChanged = true;
                    _isObjIdNull = false;
                    _objId = value;
                }
            }
        }
        public bool IsObjIdNull { get { return _isObjIdNull; } }
        /// <summary>
        /// Raises null and changed flags for ObjId.
        /// </summary>
        public void SetObjIdNull() { SetValue("ObjId", null); _isObjIdNull = true; _isObjIdChanged = true; }
        public void SetObjIdNoChange() { _isObjIdChanged = false; }

        #endregion

        #region SmlRegistryNumber
		/// <summary>
		/// String column declared with length 500.
		/// </summary>
		private string _smlRegistryNumber;
        private bool _isSmlRegistryNumberNull = true;
        private bool _isSmlRegistryNumberChanged = false;
        private bool _isSmlRegistryNumberSet = false;
        [DbField("SmlRegistryNumber", IsNullable = true, Length=500)]
        public string SmlRegistryNumber {
            get { return _smlRegistryNumber; }
            set
            {
                // An ordinal, case-sensitive comparison decides whether the registry number is
                // rewritten; no trimming or length check is done.
                if (_smlRegistryNumber != value || !_isSmlRegistryNumberSet)
                {
                    _isSmlRegistryNumberSet = true;
                    _isSmlRegistryNumberChanged = true;
                    _isSmlRegistryNumberNull = false;
                    _smlRegistryNumber = value;
                }
            }
        }
        public bool IsSmlRegistryNumberNull { get { return _isSmlRegistryNumberNull; } }
        /// <summary>
        /// Only this method raises the null flag; assigning null through the setter lowers it.
        /// </summary>
        public void SetSmlRegistryNumberNull() { SetValue("SmlRegistryNumber", null); _isSmlRegistryNumberNull = true; _isSmlRegistryNumberChanged = true; }
        public void SetSmlRegistryNumberNoChange() { _isSmlRegistryNumberChanged = false; }

        #endregion

        #region SmlArchivingNumber
		/// <summary>
		/// String column declared with length 500.
		/// </summary>
		private string _smlArchivingNumber;
        private bool _isSmlArchivingNumberNull = true;
        private bool _isSmlArchivingNumberChanged = false;
        private bool _isSmlArchivingNumberSet = false;
        [DbField("SmlArchivingNumber", IsNullable = true, Length=500)]
        public string SmlArchivingNumber {
            get { return _smlArchivingNumber; }
            set
            {
                // Example: "A-1" then "A-1" is one write, while "A-1" then "A-01" is stored as a
                // change.
                if (_smlArchivingNumber != value || !_isSmlArchivingNumberSet)
                {
                    _isSmlArchivingNumberSet = true;
                    _isSmlArchivingNumberChanged = true;
                    _isSmlArchivingNumberNull = false;
                    _smlArchivingNumber = value;
                }
            }
        }
        public bool IsSmlArchivingNumberNull { get { return _isSmlArchivingNumberNull; } }
        /// <summary>
        /// Raises null and changed flags for SmlArchivingNumber.
        /// </summary>
        public void SetSmlArchivingNumberNull() { SetValue("SmlArchivingNumber", null); _isSmlArchivingNumberNull = true; _isSmlArchivingNumberChanged = true; }
        public void SetSmlArchivingNumberNoChange() { _isSmlArchivingNumberChanged = false; }

        #endregion

        #region SmlAmendmentNumber
		/// <summary>
		/// String column declared with length 400.
		/// </summary>
		private string _smlAmendmentNumber;
        private bool _isSmlAmendmentNumberNull = true;
        private bool _isSmlAmendmentNumberChanged = false;
        private bool _isSmlAmendmentNumberSet = false;
        [DbField("SmlAmendmentNumber", IsNullable = true, Length=400)]
        public string SmlAmendmentNumber {
            get { return _smlAmendmentNumber; }
            set
            {
                // The first assignment always enters, even when it assigns null over the initial
                // null.
                if (_smlAmendmentNumber != value || !_isSmlAmendmentNumberSet)
                {
                    _isSmlAmendmentNumberSet = true;
                    _isSmlAmendmentNumberChanged = true;
                    _isSmlAmendmentNumberNull = false;
                    _smlAmendmentNumber = value;
                }
            }
        }
        public bool IsSmlAmendmentNumberNull { get { return _isSmlAmendmentNumberNull; } }
        /// <summary>
        /// Passes "SmlAmendmentNumber" to SetValue before raising the local flags.
        /// </summary>
        public void SetSmlAmendmentNumberNull() { SetValue("SmlAmendmentNumber", null); _isSmlAmendmentNumberNull = true; _isSmlAmendmentNumberChanged = true; }
        public void SetSmlAmendmentNumberNoChange() { _isSmlAmendmentNumberChanged = false; }

        #endregion

        #region LabelIdList
		/// <summary>
		/// A single string field declared with length 1000; the setter stores the whole string and
		/// does not split or parse it.
		/// </summary>
		private string _labelIdList;
        private bool _isLabelIdListNull = true;
        private bool _isLabelIdListChanged = false;
        private bool _isLabelIdListSet = false;
        [DbField("LabelIdList", IsNullable = true, Length=1000)]
        public string LabelIdList {
            get { return _labelIdList; }
            set
            {
                // Reordering the same items inside the string counts as a change, because the
                // comparison is on the full text: "1,2" over "2,1" enters the block.
                if (_labelIdList != value || !_isLabelIdListSet)
                {
                    _isLabelIdListSet = true;
                    _isLabelIdListChanged = true;
                    _isLabelIdListNull = false;
                    _labelIdList = value;
                }
            }
        }
        public bool IsLabelIdListNull { get { return _isLabelIdListNull; } }
        /// <summary>
        /// Raises null and changed flags for LabelIdList.
        /// </summary>
        public void SetLabelIdListNull() { SetValue("LabelIdList", null); _isLabelIdListNull = true; _isLabelIdListChanged = true; }
        public void SetLabelIdListNoChange() { _isLabelIdListChanged = false; }

        #endregion

        #region PerIdSolver
		/// <summary>
		/// Nullable constraint column, tracked apart from PerIdSolverNotified and SubjIdSolver.
		/// </summary>
		private int? _perIdSolver;
        private bool _isPerIdSolverNull = true;
        private bool _isPerIdSolverChanged = false;
        private bool _isPerIdSolverSet = false;
        [DbField("PerIdSolver", IsNullable = true, IsConstraint=true)]
        public int? PerIdSolver {
            get { return _perIdSolver; }
            set
            {
                var oldVal = _perIdSolver;
                var newVal = value;
                // Writing the same value to PerIdSolver and PerIdSolverNotified is allowed; each
                // setter compares only against its own field.
                if (oldVal != newVal || !_isPerIdSolverSet)
                {
                    _isPerIdSolverSet = true;
                    _isPerIdSolverChanged = true;
                    _isPerIdSolverNull = false;
                    _perIdSolver = value;
                }
            }
        }
        public bool IsPerIdSolverNull { get { return _isPerIdSolverNull; } }
        /// <summary>
        /// Raises the null and changed flags for PerIdSolver only.
        /// </summary>
        public void SetPerIdSolverNull() { SetValue("PerIdSolver", null); _isPerIdSolverNull = true; _isPerIdSolverChanged = true; }
        public void SetPerIdSolverNoChange() { _isPerIdSolverChanged = false; }

        #endregion

        #region PerIdGuarantor
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _perIdGuarantor;
        private bool _isPerIdGuarantorNull = true;
        private bool _isPerIdGuarantorChanged = false;
        private bool _isPerIdGuarantorSet = false;
        [DbField("PerIdGuarantor", IsNullable = true, IsConstraint=true)]
        public int? PerIdGuarantor {
            get { return _perIdGuarantor; }
            set
            {
                var oldVal = _perIdGuarantor;
                var newVal = value;
                // Example: PerIdGuarantor = 9 on a new instance enters the block, marks the column
                // as set and changed, and clears the null flag.
                if (oldVal != newVal || !_isPerIdGuarantorSet)
                {
                    _isPerIdGuarantorSet = true;
                    _isPerIdGuarantorChanged = true;
                    _isPerIdGuarantorNull = false;
                    _perIdGuarantor = value;
                }
            }
        }
        public bool IsPerIdGuarantorNull { get { return _isPerIdGuarantorNull; } }
        /// <summary>
        /// Passes "PerIdGuarantor" to SetValue before raising the local flags.
        /// </summary>
        public void SetPerIdGuarantorNull() { SetValue("PerIdGuarantor", null); _isPerIdGuarantorNull = true; _isPerIdGuarantorChanged = true; }
        public void SetPerIdGuarantorNoChange() { _isPerIdGuarantorChanged = false; }

        #endregion

        #region PerIdSolverNotified
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _perIdSolverNotified;
        private bool _isPerIdSolverNotifiedNull = true;
        private bool _isPerIdSolverNotifiedChanged = false;
        private bool _isPerIdSolverNotifiedSet = false;
        [DbField("PerIdSolverNotified", IsNullable = true, IsConstraint=true)]
        public int? PerIdSolverNotified {
            get { return _perIdSolverNotified; }
            set
            {
                var oldVal = _perIdSolverNotified;
                var newVal = value;
                // Once set, only a differing int? value enters the block.
                if (oldVal != newVal || !_isPerIdSolverNotifiedSet)
                {
                    _isPerIdSolverNotifiedSet = true;
                    _isPerIdSolverNotifiedChanged = true;
                    _isPerIdSolverNotifiedNull = false;
                    _perIdSolverNotified = value;
                }
            }
        }
        public bool IsPerIdSolverNotifiedNull { get { return _isPerIdSolverNotifiedNull; } }
        /// <summary>
        /// Raises null and changed flags for PerIdSolverNotified.
        /// </summary>
        public void SetPerIdSolverNotifiedNull() { SetValue("PerIdSolverNotified", null); _isPerIdSolverNotifiedNull = true; _isPerIdSolverNotifiedChanged = true; }
        public void SetPerIdSolverNotifiedNoChange() { _isPerIdSolverNotifiedChanged = false; }

        #endregion

        #region SmlLimit
		/// <summary>
		/// decimal? column without IsConstraint, tracked apart from PeriodIdLimit.
		/// </summary>
		private decimal? _smlLimit;
        private bool _isSmlLimitNull = true;
        private bool _isSmlLimitChanged = false;
        private bool _isSmlLimitSet = false;
        [DbField("SmlLimit", IsNullable = true)]
        public decimal? SmlLimit {
            get { return _smlLimit; }
            set
            {
                var oldVal = _smlLimit;
                var newVal = value;
                // Scale is ignored in the comparison: 500m over 500.00m is skipped and the field
                // keeps 500.00m, while 500.01m is stored as a change. Negative amounts are
                // accepted.
                if (oldVal != newVal || !_isSmlLimitSet)
                {
                    _isSmlLimitSet = true;
                    _isSmlLimitChanged = true;
                    _isSmlLimitNull = false;
                    _smlLimit = value;
                }
            }
        }
        public bool IsSmlLimitNull { get { return _isSmlLimitNull; } }
        /// <summary>
        /// Raises null and changed flags for SmlLimit.
        /// </summary>
        public void SetSmlLimitNull() { SetValue("SmlLimit", null); _isSmlLimitNull = true; _isSmlLimitChanged = true; }
        public void SetSmlLimitNoChange() { _isSmlLimitChanged = false; }

        #endregion

        #region PeriodIdLimit
		/// <summary>
		/// Nullable constraint column, independent of PeriodId.
		/// </summary>
		private int? _periodIdLimit;
        private bool _isPeriodIdLimitNull = true;
        private bool _isPeriodIdLimitChanged = false;
        private bool _isPeriodIdLimitSet = false;
        [DbField("PeriodIdLimit", IsNullable = true, IsConstraint=true)]
        public int? PeriodIdLimit {
            get { return _periodIdLimit; }
            set
            {
                var oldVal = _periodIdLimit;
                var newVal = value;
                // Example: PeriodIdLimit = 2 then PeriodId = 2 are separate writes on separate
                // fields; each marks only its own column as changed.
                if (oldVal != newVal || !_isPeriodIdLimitSet)
                {
                    _isPeriodIdLimitSet = true;
                    _isPeriodIdLimitChanged = true;
                    _isPeriodIdLimitNull = false;
                    _periodIdLimit = value;
                }
            }
        }
        public bool IsPeriodIdLimitNull { get { return _isPeriodIdLimitNull; } }
        /// <summary>
        /// Passes "PeriodIdLimit" to SetValue before raising the local flags.
        /// </summary>
        public void SetPeriodIdLimitNull() { SetValue("PeriodIdLimit", null); _isPeriodIdLimitNull = true; _isPeriodIdLimitChanged = true; }
        public void SetPeriodIdLimitNoChange() { _isPeriodIdLimitChanged = false; }

        #endregion

        #region SmlWarranty
		/// <summary>
		/// String column declared with length 500.
		/// </summary>
		private string _smlWarranty;
        private bool _isSmlWarrantyNull = true;
        private bool _isSmlWarrantyChanged = false;
        private bool _isSmlWarrantySet = false;
        [DbField("SmlWarranty", IsNullable = true, Length=500)]
        public string SmlWarranty {
            get { return _smlWarranty; }
            set
            {
                // Null and empty strings are distinct here: writing "" over null enters the block
                // and clears the null flag.
                if (_smlWarranty != value || !_isSmlWarrantySet)
                {
                    _isSmlWarrantySet = true;
                    _isSmlWarrantyChanged = true;
                    _isSmlWarrantyNull = false;
                    _smlWarranty = value;
                }
            }
        }
        public bool IsSmlWarrantyNull { get { return _isSmlWarrantyNull; } }
        /// <summary>
        /// Raises null and changed flags for SmlWarranty.
        /// </summary>
        public void SetSmlWarrantyNull() { SetValue("SmlWarranty", null); _isSmlWarrantyNull = true; _isSmlWarrantyChanged = true; }
        public void SetSmlWarrantyNoChange() { _isSmlWarrantyChanged = false; }

        #endregion

        #region PerIdOwner
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _perIdOwner;
        private bool _isPerIdOwnerNull = true;
        private bool _isPerIdOwnerChanged = false;
        private bool _isPerIdOwnerSet = false;
        [DbField("PerIdOwner", IsNullable = true, IsConstraint=true)]
        public int? PerIdOwner {
            get { return _perIdOwner; }
            set
            {
                var oldVal = _perIdOwner;
                var newVal = value;
                // The first write always enters; after that, equal values are skipped.
                if (oldVal != newVal || !_isPerIdOwnerSet)
                {
                    _isPerIdOwnerSet = true;
                    _isPerIdOwnerChanged = true;
                    _isPerIdOwnerNull = false;
                    _perIdOwner = value;
                }
            }
        }
        public bool IsPerIdOwnerNull { get { return _isPerIdOwnerNull; } }
        /// <summary>
        /// Raises null and changed flags for PerIdOwner.
        /// </summary>
        public void SetPerIdOwnerNull() { SetValue("PerIdOwner", null); _isPerIdOwnerNull = true; _isPerIdOwnerChanged = true; }
        public void SetPerIdOwnerNoChange() { _isPerIdOwnerChanged = false; }

        #endregion

        #region PerIdBudgetOwner
		/// <summary>
		/// Nullable constraint column, tracked apart from PerIdOwner.
		/// </summary>
		private int? _perIdBudgetOwner;
        private bool _isPerIdBudgetOwnerNull = true;
        private bool _isPerIdBudgetOwnerChanged = false;
        private bool _isPerIdBudgetOwnerSet = false;
        [DbField("PerIdBudgetOwner", IsNullable = true, IsConstraint=true)]
        public int? PerIdBudgetOwner {
            get { return _perIdBudgetOwner; }
            set
            {
                var oldVal = _perIdBudgetOwner;
                var newVal = value;
                // Example: PerIdBudgetOwner = 11 after PerIdOwner = 11 still enters, because this
                // setter checks only its own field and Set flag.
                if (oldVal != newVal || !_isPerIdBudgetOwnerSet)
                {
                    _isPerIdBudgetOwnerSet = true;
                    _isPerIdBudgetOwnerChanged = true;
                    _isPerIdBudgetOwnerNull = false;
                    _perIdBudgetOwner = value;
                }
            }
        }
        public bool IsPerIdBudgetOwnerNull { get { return _isPerIdBudgetOwnerNull; } }
        /// <summary>
        /// Passes "PerIdBudgetOwner" to SetValue before raising the local flags.
        /// </summary>
        public void SetPerIdBudgetOwnerNull() { SetValue("PerIdBudgetOwner", null); _isPerIdBudgetOwnerNull = true; _isPerIdBudgetOwnerChanged = true; }
        public void SetPerIdBudgetOwnerNoChange() { _isPerIdBudgetOwnerChanged = false; }

        #endregion

        #region PerIdProcurement
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _perIdProcurement;
        private bool _isPerIdProcurementNull = true;
        private bool _isPerIdProcurementChanged = false;
        private bool _isPerIdProcurementSet = false;
        [DbField("PerIdProcurement", IsNullable = true, IsConstraint=true)]
        public int? PerIdProcurement {
            get { return _perIdProcurement; }
            set
            {
                var oldVal = _perIdProcurement;
                var newVal = value;
                // Lifted comparison: null against null is skipped once the column has been set.
                if (oldVal != newVal || !_isPerIdProcurementSet)
                {
                    _isPerIdProcurementSet = true;
                    _isPerIdProcurementChanged = true;
                    _isPerIdProcurementNull = false;
                    _perIdProcurement = value;
                }
            }
        }
        public bool IsPerIdProcurementNull { get { return _isPerIdProcurementNull; } }
        /// <summary>
        /// Raises null and changed flags for PerIdProcurement.
        /// </summary>
        public void SetPerIdProcurementNull() { SetValue("PerIdProcurement", null); _isPerIdProcurementNull = true; _isPerIdProcurementChanged = true; }
        public void SetPerIdProcurementNoChange() { _isPerIdProcurementChanged = false; }

        #endregion

        #region PerIdFinance
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _perIdFinance;
        private bool _isPerIdFinanceNull = true;
        private bool _isPerIdFinanceChanged = false;
        private bool _isPerIdFinanceSet = false;
        [DbField("PerIdFinance", IsNullable = true, IsConstraint=true)]
        public int? PerIdFinance {
            get { return _perIdFinance; }
            set
            {
                var oldVal = _perIdFinance;
                var newVal = value;
                // Example: PerIdFinance = 6, SetPerIdFinanceNoChange, then PerIdFinance = 7 raises
                // Changed again; assigning 6 instead would have left it false.
                if (oldVal != newVal || !_isPerIdFinanceSet)
                {
                    _isPerIdFinanceSet = true;
                    _isPerIdFinanceChanged = true;
                    _isPerIdFinanceNull = false;
                    _perIdFinance = value;
                }
            }
        }
        public bool IsPerIdFinanceNull { get { return _isPerIdFinanceNull; } }
        /// <summary>
        /// Raises null and changed flags for PerIdFinance.
        /// </summary>
        public void SetPerIdFinanceNull() { SetValue("PerIdFinance", null); _isPerIdFinanceNull = true; _isPerIdFinanceChanged = true; }
        public void SetPerIdFinanceNoChange() { _isPerIdFinanceChanged = false; }

        #endregion

        #region PerIdLegalService
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _perIdLegalService;
        private bool _isPerIdLegalServiceNull = true;
        private bool _isPerIdLegalServiceChanged = false;
        private bool _isPerIdLegalServiceSet = false;
        [DbField("PerIdLegalService", IsNullable = true, IsConstraint=true)]
        public int? PerIdLegalService {
            get { return _perIdLegalService; }
            set
            {
                var oldVal = _perIdLegalService;
                var newVal = value;
                // A skipped write leaves the Changed flag as it was, so an earlier unsaved change
                // stays marked.
                if (oldVal != newVal || !_isPerIdLegalServiceSet)
                {
                    _isPerIdLegalServiceSet = true;
                    _isPerIdLegalServiceChanged = true;
                    _isPerIdLegalServiceNull = false;
                    _perIdLegalService = value;
                }
            }
        }
        public bool IsPerIdLegalServiceNull { get { return _isPerIdLegalServiceNull; } }
        /// <summary>
        /// Passes "PerIdLegalService" to SetValue before raising the local flags.
        /// </summary>
        public void SetPerIdLegalServiceNull() { SetValue("PerIdLegalService", null); _isPerIdLegalServiceNull = true; _isPerIdLegalServiceChanged = true; }
        public void SetPerIdLegalServiceNoChange() { _isPerIdLegalServiceChanged = false; }

        #endregion

        #region PerIdSecurity
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _perIdSecurity;
        private bool _isPerIdSecurityNull = true;
        private bool _isPerIdSecurityChanged = false;
        private bool _isPerIdSecuritySet = false;
        [DbField("PerIdSecurity", IsNullable = true, IsConstraint=true)]
        public int? PerIdSecurity {
            get { return _perIdSecurity; }
            set
            {
                var oldVal = _perIdSecurity;
                var newVal = value;
                // The first assignment enters regardless of value; later ones only when the int?
                // value differs.
                if (oldVal != newVal || !_isPerIdSecuritySet)
                {
                    _isPerIdSecuritySet = true;
                    _isPerIdSecurityChanged = true;
                    _isPerIdSecurityNull = false;
                    _perIdSecurity = value;
                }
            }
        }
        public bool IsPerIdSecurityNull { get { return _isPerIdSecurityNull; } }
        /// <summary>
        /// Raises null and changed flags for PerIdSecurity.
        /// </summary>
        public void SetPerIdSecurityNull() { SetValue("PerIdSecurity", null); _isPerIdSecurityNull = true; _isPerIdSecurityChanged = true; }
        public void SetPerIdSecurityNoChange() { _isPerIdSecurityChanged = false; }

        #endregion

        #region PerIdRiskManager
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _perIdRiskManager;
        private bool _isPerIdRiskManagerNull = true;
        private bool _isPerIdRiskManagerChanged = false;
        private bool _isPerIdRiskManagerSet = false;
        [DbField("PerIdRiskManager", IsNullable = true, IsConstraint=true)]
        public int? PerIdRiskManager {
            get { return _perIdRiskManager; }
            set
            {
                var oldVal = _perIdRiskManager;
                var newVal = value;
                // Example: PerIdRiskManager = null on a new instance enters the block because Set
                // is false, marking the column as changed while the stored value stays null.
                if (oldVal != newVal || !_isPerIdRiskManagerSet)
                {
                    _isPerIdRiskManagerSet = true;
                    _isPerIdRiskManagerChanged = true;
                    _isPerIdRiskManagerNull = false;
                    _perIdRiskManager = value;
                }
            }
        }
        public bool IsPerIdRiskManagerNull { get { return _isPerIdRiskManagerNull; } }
        /// <summary>
        /// Raises null and changed flags for PerIdRiskManager.
        /// </summary>
        public void SetPerIdRiskManagerNull() { SetValue("PerIdRiskManager", null); _isPerIdRiskManagerNull = true; _isPerIdRiskManagerChanged = true; }
        public void SetPerIdRiskManagerNoChange() { _isPerIdRiskManagerChanged = false; }

        #endregion

        #region PerIdCompliance
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _perIdCompliance;
        private bool _isPerIdComplianceNull = true;
        private bool _isPerIdComplianceChanged = false;
        private bool _isPerIdComplianceSet = false;
        [DbField("PerIdCompliance", IsNullable = true, IsConstraint=true)]
        public int? PerIdCompliance {
            get { return _perIdCompliance; }
            set
            {
                var oldVal = _perIdCompliance;
                var newVal = value;
                // Each PerId column keeps its own Set flag, so writing PerIdCompliance for the
                // first time enters here even if every other PerId column was already set.
                if (oldVal != newVal || !_isPerIdComplianceSet)
                {
                    _isPerIdComplianceSet = true;
                    _isPerIdComplianceChanged = true;
                    _isPerIdComplianceNull = false;
                    _perIdCompliance = value;
                }
            }
        }
        public bool IsPerIdComplianceNull { get { return _isPerIdComplianceNull; } }
        /// <summary>
        /// Passes "PerIdCompliance" to SetValue before raising the local flags.
        /// </summary>
        public void SetPerIdComplianceNull() { SetValue("PerIdCompliance", null); _isPerIdComplianceNull = true; _isPerIdComplianceChanged = true; }
        public void SetPerIdComplianceNoChange() { _isPerIdComplianceChanged = false; }

        #endregion

        #region SmlRefUrl
		/// <summary>
		/// String column whose attribute gives a length of -1, unlike the positive lengths
		/// elsewhere in this class; the setter stores any string regardless.
		/// </summary>
		private string _smlRefUrl;
        private bool _isSmlRefUrlNull = true;
        private bool _isSmlRefUrlChanged = false;
        private bool _isSmlRefUrlSet = false;
        [DbField("SmlRefUrl", IsNullable = true, Length=-1)]
        public string SmlRefUrl {
            get { return _smlRefUrl; }
            set
            {
                // Example: changing only a query part, such as "?a=1" to "?a=2", is a different
                // string, so it is stored and marked changed.
                if (_smlRefUrl != value || !_isSmlRefUrlSet)
                {
                    _isSmlRefUrlSet = true;
                    _isSmlRefUrlChanged = true;
                    _isSmlRefUrlNull = false;
                    _smlRefUrl = value;
                }
            }
        }
        public bool IsSmlRefUrlNull { get { return _isSmlRefUrlNull; } }
        /// <summary>
        /// Raises null and changed flags for SmlRefUrl.
        /// </summary>
        public void SetSmlRefUrlNull() { SetValue("SmlRefUrl", null); _isSmlRefUrlNull = true; _isSmlRefUrlChanged = true; }
        public void SetSmlRefUrlNoChange() { _isSmlRefUrlChanged = false; }

        #endregion

        #region IsTemplate
		/// <summary>
		/// bool with no initializer and no null accessors, following the same pattern as IsActive.
		/// </summary>
		private bool _isTemplate;
        private bool _isIsTemplateNull = true;
        private bool _isIsTemplateChanged = false;
        private bool _isIsTemplateSet = false;
        [DbField("IsTemplate")]
        public bool IsTemplate {
            get { return _isTemplate; }
            set
            {
                // Example: IsTemplate = false on a new instance is stored and marked changed
                // because the Set flag is false. Writing false again is then skipped.
                if (_isTemplate != value || !_isIsTemplateSet)
                {
                    _isIsTemplateSet = true;
                    _isIsTemplateChanged = true;
                    _isIsTemplateNull = false;
                    _isTemplate = value;
                }
            }
        }
        /// <summary>
        /// Clears Changed only; the bool value and its Set state stay.
        /// </summary>
        public void SetIsTemplateNoChange() { _isIsTemplateChanged = false; }

        #endregion

        #region SmlTemplateName
		/// <summary>
		/// String column declared with length 200, stored independently of IsTemplate; neither
		/// setter checks the other.
		/// </summary>
		private string _smlTemplateName;
        private bool _isSmlTemplateNameNull = true;
        private bool _isSmlTemplateNameChanged = false;
        private bool _isSmlTemplateNameSet = false;
        [DbField("SmlTemplateName", IsNullable = true, Length=200)]
        public string SmlTemplateName {
            get { return _smlTemplateName; }
            set
            {
                // Setting a template name while IsTemplate is false is accepted; no cross-field
                // rule runs here.
                if (_smlTemplateName != value || !_isSmlTemplateNameSet)
                {
                    _isSmlTemplateNameSet = true;
                    _isSmlTemplateNameChanged = true;
                    _isSmlTemplateNameNull = false;
                    _smlTemplateName = value;
                }
            }
        }
        public bool IsSmlTemplateNameNull { get { return _isSmlTemplateNameNull; } }
        /// <summary>
        /// Raises null and changed flags for SmlTemplateName.
        /// </summary>
        public void SetSmlTemplateNameNull() { SetValue("SmlTemplateName", null); _isSmlTemplateNameNull = true; _isSmlTemplateNameChanged = true; }
        public void SetSmlTemplateNameNoChange() { _isSmlTemplateNameChanged = false; }

        #endregion

        #region SolverCurrent
		/// <summary>
		/// String column declared with length 1000, tracked apart from PerIdSolver and
		/// SubjIdSolver.
		/// </summary>
		private string _solverCurrent;
        private bool _isSolverCurrentNull = true;
        private bool _isSolverCurrentChanged = false;
        private bool _isSolverCurrentSet = false;
        [DbField("SolverCurrent", IsNullable = true, Length=1000)]
        public string SolverCurrent {
            get { return _solverCurrent; }
            set
            {
                // The whole string is compared ordinally; any difference in characters or case
                // enters the block.
                if (_solverCurrent != value || !_isSolverCurrentSet)
                {
                    _isSolverCurrentSet = true;
                    _isSolverCurrentChanged = true;
                    _isSolverCurrentNull = false;
                    _solverCurrent = value;
                }
            }
        }
        public bool IsSolverCurrentNull { get { return _isSolverCurrentNull; } }
        /// <summary>
        /// Passes "SolverCurrent" to SetValue before raising the local flags.
        /// </summary>
        public void SetSolverCurrentNull() { SetValue("SolverCurrent", null); _isSolverCurrentNull = true; _isSolverCurrentChanged = true; }
        public void SetSolverCurrentNoChange() { _isSolverCurrentChanged = false; }

        #endregion

        #region TaxId
		/// <summary>
		/// Nullable constraint column, tracked separately from TaxRate.
		/// </summary>
		private int? _taxId;
        private bool _isTaxIdNull = true;
        private bool _isTaxIdChanged = false;
        private bool _isTaxIdSet = false;
        [DbField("TaxId", IsNullable = true, IsConstraint=true)]
        public int? TaxId {
            get { return _taxId; }
            set
            {
                var oldVal = _taxId;
                var newVal = value;
                // Example: TaxId = 3 then TaxRate = 21m marks two separate columns as changed;
                // neither setter reads the other field.
                if (oldVal != newVal || !_isTaxIdSet)
                {
                    _isTaxIdSet = true;
                    _isTaxIdChanged = true;
                    _isTaxIdNull = false;
                    _taxId = value;
                }
            }
        }
        public bool IsTaxIdNull { get { return _isTaxIdNull; } }
        /// <summary>
        /// Raises null and changed flags for TaxId.
        /// </summary>
        public void SetTaxIdNull() { SetValue("TaxId", null); _isTaxIdNull = true; _isTaxIdChanged = true; }
        public void SetTaxIdNoChange() { _isTaxIdChanged = false; }

        #endregion

        #region TaxRate
		/// <summary>
		/// decimal? column without IsConstraint.
		/// </summary>
		private decimal? _taxRate;
        private bool _isTaxRateNull = true;
        private bool _isTaxRateChanged = false;
        private bool _isTaxRateSet = false;
        [DbField("TaxRate", IsNullable = true)]
        public decimal? TaxRate {
            get { return _taxRate; }
            set
            {
                var oldVal = _taxRate;
                var newVal = value;
                // No range check: a negative or very large rate is stored as given. Scale
                // differences such as 21m against 21.0m compare equal and are skipped.
                if (oldVal != newVal || !_isTaxRateSet)
                {
                    _isTaxRateSet = true;
                    _isTaxRateChanged = true;
                    _isTaxRateNull = false;
                    _taxRate = value;
                }
            }
        }
        public bool IsTaxRateNull { get { return _isTaxRateNull; } }
        /// <summary>
        /// Raises null and changed flags for TaxRate.
        /// </summary>
        public void SetTaxRateNull() { SetValue("TaxRate", null); _isTaxRateNull = true; _isTaxRateChanged = true; }
        public void SetTaxRateNoChange() { _isTaxRateChanged = false; }

        #endregion

        #region ServiceProgramId
		/// <summary>
		/// Nullable constraint column that starts as null.
		/// </summary>
		private int? _serviceProgramId;
        private bool _isServiceProgramIdNull = true;
        private bool _isServiceProgramIdChanged = false;
        private bool _isServiceProgramIdSet = false;
        [DbField("ServiceProgramId", IsNullable = true, IsConstraint=true)]
        public int? ServiceProgramId {
            get { return _serviceProgramId; }
            set
            {
                var oldVal = _serviceProgramId;
                var newVal = value;
                // Lifted int? comparison; the first write always enters.
                if (oldVal != newVal || !_isServiceProgramIdSet)
                {
                    _isServiceProgramIdSet = true;
                    _isServiceProgramIdChanged = true;
                    _isServiceProgramIdNull = false;
                    _serviceProgramId = value;
                }
            }
        }
        public bool IsServiceProgramIdNull { get { return _isServiceProgramIdNull; } }
        /// <summary>
        /// Passes "ServiceProgramId" to SetValue before raising the local flags.
        /// </summary>
        public void SetServiceProgramIdNull() { SetValue("ServiceProgramId", null); _isServiceProgramIdNull = true; _isServiceProgramIdChanged = true; }
        public void SetServiceProgramIdNoChange() { _isServiceProgramIdChanged = false; }

        #endregion

        #region CancelDate
		/// <summary>
		/// DateTime? column, tracked separately from EndDate.
		/// </summary>
		private DateTime? _cancelDate;
        private bool _isCancelDateNull = true;
        private bool _isCancelDateChanged = false;
        private bool _isCancelDateSet = false;
        [DbField("CancelDate", IsNullable = true)]
        public DateTime? CancelDate {
            get { return _cancelDate; }
            set
            {
                var oldVal = _cancelDate;
                var newVal = value;
                // Tick comparison only; CancelDate is not compared with EndDate or any validity
                // date, so any date is accepted.
                if (oldVal != newVal || !_isCancelDateSet)
                {
                    _isCancelDateSet = true;
                    _isCancelDateChanged = true;
                    _isCancelDateNull = false;
                    _cancelDate = value;
                }
            }
        }
        public bool IsCancelDateNull { get { return _isCancelDateNull; } }
        /// <summary>
        /// Raises null and changed flags for CancelDate.
        /// </summary>
        public void SetCancelDateNull() { SetValue("CancelDate", null); _isCancelDateNull = true; _isCancelDateChanged = true; }
        public void SetCancelDateNoChange() { _isCancelDateChanged = false; }

        #endregion

        #region EndDate
		/// <summary>
		/// DateTime? column that starts as null with its null flag raised.
		/// </summary>
		private DateTime? _endDate;
        private bool _isEndDateNull = true;
        private bool _isEndDateChanged = false;
        private bool _isEndDateSet = false;
        [DbField("EndDate", IsNullable = true)]
        public DateTime? EndDate {
            get { return _endDate; }
            set
            {
                var oldVal = _endDate;
                var newVal = value;
                // Example: EndDate = d, then EndDate = d with equal ticks, is one write. EndDate =
                // null afterwards enters the block and stores null but leaves IsEndDateNull false.
                if (oldVal != newVal || !_isEndDateSet)
                {
                    _isEndDateSet = true;
                    _isEndDateChanged = true;
                    _isEndDateNull = false;
                    _endDate = value;
                }
            }
        }
        public bool IsEndDateNull { get { return _isEndDateNull; } }
        /// <summary>
        /// This is the call that makes IsEndDateNull true after the case above, and it also marks
        /// the column as changed.
        /// </summary>
        public void SetEndDateNull() { SetValue("EndDate", null); _isEndDateNull = true; _isEndDateChanged = true; }
        /// <summary>
        /// Clears Changed only; the date, null flag and Set flag stay as they are.
        /// </summary>
        public void SetEndDateNoChange() { _isEndDateChanged = false; }

        #endregion

    }
}
