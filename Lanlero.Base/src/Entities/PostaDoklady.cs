using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a PostaDoklady.
    /// </summary>
    [System.Serializable]
    public class PostaDoklady : EntityItem
    {
        /// <summary>
        /// Creates an empty record bound to the PostaDoklady table name. Every field starts flagged
        /// as null and unchanged until a setter or a SetXxxNull call runs.
        /// </summary>
        public PostaDoklady() : base("PostaDoklady") 
        {
        }

        #region Public Properties

        #region PostaId
        /// <summary>
        /// Starts at -1. The first key assigned, even -1, marks the key as changed.
        /// </summary>
        private int _postaId = -1;
        private bool _isPostaIdNull = true;
        /// <summary>
        /// Primary key
        /// </summary>
        [Lanlero.Entities.DbField("PostaId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int PostaId
        {
            get { return _postaId; }
            set
            {
                // A change is recorded only when the new value differs from the current one.
                // Re-assigning the same key, for example after a reload, leaves the changed flag
                // as it was.
                if (_postaId != value || _isPostaIdNull)
                {
                     _isPostaIdChanged = true;
                     _isPostaIdNull = false;
                     _postaId = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed PostaId property to false
        /// </summary>
        public void SetPostaIdNoChange()
        {
            // Call this after the record is loaded or saved, so the key is not treated as a
            // pending change on the next save.
            _isPostaIdChanged = false;
        }

        private bool _isPostaIdChanged = false;
        #endregion

        #region UsrIdZapsal
        /// <summary>
        /// Defaults to 0. The first assignment to a fresh record is kept, even 0.
        /// </summary>
        private int _usrIdZapsal;
        private bool _isUsrIdZapsalNull = true;
        /// <summary>
        /// User, ktery zaznamenal prijem dokladu
        /// </summary>
        [Lanlero.Entities.DbField("UsrIdZapsal", IsRequired = true)]
        public int UsrIdZapsal
        {
            get { return _usrIdZapsal; }
            set
            {
                // Comparison is by value. Only a differing user id marks the field changed and
                // non-null.
                if (_usrIdZapsal != value || _isUsrIdZapsalNull)
                {
                     _isUsrIdZapsalChanged = true;
                     _isUsrIdZapsalNull = false;
                     _usrIdZapsal = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed UsrIdZapsal property to false
        /// </summary>
        public void SetUsrIdZapsalNoChange()
        {
            _isUsrIdZapsalChanged = false;
        }

        private bool _isUsrIdZapsalChanged = false;
        #endregion

        #region UsrIdPrevzal
        /// <summary>
        /// Nullable column. Use SetUsrIdPrevzalNull to mark it empty. The setter always clears the
        /// null flag whenever the value differs, even if the new value is null.
        /// </summary>
        private System.Nullable<int> _usrIdPrevzal;
        private bool _isUsrIdPrevzalNull = true;
        /// <summary>
        /// User, ktery zaznamenal pprevzeti dokladu
        /// </summary>
        [Lanlero.Entities.DbField("UsrIdPrevzal", IsNullable = true)]
        public System.Nullable<int> UsrIdPrevzal
        {
            get { return _usrIdPrevzal; }
            set
            {
                // Nullable comparison: null against 5 counts as different, and null against null
                // does not. Assigning null to a fresh record therefore changes no flags.
                if (_usrIdPrevzal != value)
                {
                     _isUsrIdPrevzalChanged = true;
                     _isUsrIdPrevzalNull = false;
                     _usrIdPrevzal = value;
                }
            }
        }
        
        /// <summary>
        /// Is null flag for the UsrIdPrevzal property
        /// </summary>
        public bool IsUsrIdPrevzalNull
        {
            get { return _isUsrIdPrevzalNull; }
        }

        /// <summary>
        /// Sets the internal value of the UsrIdPrevzal to nulls
        /// </summary>
        public void SetUsrIdPrevzalNull()
        {
            // The base value is cleared first, then both flags are raised, so the empty value is
            // written on the next save even if the field was never set.
            SetValue("UsrIdPrevzal", null);
            _isUsrIdPrevzalNull = true;
            _isUsrIdPrevzalChanged = true;
        }

        /// <summary>
        /// Sets internal flag of changed UsrIdPrevzal property to false
        /// </summary>
        public void SetUsrIdPrevzalNoChange()
        {
            // Clears only the changed flag. The null flag keeps whatever state it had.
            _isUsrIdPrevzalChanged = false;
        }

        private bool _isUsrIdPrevzalChanged = false;
        #endregion

        #region PracIdDoruceno
        /// <summary>
        /// Same null and change rules as UsrIdPrevzal: the setter marks it non-null, and
        /// SetPracIdDorucenoNull marks it empty.
        /// </summary>
        private System.Nullable<int> _pracIdDoruceno;
        private bool _isPracIdDorucenoNull = true;
        [Lanlero.Entities.DbField("PracIdDoruceno", IsNullable = true)]
        public System.Nullable<int> PracIdDoruceno
        {
            get { return _pracIdDoruceno; }
            set
            {
                if (_pracIdDoruceno != value)
                {
                     _isPracIdDorucenoChanged = true;
                     _isPracIdDorucenoNull = false;
                     _pracIdDoruceno = value;
                }
            }
        }
        
        /// <summary>
        /// Is null flag for the PracIdDoruceno property
        /// </summary>
        public bool IsPracIdDorucenoNull
        {
            get { return _isPracIdDorucenoNull; }
        }

        /// <summary>
        /// Sets the internal value of the PracIdDoruceno to nulls
        /// </summary>
        public void SetPracIdDorucenoNull()
        {
            // Clears the stored value in the base record and flags the field for saving as empty.
            SetValue("PracIdDoruceno", null);
            _isPracIdDorucenoNull = true;
            _isPracIdDorucenoChanged = true;
        }

        /// <summary>
        /// Sets internal flag of changed PracIdDoruceno property to false
        /// </summary>
        public void SetPracIdDorucenoNoChange()
        {
            _isPracIdDorucenoChanged = false;
        }

        private bool _isPracIdDorucenoChanged = false;
        #endregion

        #region PostaDorucenoKomu
        /// <summary>
        /// String comparison uses string equality. Assigning an equal string, or null to a
        /// never-set field, records no change. The column holds at most 100 characters.
        /// </summary>
        private string _postaDorucenoKomu;
        private bool _isPostaDorucenoKomuNull = true;
        /// <summary>
        /// Jmeno osoby, pro kterou je dokument adresovan
        /// </summary>
        [Lanlero.Entities.DbField("PostaDorucenoKomu", IsNullable = true, Length = 100)]
        public String PostaDorucenoKomu
        {
            get { return _postaDorucenoKomu; }
            set
            {
                if (_postaDorucenoKomu != value)
                {
                     _isPostaDorucenoKomuChanged = true;
                     _isPostaDorucenoKomuNull = false;
                     _postaDorucenoKomu = value;
                }
            }
        }
        
        /// <summary>
        /// Is null flag for the PostaDorucenoKomu property
        /// </summary>
        public bool IsPostaDorucenoKomuNull
        {
            get { return _isPostaDorucenoKomuNull; }
        }

        /// <summary>
        /// Sets the internal value of the PostaDorucenoKomu to nulls
        /// </summary>
        public void SetPostaDorucenoKomuNull()
        {
            // Flags the recipient name as empty and changed, so the save writes null rather than
            // skipping the column.
            SetValue("PostaDorucenoKomu", null);
            _isPostaDorucenoKomuNull = true;
            _isPostaDorucenoKomuChanged = true;
        }

        /// <summary>
        /// Sets internal flag of changed PostaDorucenoKomu property to false
        /// </summary>
        public void SetPostaDorucenoKomuNoChange()
        {
            _isPostaDorucenoKomuChanged = false;
        }

        private bool _isPostaDorucenoKomuChanged = false;
        #endregion

        #region RadaId
        /// <summary>
        /// Defaults to 0. The first series id assigned to a fresh record is kept, even 0.
        /// </summary>
        private int _radaId;
        private bool _isRadaIdNull = true;
        /// <summary>
        /// Rada podatelny v ramci ktere je doklad prijat/expedovan
        /// </summary>
        [Lanlero.Entities.DbField("RadaId", IsRequired = true)]
        public int RadaId
        {
            get { return _radaId; }
            set
            {
                // Only a different series id marks the field changed and non-null.
                if (_radaId != value || _isRadaIdNull)
                {
                     _isRadaIdChanged = true;
                     _isRadaIdNull = false;
                     _radaId = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed RadaId property to false
        /// </summary>
        public void SetRadaIdNoChange()
        {
            _isRadaIdChanged = false;
        }

        private bool _isRadaIdChanged = false;
        #endregion

        #region PostaCislo
        /// <summary>
        /// The document number is required, with at most 20 characters. A fresh record assigned
        /// null keeps its null flag because null equals the default.
        /// </summary>
        private string _postaCislo;
        private bool _isPostaCisloNull = true;
        /// <summary>
        /// Interni cislo dokladu udavane v ramci rady podatelny
        /// </summary>
        [Lanlero.Entities.DbField("PostaCislo", Length = 20, IsRequired = true)]
        public String PostaCislo
        {
            get { return _postaCislo; }
            set
            {
                // Equal strings are not a change, so re-assigning the same number does not cause
                // the column to be saved again.
                if (_postaCislo != value)
                {
                     _isPostaCisloChanged = true;
                     _isPostaCisloNull = false;
                     _postaCislo = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed PostaCislo property to false
        /// </summary>
        public void SetPostaCisloNoChange()
        {
            _isPostaCisloChanged = false;
        }

        private bool _isPostaCisloChanged = false;
        #endregion

        #region ObjId
        /// <summary>
        /// Required field defaulting to 0. The first value assigned to a fresh record is flagged as
        /// changed, even 0.
        /// </summary>
        private int _objId;
        private bool _isObjIdNull = true;
        [Lanlero.Entities.DbField("ObjId", IsRequired = true)]
        public int ObjId
        {
            get { return _objId; }
            set
            {
                if (_objId != value || _isObjIdNull)
                {
                     _isObjIdChanged = true;
                     _isObjIdNull = false;
                     _objId = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed ObjId property to false
        /// </summary>
        public void SetObjIdNoChange()
        {
            _isObjIdChanged = false;
        }

        private bool _isObjIdChanged = false;
        #endregion

        #region StrId
        /// <summary>
        /// Required field defaulting to 0. Same change rule as ObjId.
        /// </summary>
        private int _strId;
        private bool _isStrIdNull = true;
        [Lanlero.Entities.DbField("StrId", IsRequired = true)]
        public int StrId
        {
            get { return _strId; }
            set
            {
                if (_strId != value || _isStrIdNull)
                {
                     _isStrIdChanged = true;
                     _isStrIdNull = false;
                     _strId = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed StrId property to false
        /// </summary>
        public void SetStrIdNoChange()
        {
            _isStrIdChanged = false;
        }

        private bool _isStrIdChanged = false;
        #endregion

        #region KodPartnera
        /// <summary>
        /// The partner code column holds at most 14 characters. Use SetKodPartneraNull to mark it
        /// empty.
        /// </summary>
        private string _kodPartnera;
        private bool _isKodPartneraNull = true;
        /// <summary>
        /// Kod odesilatele/prijemce dokladu
        /// </summary>
        [Lanlero.Entities.DbField("KodPartnera", IsNullable = true, Length = 14)]
        public String KodPartnera
        {
            get { return _kodPartnera; }
            set
            {
                if (_kodPartnera != value)
                {
                     _isKodPartneraChanged = true;
                     _isKodPartneraNull = false;
                     _kodPartnera = value;
                }
            }
        }
        
        /// <summary>
        /// Is null flag for the KodPartnera property
        /// </summary>
        public bool IsKodPartneraNull
        {
            get { return _isKodPartneraNull; }
        }

        /// <summary>
        /// Sets the internal value of the KodPartnera to nulls
        /// </summary>
        public void SetKodPartneraNull()
        {
            // Clears the partner code in the base record and flags it for saving as empty.
            SetValue("KodPartnera", null);
            _isKodPartneraNull = true;
            _isKodPartneraChanged = true;
        }

        /// <summary>
        /// Sets internal flag of changed KodPartnera property to false
        /// </summary>
        public void SetKodPartneraNoChange()
        {
            _isKodPartneraChanged = false;
        }

        private bool _isKodPartneraChanged = false;
        #endregion

        #region NazevPartnera
        /// <summary>
        /// The partner name column holds at most 100 characters. The setter clears the null flag
        /// only when the value differs.
        /// </summary>
        private string _nazevPartnera;
        private bool _isNazevPartneraNull = true;
        /// <summary>
        /// Jmeno odesilatele/prijemce z dokladu (napr. z obalky)
        /// </summary>
        [Lanlero.Entities.DbField("NazevPartnera", IsNullable = true, Length = 100)]
        public String NazevPartnera
        {
            get { return _nazevPartnera; }
            set
            {
                if (_nazevPartnera != value)
                {
                     _isNazevPartneraChanged = true;
                     _isNazevPartneraNull = false;
                     _nazevPartnera = value;
                }
            }
        }
        
        /// <summary>
        /// Is null flag for the NazevPartnera property
        /// </summary>
        public bool IsNazevPartneraNull
        {
            get { return _isNazevPartneraNull; }
        }

        /// <summary>
        /// Sets the internal value of the NazevPartnera to nulls
        /// </summary>
        public void SetNazevPartneraNull()
        {
            // Flags the partner name as empty and changed for the next save.
            SetValue("NazevPartnera", null);
            _isNazevPartneraNull = true;
            _isNazevPartneraChanged = true;
        }

        /// <summary>
        /// Sets internal flag of changed NazevPartnera property to false
        /// </summary>
        public void SetNazevPartneraNoChange()
        {
            _isNazevPartneraChanged = false;
        }

        private bool _isNazevPartneraChanged = false;
        #endregion

        #region PostaDatum
        /// <summary>
        /// Required date defaulting to DateTime.MinValue. The first value assigned to a fresh
        /// record is flagged as a change, even that one.
        /// </summary>
        private DateTime _postaDatum;
        private bool _isPostaDatumNull = true;
        [Lanlero.Entities.DbField("PostaDatum", IsRequired = true)]
        public DateTime PostaDatum
        {
            get { return _postaDatum; }
            set
            {
                // DateTime equality compares ticks only, so the same instant with a different Kind
                // is still not treated as a change.
                if (_postaDatum != value || _isPostaDatumNull)
                {
                     _isPostaDatumChanged = true;
                     _isPostaDatumNull = false;
                     _postaDatum = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed PostaDatum property to false
        /// </summary>
        public void SetPostaDatumNoChange()
        {
            _isPostaDatumChanged = false;
        }

        private bool _isPostaDatumChanged = false;
        #endregion

        #region PostaVec
        /// <summary>
        /// The subject column holds at most 250 characters. Use SetPostaVecNull to mark it empty.
        /// </summary>
        private string _postaVec;
        private bool _isPostaVecNull = true;
        /// <summary>
        /// Predmet/nazev dokladu
        /// </summary>
        [Lanlero.Entities.DbField("PostaVec", IsNullable = true, Length = 250)]
        public String PostaVec
        {
            get { return _postaVec; }
            set
            {
                if (_postaVec != value)
                {
                     _isPostaVecChanged = true;
                     _isPostaVecNull = false;
                     _postaVec = value;
                }
            }
        }
        
        /// <summary>
        /// Is null flag for the PostaVec property
        /// </summary>
        public bool IsPostaVecNull
        {
            get { return _isPostaVecNull; }
        }

        /// <summary>
        /// Sets the internal value of the PostaVec to nulls
        /// </summary>
        public void SetPostaVecNull()
        {
            // Flags the subject as empty and changed so the save writes null.
            SetValue("PostaVec", null);
            _isPostaVecNull = true;
            _isPostaVecChanged = true;
        }

        /// <summary>
        /// Sets internal flag of changed PostaVec property to false
        /// </summary>
        public void SetPostaVecNoChange()
        {
            _isPostaVecChanged = false;
        }

        private bool _isPostaVecChanged = false;
        #endregion

        #region PostaPopis
        /// <summary>
        /// The description column holds up to 2000 characters. The null and change flags follow the
        /// same rules as the other nullable fields.
        /// </summary>
        private string _postaPopis;
        private bool _isPostaPopisNull = true;
        /// <summary>
        /// Doplnkovy text k fakse/e-mailu/prilozenemu dokladu
        /// </summary>
        [Lanlero.Entities.DbField("PostaPopis", IsNullable = true, Length = 2000)]
        public String PostaPopis
        {
            get { return _postaPopis; }
            set
            {
                if (_postaPopis != value)
                {
                     _isPostaPopisChanged = true;
                     _isPostaPopisNull = false;
                     _postaPopis = value;
                }
            }
        }
        
        /// <summary>
        /// Is null flag for the PostaPopis property
        /// </summary>
        public bool IsPostaPopisNull
        {
            get { return _isPostaPopisNull; }
        }

        /// <summary>
        /// Sets the internal value of the PostaPopis to nulls
        /// </summary>
        public void SetPostaPopisNull()
        {
            // Flags the description as empty and changed for the next save.
            SetValue("PostaPopis", null);
            _isPostaPopisNull = true;
            _isPostaPopisChanged = true;
        }

        /// <summary>
        /// Sets internal flag of changed PostaPopis property to false
        /// </summary>
        public void SetPostaPopisNoChange()
        {
            _isPostaPopisChanged = false;
        }

        private bool _isPostaPopisChanged = false;
        #endregion

        #region PostaSoubor
        /// <summary>
        /// The file path column holds at most 50 characters, so longer paths must be shortened or
        /// made relative before they are stored.
        /// </summary>
        private string _postaSoubor;
        private bool _isPostaSouborNull = true;
        /// <summary>
        /// Cesta k prilozene souboru, typicky sken dokladu z uskladneni
        /// </summary>
        [Lanlero.Entities.DbField("PostaSoubor", IsNullable = true, Length = 50)]
        public String PostaSoubor
        {
            get { return _postaSoubor; }
            set
            {
                if (_postaSoubor != value)
                {
                     _isPostaSouborChanged = true;
                     _isPostaSouborNull = false;
                     _postaSoubor = value;
                }
            }
        }
        
        /// <summary>
        /// Is null flag for the PostaSoubor property
        /// </summary>
        public bool IsPostaSouborNull
        {
            get { return _isPostaSouborNull; }
        }

        /// <summary>
        /// Sets the internal value of the PostaSoubor to nulls
        /// </summary>
        public void SetPostaSouborNull()
        {
            // Flags the attached file path as empty and changed.
            SetValue("PostaSoubor", null);
            _isPostaSouborNull = true;
            _isPostaSouborChanged = true;
        }

        /// <summary>
        /// Sets internal flag of changed PostaSoubor property to false
        /// </summary>
        public void SetPostaSouborNoChange()
        {
            _isPostaSouborChanged = false;
        }

        private bool _isPostaSouborChanged = false;
        #endregion

        #region PostaStav
        /// <summary>
        /// Nullable state code. Use SetPostaStavNull to clear it. The setter marks it non-null on
        /// any differing value.
        /// </summary>
        private System.Nullable<int> _postaStav;
        private bool _isPostaStavNull = true;
        [Lanlero.Entities.DbField("PostaStav", IsNullable = true)]
        public System.Nullable<int> PostaStav
        {
            get { return _postaStav; }
            set
            {
                if (_postaStav != value)
                {
                     _isPostaStavChanged = true;
                     _isPostaStavNull = false;
                     _postaStav = value;
                }
            }
        }
        
        /// <summary>
        /// Is null flag for the PostaStav property
        /// </summary>
        public bool IsPostaStavNull
        {
            get { return _isPostaStavNull; }
        }

        /// <summary>
        /// Sets the internal value of the PostaStav to nulls
        /// </summary>
        public void SetPostaStavNull()
        {
            // Flags the state as empty and changed for the next save.
            SetValue("PostaStav", null);
            _isPostaStavNull = true;
            _isPostaStavChanged = true;
        }

        /// <summary>
        /// Sets internal flag of changed PostaStav property to false
        /// </summary>
        public void SetPostaStavNoChange()
        {
            _isPostaStavChanged = false;
        }

        private bool _isPostaStavChanged = false;
        #endregion

        #region PostaTypId
        /// <summary>
        /// Optional link to a PostaTyp record. Use SetPostaTypIdNull to remove the type.
        /// </summary>
        private System.Nullable<int> _postaTypId;
        private bool _isPostaTypIdNull = true;
        [Lanlero.Entities.DbField("PostaTypId", IsNullable = true)]
        public System.Nullable<int> PostaTypId
        {
            get { return _postaTypId; }
            set
            {
                if (_postaTypId != value)
                {
                     _isPostaTypIdChanged = true;
                     _isPostaTypIdNull = false;
                     _postaTypId = value;
                }
            }
        }
        
        /// <summary>
        /// Is null flag for the PostaTypId property
        /// </summary>
        public bool IsPostaTypIdNull
        {
            get { return _isPostaTypIdNull; }
        }

        /// <summary>
        /// Sets the internal value of the PostaTypId to nulls
        /// </summary>
        public void SetPostaTypIdNull()
        {
            // Flags the document type as empty and changed so the save writes null.
            SetValue("PostaTypId", null);
            _isPostaTypIdNull = true;
            _isPostaTypIdChanged = true;
        }

        /// <summary>
        /// Sets internal flag of changed PostaTypId property to false
        /// </summary>
        public void SetPostaTypIdNoChange()
        {
            _isPostaTypIdChanged = false;
        }

        private bool _isPostaTypIdChanged = false;
        #endregion

        #endregion
    }
}
