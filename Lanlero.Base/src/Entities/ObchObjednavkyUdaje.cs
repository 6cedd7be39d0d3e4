/*
 * Holds one row of fifteen nullable string columns tied to an ObjedId and keyed by an identity
 * ObjedUdId. Each column keeps its value plus flags for set, changed and null. A setter writes
 * only on a new value or the first assignment, then marks the column set, changed and not null.
 * SetXNull passes the column name and null to the base SetValue and marks the column null and
 * changed. SetXNoChange clears the changed flag and nothing else. Only the string columns expose
 * their null flag through IsXNull.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable()]
    public class ObchObjednavkyUdaje : EntityItem
    {
        #region Class members
        /// <summary>
        /// Starts at -1 and keeps that value until it is assigned. The attribute calls it an
        /// identity key, but nothing in this class generates a value for it.
        /// </summary>
        private int _objedUdId = -1;
        private bool _isObjedUdIdNull = true;
        private bool _isObjedUdIdChanged = false;
        private bool _isObjedUdIdSet = false;

        /// <summary>
        /// This field has no initializer, so it reads 0 until it is set, unlike _objedUdId, which
        /// starts at -1.
        /// </summary>
        private int _objedId;
        private bool _isObjedIdNull = true;
        private bool _isObjedIdChanged = false;
        private bool _isObjedIdSet = false;

        /// <summary>
        /// Each string column starts as null, with its null flag true and its set flag false.
        /// </summary>
        private string _objedUdPrijmeni;
        private bool _isObjedUdPrijmeniNull = true;
        private bool _isObjedUdPrijmeniChanged = false;
        private bool _isObjedUdPrijmeniSet = false;

        private string _objedUdJmeno;
        private bool _isObjedUdJmenoNull = true;
        private bool _isObjedUdJmenoChanged = false;
        private bool _isObjedUdJmenoSet = false;

        private string _objedUdTelefon;
        private bool _isObjedUdTelefonNull = true;
        private bool _isObjedUdTelefonChanged = false;
        private bool _isObjedUdTelefonSet = false;

        private string _objedUdEmail;
        private bool _isObjedUdEmailNull = true;
        private bool _isObjedUdEmailChanged = false;
        private bool _isObjedUdEmailSet = false;

        private string _objedUdFirma;
        private bool _isObjedUdFirmaNull = true;
        private bool _isObjedUdFirmaChanged = false;
        private bool _isObjedUdFirmaSet = false;

        private string _objedUdICO;
        private bool _isObjedUdICONull = true;
        private bool _isObjedUdICOChanged = false;
        private bool _isObjedUdICOSet = false;

        private string _objedUdDIC;
        private bool _isObjedUdDICNull = true;
        private bool _isObjedUdDICChanged = false;
        private bool _isObjedUdDICSet = false;

        private string _objedUdFaktUlice;
        private bool _isObjedUdFaktUliceNull = true;
        private bool _isObjedUdFaktUliceChanged = false;
        private bool _isObjedUdFaktUliceSet = false;

        private string _objedUdFaktMesto;
        private bool _isObjedUdFaktMestoNull = true;
        private bool _isObjedUdFaktMestoChanged = false;
        private bool _isObjedUdFaktMestoSet = false;

        private string _objedUdFaktPSC;
        private bool _isObjedUdFaktPSCNull = true;
        private bool _isObjedUdFaktPSCChanged = false;
        private bool _isObjedUdFaktPSCSet = false;

        private string _objedUdDodUlice;
        private bool _isObjedUdDodUliceNull = true;
        private bool _isObjedUdDodUliceChanged = false;
        private bool _isObjedUdDodUliceSet = false;

        private string _objedUdDodMesto;
        private bool _isObjedUdDodMestoNull = true;
        private bool _isObjedUdDodMestoChanged = false;
        private bool _isObjedUdDodMestoSet = false;

        private string _objedUdDodPSC;
        private bool _isObjedUdDodPSCNull = true;
        private bool _isObjedUdDodPSCChanged = false;
        private bool _isObjedUdDodPSCSet = false;

        private string _objedUdDodOsoba;
        private bool _isObjedUdDodOsobaNull = true;
        private bool _isObjedUdDodOsobaChanged = false;
        private bool _isObjedUdDodOsobaSet = false;

        private string _objedUdDodTelefon;
        private bool _isObjedUdDodTelefonNull = true;
        private bool _isObjedUdDodTelefonChanged = false;
        private bool _isObjedUdDodTelefonSet = false;

        #endregion Class members

        #region Class constructors

        /// <summary>
        /// Passes the literal 'ObchObjednavkyUdaje' to the base constructor, so renaming the class
        /// leaves that string unchanged.
        /// </summary>
        public ObchObjednavkyUdaje() : base("ObchObjednavkyUdaje")
        { }

        #endregion Class constructors

        #region Public members

        /// <summary>
        /// Primary key flagged as identity and required. The setter treats it like any other
        /// column, so assigning it marks it changed.
        /// </summary>
        [DbField("ObjedUdId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ObjedUdId
        {
            get { return _objedUdId; }
            set
            {
                // Trace: on a new object, ObjedUdId = -1 still enters this block because
                // _isObjedUdIdSet is false, so the column is marked changed although the value
                // stayed -1. A second ObjedUdId = -1 then does nothing.
                if (_objedUdId != value || !_isObjedUdIdSet)
                {
                    _isObjedUdIdSet = true;
                    _isObjedUdIdChanged = true;
                    _isObjedUdIdNull = false;
                    _objedUdId = value;
                }
            }
        }

        /// <summary>
        /// Clears only the changed flag and leaves the set flag true. After this, assigning the
        /// same value again leaves the column unchanged, while a different value marks it changed
        /// again.
        /// </summary>
        public void SetObjedUdIdNoChange()
        {
            _isObjedUdIdChanged = false;
        }

        /// <summary>
        /// Required and flagged as a constraint but not as a key. Like ObjedUdId, it offers no way
        /// to set it null.
        /// </summary>
        [DbField("ObjedId", IsRequired = true, IsConstraint = true)]
        public int ObjedId
        {
            get { return _objedId; }
            set
            {
                // Uses the same comparison as the key: assigning 0 to a fresh object counts as a
                // change, because the set flag is still false.
                if (_objedId != value || !_isObjedIdSet)
                {
                    _isObjedIdSet = true;
                    _isObjedIdChanged = true;
                    _isObjedIdNull = false;
                    _objedId = value;
                }
            }
        }

        /// <summary>
        /// Clears only _isObjedIdChanged; the value, set flag and null flag are left untouched.
        /// </summary>
        public void SetObjedIdNoChange()
        {
            _isObjedIdChanged = false;
        }

        /// <summary>
        /// Length = 100 exists only in the attribute; the setter stores a string of any length.
        /// </summary>
        [DbField("ObjedUdPrijmeni", IsNullable = true, Length = 100)]
        public string ObjedUdPrijmeni
        {
            get { return _objedUdPrijmeni; }
            set
            {
                // String != compares contents ordinally and case-sensitively. Changing "a" to "A"
                // marks the column changed, while assigning an equal string built elsewhere does
                // not.
                if (_objedUdPrijmeni != value || !_isObjedUdPrijmeniSet)
                {
                    _isObjedUdPrijmeniSet = true;
                    _isObjedUdPrijmeniChanged = true;
                    _isObjedUdPrijmeniNull = false;
                    _objedUdPrijmeni = value;
                }
            }
        }

        /// <summary>
        /// Reports the null flag, not whether the stored string is null. The flag is true from
        /// construction until the first assignment, and true again after SetObjedUdPrijmeniNull.
        /// </summary>
        public bool IsObjedUdPrijmeniNull
        {
            get { return _isObjedUdPrijmeniNull; }
        }

        /// <summary>
        /// Hands the column name and null to the base SetValue, then raises the null and changed
        /// flags. _isObjedUdPrijmeniSet is left as it was.
        /// </summary>
        public void SetObjedUdPrijmeniNull()
        {
            this.SetValue("ObjedUdPrijmeni", null);
            _isObjedUdPrijmeniNull = true;
            _isObjedUdPrijmeniChanged = true;
        }

        /// <summary>
        /// Clears the changed flag but not the null flag, so a column cleared by
        /// SetObjedUdPrijmeniNull stays null but no longer counts as changed.
        /// </summary>
        public void SetObjedUdPrijmeniNoChange()
        {
            _isObjedUdPrijmeniChanged = false;
        }

        /// <summary>
        /// Declared with the same length, 100, as ObjedUdPrijmeni.
        /// </summary>
        [DbField("ObjedUdJmeno", IsNullable = true, Length = 100)]
        public string ObjedUdJmeno
        {
            get { return _objedUdJmeno; }
            set
            {
                // Trace: on a fresh object, ObjedUdJmeno = "x" raises all the flags. Assigning "x"
                // again is skipped, because the value matches and the set flag is already true.
                if (_objedUdJmeno != value || !_isObjedUdJmenoSet)
                {
                    _isObjedUdJmenoSet = true;
                    _isObjedUdJmenoChanged = true;
                    _isObjedUdJmenoNull = false;
                    _objedUdJmeno = value;
                }
            }
        }

        /// <summary>
        /// Becomes false after any assignment through the setter and turns true again only after
        /// SetObjedUdJmenoNull.
        /// </summary>
        public bool IsObjedUdJmenoNull
        {
            get { return _isObjedUdJmenoNull; }
        }

        /// <summary>
        /// The flags are written after SetValue, so they end as null and changed whatever SetValue
        /// does.
        /// </summary>
        public void SetObjedUdJmenoNull()
        {
            this.SetValue("ObjedUdJmeno", null);
            _isObjedUdJmenoNull = true;
            _isObjedUdJmenoChanged = true;
        }

        public void SetObjedUdJmenoNoChange()
        {
            _isObjedUdJmenoChanged = false;
        }

        /// <summary>
        /// Declared Length = 50. As with the other string columns, the setter does not trim, check
        /// or shorten the value.
        /// </summary>
        [DbField("ObjedUdTelefon", IsNullable = true, Length = 50)]
        public string ObjedUdTelefon
        {
            get { return _objedUdTelefon; }
            set
            {
                if (_objedUdTelefon != value || !_isObjedUdTelefonSet)
                {
                    _isObjedUdTelefonSet = true;
                    _isObjedUdTelefonChanged = true;
                    _isObjedUdTelefonNull = false;
                    _objedUdTelefon = value;
                }
            }
        }

        /// <summary>
        /// Starts true and stays true until ObjedUdTelefon is assigned, even though the field
        /// already reads null.
        /// </summary>
        public bool IsObjedUdTelefonNull
        {
            get { return _isObjedUdTelefonNull; }
        }

        public void SetObjedUdTelefonNull()
        {
            this.SetValue("ObjedUdTelefon", null);
            _isObjedUdTelefonNull = true;
            _isObjedUdTelefonChanged = true;
        }

        /// <summary>
        /// Leaves _isObjedUdTelefonSet true, so after this call only a different string can raise
        /// the changed flag again.
        /// </summary>
        public void SetObjedUdTelefonNoChange()
        {
            _isObjedUdTelefonChanged = false;
        }

        /// <summary>
        /// Stored exactly as given; the setter checks neither the format nor the length.
        /// </summary>
        [DbField("ObjedUdEmail", IsNullable = true, Length = 50)]
        public string ObjedUdEmail
        {
            get { return _objedUdEmail; }
            set
            {
                if (_objedUdEmail != value || !_isObjedUdEmailSet)
                {
                    _isObjedUdEmailSet = true;
                    _isObjedUdEmailChanged = true;
                    _isObjedUdEmailNull = false;
                    _objedUdEmail = value;
                }
            }
        }

        public bool IsObjedUdEmailNull
        {
            get { return _isObjedUdEmailNull; }
        }

        /// <summary>
        /// After this call IsObjedUdEmailNull is true, and the column counts as changed until
        /// SetObjedUdEmailNoChange runs.
        /// </summary>
        public void SetObjedUdEmailNull()
        {
            this.SetValue("ObjedUdEmail", null);
            _isObjedUdEmailNull = true;
            _isObjedUdEmailChanged = true;
        }

        public void SetObjedUdEmailNoChange()
        {
            _isObjedUdEmailChanged = false;
        }

        /// <summary>
        /// Declared Length = 50. Assigning the same string twice raises the changed flag only once.
        /// </summary>
        [DbField("ObjedUdFirma", IsNullable = true, Length = 50)]
        public string ObjedUdFirma
        {
            get { return _objedUdFirma; }
            set
            {
                if (_objedUdFirma != value || !_isObjedUdFirmaSet)
                {
                    _isObjedUdFirmaSet = true;
                    _isObjedUdFirmaChanged = true;
                    _isObjedUdFirmaNull = false;
                    _objedUdFirma = value;
                }
            }
        }

        public bool IsObjedUdFirmaNull
        {
            get { return _isObjedUdFirmaNull; }
        }

        public void SetObjedUdFirmaNull()
        {
            this.SetValue("ObjedUdFirma", null);
            _isObjedUdFirmaNull = true;
            _isObjedUdFirmaChanged = true;
        }

        public void SetObjedUdFirmaNoChange()
        {
            _isObjedUdFirmaChanged = false;
        }

        /// <summary>
        /// Declared nullable with Length = 50. An empty string is a different value from null here,
        /// so assigning "" where null was stored counts as a change.
        /// </summary>
        [DbField("ObjedUdICO", IsNullable = true, Length = 50)]
        public string ObjedUdICO
        {
            get { return _objedUdICO; }
            set
            {
                if (_objedUdICO != value || !_isObjedUdICOSet)
                {
                    _isObjedUdICOSet = true;
                    _isObjedUdICOChanged = true;
                    _isObjedUdICONull = false;
                    _objedUdICO = value;
                }
            }
        }

        public bool IsObjedUdICONull
        {
            get { return _isObjedUdICONull; }
        }

        /// <summary>
        /// The changed flag is raised even when the column was already null, so calling this twice
        /// in a row still leaves it marked changed.
        /// </summary>
        public void SetObjedUdICONull()
        {
            this.SetValue("ObjedUdICO", null);
            _isObjedUdICONull = true;
            _isObjedUdICOChanged = true;
        }

        public void SetObjedUdICONoChange()
        {
            _isObjedUdICOChanged = false;
        }

        /// <summary>
        /// Declared Length = 50 and handled the same way as ObjedUdICO.
        /// </summary>
        [DbField("ObjedUdDIC", IsNullable = true, Length = 50)]
        public string ObjedUdDIC
        {
            get { return _objedUdDIC; }
            set
            {
                if (_objedUdDIC != value || !_isObjedUdDICSet)
                {
                    _isObjedUdDICSet = true;
                    _isObjedUdDICChanged = true;
                    _isObjedUdDICNull = false;
                    _objedUdDIC = value;
                }
            }
        }

        public bool IsObjedUdDICNull
        {
            get { return _isObjedUdDICNull; }
        }

        public void SetObjedUdDICNull()
        {
            this.SetValue("ObjedUdDIC", null);
            _isObjedUdDICNull = true;
            _isObjedUdDICChanged = true;
        }

        /// <summary>
        /// Clearing only the changed flag lets a column be both set and unchanged. For string
        /// columns, this method is the only way to reach that state.
        /// </summary>
        public void SetObjedUdDICNoChange()
        {
            _isObjedUdDICChanged = false;
        }

        /// <summary>
        /// Length = 200, the longest declared here; ObjedUdDodUlice and ObjedUdDodOsoba share it.
        /// </summary>
        [DbField("ObjedUdFaktUlice", IsNullable = true, Length = 200)]
        public string ObjedUdFaktUlice
        {
            get { return _objedUdFaktUlice; }
            set
            {
                if (_objedUdFaktUlice != value || !_isObjedUdFaktUliceSet)
                {
                    _isObjedUdFaktUliceSet = true;
                    _isObjedUdFaktUliceChanged = true;
                    _isObjedUdFaktUliceNull = false;
                    _objedUdFaktUlice = value;
                }
            }
        }

        public bool IsObjedUdFaktUliceNull
        {
            get { return _isObjedUdFaktUliceNull; }
        }

        public void SetObjedUdFaktUliceNull()
        {
            this.SetValue("ObjedUdFaktUlice", null);
            _isObjedUdFaktUliceNull = true;
            _isObjedUdFaktUliceChanged = true;
        }

        public void SetObjedUdFaktUliceNoChange()
        {
            _isObjedUdFaktUliceChanged = false;
        }

        /// <summary>
        /// Length = 100, shared with ObjedUdPrijmeni, ObjedUdJmeno and ObjedUdDodMesto.
        /// </summary>
        [DbField("ObjedUdFaktMesto", IsNullable = true, Length = 100)]
        public string ObjedUdFaktMesto
        {
            get { return _objedUdFaktMesto; }
            set
            {
                if (_objedUdFaktMesto != value || !_isObjedUdFaktMestoSet)
                {
                    _isObjedUdFaktMestoSet = true;
                    _isObjedUdFaktMestoChanged = true;
                    _isObjedUdFaktMestoNull = false;
                    _objedUdFaktMesto = value;
                }
            }
        }

        public bool IsObjedUdFaktMestoNull
        {
            get { return _isObjedUdFaktMestoNull; }
        }

        /// <summary>
        /// Only the null and changed flags are written here, not the value field. What
        /// ObjedUdFaktMesto returns afterwards therefore depends on SetValue.
        /// </summary>
        public void SetObjedUdFaktMestoNull()
        {
            this.SetValue("ObjedUdFaktMesto", null);
            _isObjedUdFaktMestoNull = true;
            _isObjedUdFaktMestoChanged = true;
        }

        public void SetObjedUdFaktMestoNoChange()
        {
            _isObjedUdFaktMestoChanged = false;
        }

        /// <summary>
        /// Declared Length = 50, the same as ObjedUdDodPSC.
        /// </summary>
        [DbField("ObjedUdFaktPSC", IsNullable = true, Length = 50)]
        public string ObjedUdFaktPSC
        {
            get { return _objedUdFaktPSC; }
            set
            {
                // Trace: with "ab" stored, assigning "a b" compares unequal and marks a change,
                // because no normalisation happens before the comparison.
                if (_objedUdFaktPSC != value || !_isObjedUdFaktPSCSet)
                {
                    _isObjedUdFaktPSCSet = true;
                    _isObjedUdFaktPSCChanged = true;
                    _isObjedUdFaktPSCNull = false;
                    _objedUdFaktPSC = value;
                }
            }
        }

        public bool IsObjedUdFaktPSCNull
        {
            get { return _isObjedUdFaktPSCNull; }
        }

        public void SetObjedUdFaktPSCNull()
        {
            this.SetValue("ObjedUdFaktPSC", null);
            _isObjedUdFaktPSCNull = true;
            _isObjedUdFaktPSCChanged = true;
        }

        public void SetObjedUdFaktPSCNoChange()
        {
            _isObjedUdFaktPSCChanged = false;
        }

        /// <summary>
        /// ObjedUdDodUlice, ObjedUdDodMesto and ObjedUdDodPSC repeat the lengths of
        /// ObjedUdFaktUlice, ObjedUdFaktMesto and ObjedUdFaktPSC: 200, 100 and 50.
        /// </summary>
        [DbField("ObjedUdDodUlice", IsNullable = true, Length = 200)]
        public string ObjedUdDodUlice
        {
            get { return _objedUdDodUlice; }
            set
            {
                if (_objedUdDodUlice != value || !_isObjedUdDodUliceSet)
                {
                    _isObjedUdDodUliceSet = true;
                    _isObjedUdDodUliceChanged = true;
                    _isObjedUdDodUliceNull = false;
                    _objedUdDodUlice = value;
                }
            }
        }

        public bool IsObjedUdDodUliceNull
        {
            get { return _isObjedUdDodUliceNull; }
        }

        public void SetObjedUdDodUliceNull()
        {
            this.SetValue("ObjedUdDodUlice", null);
            _isObjedUdDodUliceNull = true;
            _isObjedUdDodUliceChanged = true;
        }

        public void SetObjedUdDodUliceNoChange()
        {
            _isObjedUdDodUliceChanged = false;
        }

        [DbField("ObjedUdDodMesto", IsNullable = true, Length = 100)]
        public string ObjedUdDodMesto
        {
            get { return _objedUdDodMesto; }
            set
            {
                // Trace: set ObjedUdDodMesto = "A", call SetObjedUdDodMestoNoChange, then assign
                // "B". The second assignment differs, so the changed flag goes back to true.
                if (_objedUdDodMesto != value || !_isObjedUdDodMestoSet)
                {
                    _isObjedUdDodMestoSet = true;
                    _isObjedUdDodMestoChanged = true;
                    _isObjedUdDodMestoNull = false;
                    _objedUdDodMesto = value;
                }
            }
        }

        public bool IsObjedUdDodMestoNull
        {
            get { return _isObjedUdDodMestoNull; }
        }

        public void SetObjedUdDodMestoNull()
        {
            this.SetValue("ObjedUdDodMesto", null);
            _isObjedUdDodMestoNull = true;
            _isObjedUdDodMestoChanged = true;
        }

        public void SetObjedUdDodMestoNoChange()
        {
            _isObjedUdDodMestoChanged = false;
        }

        [DbField("ObjedUdDodPSC", IsNullable = true, Length = 50)]
        public string ObjedUdDodPSC
        {
            get { return _objedUdDodPSC; }
            set
            {
                if (_objedUdDodPSC != value || !_isObjedUdDodPSCSet)
                {
                    _isObjedUdDodPSCSet = true;
                    _isObjedUdDodPSCChanged = true;
                    _isObjedUdDodPSCNull = false;
                    _objedUdDodPSC = value;
                }
            }
        }

        public bool IsObjedUdDodPSCNull
        {
            get { return _isObjedUdDodPSCNull; }
        }

        /// <summary>
        /// Raises the changed flag as well as the null flag, so clearing a column counts as a
        /// modification even if it was never set.
        /// </summary>
        public void SetObjedUdDodPSCNull()
        {
            this.SetValue("ObjedUdDodPSC", null);
            _isObjedUdDodPSCNull = true;
            _isObjedUdDodPSCChanged = true;
        }

        public void SetObjedUdDodPSCNoChange()
        {
            _isObjedUdDodPSCChanged = false;
        }

        /// <summary>
        /// Declared Length = 200, like the two Ulice columns.
        /// </summary>
        [DbField("ObjedUdDodOsoba", IsNullable = true, Length = 200)]
        public string ObjedUdDodOsoba
        {
            get { return _objedUdDodOsoba; }
            set
            {
                if (_objedUdDodOsoba != value || !_isObjedUdDodOsobaSet)
                {
                    _isObjedUdDodOsobaSet = true;
                    _isObjedUdDodOsobaChanged = true;
                    _isObjedUdDodOsobaNull = false;
                    _objedUdDodOsoba = value;
                }
            }
        }

        /// <summary>
        /// True from construction until ObjedUdDodOsoba is first assigned; it is not derived from
        /// the value.
        /// </summary>
        public bool IsObjedUdDodOsobaNull
        {
            get { return _isObjedUdDodOsobaNull; }
        }

        public void SetObjedUdDodOsobaNull()
        {
            this.SetValue("ObjedUdDodOsoba", null);
            _isObjedUdDodOsobaNull = true;
            _isObjedUdDodOsobaChanged = true;
        }

        public void SetObjedUdDodOsobaNoChange()
        {
            _isObjedUdDodOsobaChanged = false;
        }

        /// <summary>
        /// Last column, declared Length = 50 like ObjedUdTelefon.
        /// </summary>
        [DbField("ObjedUdDodTelefon", IsNullable = true, Length = 50)]
        public string ObjedUdDodTelefon
        {
            get { return _objedUdDodTelefon; }
            set
            {
                if (_objedUdDodTelefon != value || !_isObjedUdDodTelefonSet)
                {
                    _isObjedUdDodTelefonSet = true;
                    _isObjedUdDodTelefonChanged = true;
                    _isObjedUdDodTelefonNull = false;
                    _objedUdDodTelefon = value;
                }
            }
        }

        public bool IsObjedUdDodTelefonNull
        {
            get { return _isObjedUdDodTelefonNull; }
        }

        public void SetObjedUdDodTelefonNull()
        {
            this.SetValue("ObjedUdDodTelefon", null);
            _isObjedUdDodTelefonNull = true;
            _isObjedUdDodTelefonChanged = true;
        }

        /// <summary>
        /// Each of the seventeen columns has its own NoChange method, and none of them resets any
        /// other column.
        /// </summary>
        public void SetObjedUdDodTelefonNoChange()
        {
            _isObjedUdDodTelefonChanged = false;
        }

        #endregion Public members
    }
}
