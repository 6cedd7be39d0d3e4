/*
 * Holds one ObchProduktyVarianty row as typed fields and tracks three things for each column:
 * whether it was ever assigned, whether it counts as changed, and whether it is null. Each
 * property getter returns its backing field. Each setter stores the value and raises the set and
 * changed flags and clears the null flag when the value differs or has never been assigned.
 * Nullable columns add an IsXNull reader and a SetXNull method, which passes the column name to
 * the base SetValue and then raises the null and changed flags. Every tracked property has a
 * SetXNoChange method that lowers only its changed flag, and nothing in this class checks the
 * DbField attributes.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>Object for database entity ObchProduktyVarianty.</summary>
    
    [System.Serializable]
    public class ObchProduktyVarianty : EntityItem
    {
        
        #region Fields

        /// <summary>
        /// Backing fields start at their type defaults: 0 for int, false for bool, and null for
        /// strings and nullable values. A getter returns that default until its setter runs, so a
        /// read alone can't tell an unassigned column from a stored default; the flag trio below
        /// records the difference.
        /// </summary>
        private int _prodId = default(int);
        private string _prodVarNazev = default(string);
        private string _prodVarKod = default(string);
        private System.Nullable<decimal> _prodVarCenaBez = default(System.Nullable<decimal>);
        private System.Nullable<decimal> _prodVarCenaS = default(System.Nullable<decimal>);
        private System.Nullable<decimal> _prodVarCenaPuvodni = default(System.Nullable<decimal>);
        private string _prodVarDostupnost = default(string);
        private bool _prodVarAktivni = default(bool);
        private System.Guid _sysKey = default(System.Guid);
        private System.Nullable<int> _prodVarAvaiType = default(System.Nullable<int>);
        private System.Nullable<double> _prodVarAvaiQuant = default(System.Nullable<double>);
        private System.Nullable<int> _prodVarTypId = default(System.Nullable<int>);
        private string _prodVarTypNazev = default(string);
        private int _prodVarPoradi = default(int);
        private string _prodVarEAN = default(string);
        private System.Nullable<decimal> _prodVarPriceWithPurch = default(System.Nullable<decimal>);
        private System.Nullable<decimal> _prodVarPriceWoutPurch = default(System.Nullable<decimal>);
        /// <summary>This property is obsolete.</summary>
        [System.Obsolete]
        public string ProdVarAvailability { get; set; }
        /// <summary>
        /// The key starts at -1 rather than 0 like the other int fields, so an unsaved instance
        /// reports ProdVarId -1 until the setter runs. The obsolete ProdVarAvailability above is a
        /// plain auto-property with no DbField attribute and no flags, so assigning it leaves all
        /// tracking state untouched.
        /// </summary>
        private int _prodVarId = -1;
        /// <summary>
        /// Each column has three flags: Null starts true, and Changed and Set start false. Set lets
        /// the first assignment count even when it equals the default. SetXNoChange lowers Changed.
        /// Null is cleared by any assignment that passes the setter check and is raised only by
        /// SetXNull.
        /// </summary>
        private bool _isProdVarIdNull = true;
        private bool _isProdVarIdChanged = false;
        private bool _isProdVarIdSet = false;
        
        private bool _isProdIdNull = true;
        private bool _isProdIdChanged = false;
        private bool _isProdIdSet = false;
        
        private bool _isProdVarNazevNull = true;
        private bool _isProdVarNazevChanged = false;
        private bool _isProdVarNazevSet = false;
        
        private bool _isProdVarKodNull = true;
        private bool _isProdVarKodChanged = false;
        private bool _isProdVarKodSet = false;
        
        private bool _isProdVarCenaBezNull = true;
        private bool _isProdVarCenaBezChanged = false;
        private bool _isProdVarCenaBezSet = false;
        
        private bool _isProdVarCenaSNull = true;
        private bool _isProdVarCenaSChanged = false;
        private bool _isProdVarCenaSSet = false;
        
        private bool _isProdVarCenaPuvodniNull = true;
        private bool _isProdVarCenaPuvodniChanged = false;
        private bool _isProdVarCenaPuvodniSet = false;
        
        private bool _isProdVarDostupnostNull = true;
        private bool _isProdVarDostupnostChanged = false;
        private bool _isProdVarDostupnostSet = false;
        
        /// <summary>
        /// Non-nullable columns such as ProdVarAktivni still keep a Null flag, but the class gives
        /// it no public reader and no SetXNull. The setter clears it and nothing here raises it
        /// again.
        /// </summary>
        private bool _isProdVarAktivniNull = true;
        private bool _isProdVarAktivniChanged = false;
        private bool _isProdVarAktivniSet = false;
        
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;
        
        private bool _isProdVarAvaiTypeNull = true;
        private bool _isProdVarAvaiTypeChanged = false;
        private bool _isProdVarAvaiTypeSet = false;
        
        private bool _isProdVarAvaiQuantNull = true;
        private bool _isProdVarAvaiQuantChanged = false;
        private bool _isProdVarAvaiQuantSet = false;
        
        private bool _isProdVarTypIdNull = true;
        private bool _isProdVarTypIdChanged = false;
        private bool _isProdVarTypIdSet = false;
        
        private bool _isProdVarTypNazevNull = true;
        private bool _isProdVarTypNazevChanged = false;
        private bool _isProdVarTypNazevSet = false;
        
        private bool _isProdVarPoradiNull = true;
        private bool _isProdVarPoradiChanged = false;
        private bool _isProdVarPoradiSet = false;
        
        private bool _isProdVarEANNull = true;
        private bool _isProdVarEANChanged = false;
        private bool _isProdVarEANSet = false;
        
        private bool _isProdVarPriceWithPurchNull = true;
        private bool _isProdVarPriceWithPurchChanged = false;
        private bool _isProdVarPriceWithPurchSet = false;
        
        private bool _isProdVarPriceWoutPurchNull = true;
        private bool _isProdVarPriceWoutPurchChanged = false;
        private bool _isProdVarPriceWoutPurchSet = false;
        
        #endregion

        #region Constructors

        /// <summary>
        /// Passes the entity name to the EntityItem base. Since all flags take their declared
        /// initial values, a fresh instance has every column unset, unchanged and null.
        /// </summary>
        public ObchProduktyVarianty() : base("ObchProduktyVarianty")
        {
        }

        #endregion

        #region Properties

        [global::Lanlero.Entities.DbField("ProdVarId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ProdVarId
        {
            get { return _prodVarId; }
            // The setter body runs when the value differs or Set is still false. Example: on a new
            // instance, ProdVarId = -1 passes because Set is false, raising Set and Changed. A
            // second ProdVarId = -1 is skipped, so a Changed flag lowered in between stays
            // lowered.
            set { if (_prodVarId != value || !_isProdVarIdSet) { _isProdVarIdSet = true; _isProdVarIdChanged = true; _isProdVarIdNull = false; _prodVarId = value; } }
        }
        
        /// <summary>
        /// Lowers only Changed and leaves the value, Set and Null as they are. Re-assigning the
        /// same value afterwards therefore won't raise Changed again, while a different value will.
        /// </summary>
        public void SetProdVarIdNoChange()
        {
            _isProdVarIdChanged = false;
        }
        
        /// <summary>
        /// IsConstraint lives only in the attribute; the setter accepts any int, including 0 and
        /// negatives, without checking that it refers to anything.
        /// </summary>
        [global::Lanlero.Entities.DbField("ProdId", IsRequired = true, IsConstraint = true)]
        public int ProdId
        {
            get { return _prodId; }
            set { if (_prodId != value || !_isProdIdSet) { _isProdIdSet = true; _isProdIdChanged = true; _isProdIdNull = false; _prodId = value; } }
        }
        
        public void SetProdIdNoChange()
        {
            _isProdIdChanged = false;
        }
        
        /// <summary>
        /// The Length of 200 and IsRequired are attribute metadata only: the setter stores longer
        /// strings unchanged and also accepts null.
        /// </summary>
        [global::Lanlero.Entities.DbField("ProdVarNazev", Length = 200, IsRequired = true)]
        public string ProdVarNazev
        {
            get { return _prodVarNazev; }
            // String != compares ordinally, so changing only the letter case, for example "a" to
            // "A", counts as a change and raises Changed.
            set { if (_prodVarNazev != value || !_isProdVarNazevSet) { _isProdVarNazevSet = true; _isProdVarNazevChanged = true; _isProdVarNazevNull = false; _prodVarNazev = value; } }
        }
        
        public void SetProdVarNazevNoChange()
        {
            _isProdVarNazevChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("ProdVarKod", IsNullable = true, Length = 50)]
        public string ProdVarKod
        {
            get { return _prodVarKod; }
            // Assigning null here on first use, or over a non-null value, clears the null flag
            // even though the stored value is null. Only SetProdVarKodNull raises
            // IsProdVarKodNull.
            set { if (_prodVarKod != value || !_isProdVarKodSet) { _isProdVarKodSet = true; _isProdVarKodChanged = true; _isProdVarKodNull = false; _prodVarKod = value; } }
        }
        
        public bool IsProdVarKodNull
        {
            get { return _isProdVarKodNull; }
        }
        
        public void SetProdVarKodNull()
        {
            // SetValue runs before the flags are written, so whatever it does, the column ends
            // with Null and Changed both true. This method does not itself touch the backing
            // field, and Set keeps its previous state.
            SetValue("ProdVarKod", null);
            _isProdVarKodNull = true;
            _isProdVarKodChanged = true;
        }
        
        public void SetProdVarKodNoChange()
        {
            _isProdVarKodChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("ProdVarCenaBez", IsNullable = true)]
        public System.Nullable<decimal> ProdVarCenaBez
        {
            get { return _prodVarCenaBez; }
            // Nullable != is lifted: null against null is equal and skips the body once Set is
            // true, while null against 5.00 differs. Decimal equality ignores scale, so replacing
            // 5.0 with 5.00 is not a change and Changed stays as it was.
            set { if (_prodVarCenaBez != value || !_isProdVarCenaBezSet) { _isProdVarCenaBezSet = true; _isProdVarCenaBezChanged = true; _isProdVarCenaBezNull = false; _prodVarCenaBez = value; } }
        }
        
        public bool IsProdVarCenaBezNull
        {
            get { return _isProdVarCenaBezNull; }
        }
        
        public void SetProdVarCenaBezNull()
        {
            SetValue("ProdVarCenaBez", null);
            _isProdVarCenaBezNull = true;
            _isProdVarCenaBezChanged = true;
        }
        
        public void SetProdVarCenaBezNoChange()
        {
            _isProdVarCenaBezChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("ProdVarCenaS", IsNullable = true)]
        public System.Nullable<decimal> ProdVarCenaS
        {
            get { return _prodVarCenaS; }
            set { if (_prodVarCenaS != value || !_isProdVarCenaSSet) { _isProdVarCenaSSet = true; _isProdVarCenaSChanged = true; _isProdVarCenaSNull = false; _prodVarCenaS = value; } }
        }
        
        public bool IsProdVarCenaSNull
        {
            get { return _isProdVarCenaSNull; }
        }
        
        public void SetProdVarCenaSNull()
        {
            SetValue("ProdVarCenaS", null);
            _isProdVarCenaSNull = true;
            _isProdVarCenaSChanged = true;
        }
        
        public void SetProdVarCenaSNoChange()
        {
            _isProdVarCenaSChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("ProdVarCenaPuvodni", IsNullable = true)]
        public System.Nullable<decimal> ProdVarCenaPuvodni
        {
            get { return _prodVarCenaPuvodni; }
            set { if (_prodVarCenaPuvodni != value || !_isProdVarCenaPuvodniSet) { _isProdVarCenaPuvodniSet = true; _isProdVarCenaPuvodniChanged = true; _isProdVarCenaPuvodniNull = false; _prodVarCenaPuvodni = value; } }
        }
        
        public bool IsProdVarCenaPuvodniNull
        {
            get { return _isProdVarCenaPuvodniNull; }
        }
        
        public void SetProdVarCenaPuvodniNull()
        {
            SetValue("ProdVarCenaPuvodni", null);
            _isProdVarCenaPuvodniNull = true;
            _isProdVarCenaPuvodniChanged = true;
        }
        
        public void SetProdVarCenaPuvodniNoChange()
        {
            _isProdVarCenaPuvodniChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("ProdVarDostupnost", IsNullable = true, Length = 50)]
        public string ProdVarDostupnost
        {
            get { return _prodVarDostupnost; }
            set { if (_prodVarDostupnost != value || !_isProdVarDostupnostSet) { _isProdVarDostupnostSet = true; _isProdVarDostupnostChanged = true; _isProdVarDostupnostNull = false; _prodVarDostupnost = value; } }
        }
        
        public bool IsProdVarDostupnostNull
        {
            get { return _isProdVarDostupnostNull; }
        }
        
        public void SetProdVarDostupnostNull()
        {
            SetValue("ProdVarDostupnost", null);
            _isProdVarDostupnostNull = true;
            _isProdVarDostupnostChanged = true;
        }
        
        public void SetProdVarDostupnostNoChange()
        {
            _isProdVarDostupnostChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("ProdVarAktivni")]
        public bool ProdVarAktivni
        {
            get { return _prodVarAktivni; }
            // On first assignment, setting false still passes because Set is false, even though
            // false equals the default. The column is then recorded as changed and non-null.
            set { if (_prodVarAktivni != value || !_isProdVarAktivniSet) { _isProdVarAktivniSet = true; _isProdVarAktivniChanged = true; _isProdVarAktivniNull = false; _prodVarAktivni = value; } }
        }
        
        public void SetProdVarAktivniNoChange()
        {
            _isProdVarAktivniChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("SysKey")]
        public System.Guid SysKey
        {
            get { return _sysKey; }
            // Guid equality compares all 16 bytes, so any differing key raises Changed, and the
            // first assignment raises it whatever the value.
            set { if (_sysKey != value || !_isSysKeySet) { _isSysKeySet = true; _isSysKeyChanged = true; _isSysKeyNull = false; _sysKey = value; } }
        }
        
        public void SetSysKeyNoChange()
        {
            _isSysKeyChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("ProdVarAvaiType", IsNullable = true)]
        public System.Nullable<int> ProdVarAvaiType
        {
            get { return _prodVarAvaiType; }
            set { if (_prodVarAvaiType != value || !_isProdVarAvaiTypeSet) { _isProdVarAvaiTypeSet = true; _isProdVarAvaiTypeChanged = true; _isProdVarAvaiTypeNull = false; _prodVarAvaiType = value; } }
        }
        
        public bool IsProdVarAvaiTypeNull
        {
            get { return _isProdVarAvaiTypeNull; }
        }
        
        public void SetProdVarAvaiTypeNull()
        {
            SetValue("ProdVarAvaiType", null);
            _isProdVarAvaiTypeNull = true;
            _isProdVarAvaiTypeChanged = true;
        }
        
        public void SetProdVarAvaiTypeNoChange()
        {
            _isProdVarAvaiTypeChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("ProdVarAvaiQuant", IsNullable = true)]
        public System.Nullable<double> ProdVarAvaiQuant
        {
            get { return _prodVarAvaiQuant; }
            // NaN never equals NaN under the lifted != on double?, so assigning double.NaN passes
            // the check every time. Each such assignment raises Changed, even when NaN is already
            // stored.
            set { if (_prodVarAvaiQuant != value || !_isProdVarAvaiQuantSet) { _isProdVarAvaiQuantSet = true; _isProdVarAvaiQuantChanged = true; _isProdVarAvaiQuantNull = false; _prodVarAvaiQuant = value; } }
        }
        
        public bool IsProdVarAvaiQuantNull
        {
            get { return _isProdVarAvaiQuantNull; }
        }
        
        public void SetProdVarAvaiQuantNull()
        {
            SetValue("ProdVarAvaiQuant", null);
            _isProdVarAvaiQuantNull = true;
            _isProdVarAvaiQuantChanged = true;
        }
        
        public void SetProdVarAvaiQuantNoChange()
        {
            _isProdVarAvaiQuantChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("ProdVarTypId", IsNullable = true, IsConstraint = true)]
        public System.Nullable<int> ProdVarTypId
        {
            get { return _prodVarTypId; }
            // ProdVarTypId and ProdVarTypNazev are tracked separately: setting one changes neither
            // the value nor the flags of the other.
            set { if (_prodVarTypId != value || !_isProdVarTypIdSet) { _isProdVarTypIdSet = true; _isProdVarTypIdChanged = true; _isProdVarTypIdNull = false; _prodVarTypId = value; } }
        }
        
        public bool IsProdVarTypIdNull
        {
            get { return _isProdVarTypIdNull; }
        }
        
        public void SetProdVarTypIdNull()
        {
            SetValue("ProdVarTypId", null);
            _isProdVarTypIdNull = true;
            _isProdVarTypIdChanged = true;
        }
        
        public void SetProdVarTypIdNoChange()
        {
            _isProdVarTypIdChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("ProdVarTypNazev", IsNullable = true, Length = 100)]
        public string ProdVarTypNazev
        {
            get { return _prodVarTypNazev; }
            set { if (_prodVarTypNazev != value || !_isProdVarTypNazevSet) { _isProdVarTypNazevSet = true; _isProdVarTypNazevChanged = true; _isProdVarTypNazevNull = false; _prodVarTypNazev = value; } }
        }
        
        public bool IsProdVarTypNazevNull
        {
            get { return _isProdVarTypNazevNull; }
        }
        
        public void SetProdVarTypNazevNull()
        {
            SetValue("ProdVarTypNazev", null);
            _isProdVarTypNazevNull = true;
            _isProdVarTypNazevChanged = true;
        }
        
        public void SetProdVarTypNazevNoChange()
        {
            _isProdVarTypNazevChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("ProdVarPoradi")]
        public int ProdVarPoradi
        {
            get { return _prodVarPoradi; }
            // ProdVarPoradi has no null reader, so an unassigned instance reads 0 here, the same
            // as an explicit 0. Only the private Set flag tells the two apart.
            set { if (_prodVarPoradi != value || !_isProdVarPoradiSet) { _isProdVarPoradiSet = true; _isProdVarPoradiChanged = true; _isProdVarPoradiNull = false; _prodVarPoradi = value; } }
        }
        
        public void SetProdVarPoradiNoChange()
        {
            _isProdVarPoradiChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("ProdVarEAN", IsNullable = true, Length = 50)]
        public string ProdVarEAN
        {
            get { return _prodVarEAN; }
            // The EAN string is stored as given: the setter checks no digit count, no check digit
            // and not the length of 50.
            set { if (_prodVarEAN != value || !_isProdVarEANSet) { _isProdVarEANSet = true; _isProdVarEANChanged = true; _isProdVarEANNull = false; _prodVarEAN = value; } }
        }
        
        public bool IsProdVarEANNull
        {
            get { return _isProdVarEANNull; }
        }
        
        public void SetProdVarEANNull()
        {
            SetValue("ProdVarEAN", null);
            _isProdVarEANNull = true;
            _isProdVarEANChanged = true;
        }
        
        public void SetProdVarEANNoChange()
        {
            _isProdVarEANChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("ProdVarPriceWithPurch", IsNullable = true)]
        public System.Nullable<decimal> ProdVarPriceWithPurch
        {
            get { return _prodVarPriceWithPurch; }
            // ProdVarPriceWithPurch and ProdVarPriceWoutPurch are independent columns. Neither
            // setter derives or checks the other value, nor ProdVarCenaBez or ProdVarCenaS.
            set { if (_prodVarPriceWithPurch != value || !_isProdVarPriceWithPurchSet) { _isProdVarPriceWithPurchSet = true; _isProdVarPriceWithPurchChanged = true; _isProdVarPriceWithPurchNull = false; _prodVarPriceWithPurch = value; } }
        }
        
        public bool IsProdVarPriceWithPurchNull
        {
            get { return _isProdVarPriceWithPurchNull; }
        }
        
        public void SetProdVarPriceWithPurchNull()
        {
            SetValue("ProdVarPriceWithPurch", null);
            _isProdVarPriceWithPurchNull = true;
            _isProdVarPriceWithPurchChanged = true;
        }
        
        public void SetProdVarPriceWithPurchNoChange()
        {
            _isProdVarPriceWithPurchChanged = false;
        }
        
        [global::Lanlero.Entities.DbField("ProdVarPriceWoutPurch", IsNullable = true)]
        public System.Nullable<decimal> ProdVarPriceWoutPurch
        {
            get { return _prodVarPriceWoutPurch; }
            set { if (_prodVarPriceWoutPurch != value || !_isProdVarPriceWoutPurchSet) { _isProdVarPriceWoutPurchSet = true; _isProdVarPriceWoutPurchChanged = true; _isProdVarPriceWoutPurchNull = false; _prodVarPriceWoutPurch = value; } }
        }
        
        public bool IsProdVarPriceWoutPurchNull
        {
            get { return _isProdVarPriceWoutPurchNull; }
        }
        
        public void SetProdVarPriceWoutPurchNull()
        {
            // As in the other SetXNull methods, the flags are written only after SetValue returns.
            // If SetValue throws, Null and Changed keep their previous state.
            SetValue("ProdVarPriceWoutPurch", null);
            _isProdVarPriceWoutPurchNull = true;
            _isProdVarPriceWoutPurchChanged = true;
        }
        
        public void SetProdVarPriceWoutPurchNoChange()
        {
            _isProdVarPriceWoutPurchChanged = false;
        }
        
        #endregion

    }
}
