/*
 * Each instance of this EntityItem subclass holds one record of column-mapped values. Every
 * property has a backing value and three private flags. The flags record whether the property was
 * ever assigned, whether it counts as changed, and whether it is marked null. Within this class,
 * only the property setters, SetXNull and SetXNoChange write those flags. The [DbField] attributes
 * carry each property's column name, length and key, required, nullable, constraint or computed
 * markers. Nullable columns also expose IsXNull and SetXNull, which passes the column name to the
 * inherited SetValue.
 */
using System;
using System.Linq.Expressions;
using System.Web;

namespace Lanlero.Entities
{
    /// <summary>
    /// Formatters that honor this attribute write out every field, so the Set, Changed and Null
    /// flags are kept along with the values, not just the property values.
    /// </summary>
    [Serializable]
    public class ObchFakturyPolozky : EntityItem
    {
        /// <summary>
        /// Passes the literal "ObchFakturyPolozky" to the EntityItem constructor and sets nothing
        /// else. All flags therefore come from the field initializers: Null true, Changed false and
        /// Set false for every property.
        /// </summary>
        public ObchFakturyPolozky() : base("ObchFakturyPolozky")
        {
        }
        // Properties
        [DbField("FaktPolId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int FaktPolId { get { return _faktPolId; } set { if (_faktPolId != value || !_isFaktPolIdSet) { _isFaktPolIdSet = true; _isFaktPolIdChanged = true; _isFaktPolIdNull = false; _faktPolId = (int)value; } } }
        /// <summary>
        /// FaktPolId starts at -1 with its Set flag false. The first assignment, even of -1, passes
        /// the !_isFaktPolIdSet test and marks the key changed, and a second assignment of -1 does
        /// nothing. This method clears only the changed mark and leaves the value, the Set flag and
        /// the Null flag as they are.
        /// </summary>
        public void SetFaktPolIdNoChange() { _isFaktPolIdChanged = false; }
        /// <summary>
        /// Every setter in this class follows one pattern. It acts when the new value differs from
        /// the stored one, or when the property was never assigned. It then sets Set and Changed to
        /// true, clears Null and stores the value. Example: FaktId starts at 0 unset. Assigning 0
        /// marks it changed, assigning 0 again is ignored, and assigning 7 marks it changed again.
        /// </summary>
        [DbField("FaktId", IsRequired = true, IsConstraint = true)]
        public int FaktId { get { return _faktId; } set { if (_faktId != value || !_isFaktIdSet) { _isFaktIdSet = true; _isFaktIdChanged = true; _isFaktIdNull = false; _faktId = (int)value; } } }
        /// <summary>
        /// Non-nullable members such as FaktId have no IsXNull or SetXNull pair, so within this
        /// class their Null flag can only go from its initial true to false, through the setter.
        /// </summary>
        public void SetFaktIdNoChange() { _isFaktIdChanged = false; }
        /// <summary>
        /// The string != used by the setter compares content, not reference. Once set, assigning an
        /// equal string built elsewhere does not raise the Changed flag again. The declared length
        /// of 500 is not checked by the setter, which stores the string as given.
        /// </summary>
        [DbField("FaktPolNazev", Length = 500, IsRequired = true)]
        public string FaktPolNazev { get { return _faktPolNazev; } set { if (_faktPolNazev != value || !_isFaktPolNazevSet) { _isFaktPolNazevSet = true; _isFaktPolNazevChanged = true; _isFaktPolNazevNull = false; _faktPolNazev = (string)value; } } }
        /// <summary>
        /// Resets only the changed mark, so an identical later assignment stays unmarked while any
        /// differing string marks the property changed again.
        /// </summary>
        public void SetFaktPolNazevNoChange() { _isFaktPolNazevChanged = false; }
        /// <summary>
        /// Decimal equality ignores trailing zeros. Once 1.0m is stored, assigning 1.00m compares
        /// equal, so neither the stored scale nor the Changed flag is touched.
        /// </summary>
        [DbField("FaktPolMnozstvi", IsRequired = true)]
        public decimal FaktPolMnozstvi { get { return _faktPolMnozstvi; } set { if (_faktPolMnozstvi != value || !_isFaktPolMnozstviSet) { _isFaktPolMnozstviSet = true; _isFaktPolMnozstviChanged = true; _isFaktPolMnozstviNull = false; _faktPolMnozstvi = (decimal)value; } } }
        public void SetFaktPolMnozstviNoChange() { _isFaktPolMnozstviChanged = false; }
        /// <summary>
        /// For int? the setter's != is the lifted operator: null != null is false and null != 5 is
        /// true. Once set, assigning null again is ignored, while assigning 5 over null marks the
        /// property changed.
        /// </summary>
        [DbField("MjId", IsNullable = true, IsConstraint = true)]
        public int? MjId { get { return _mjId; } set { if (_mjId != value || !_isMjIdSet) { _isMjIdSet = true; _isMjIdChanged = true; _isMjIdNull = false; _mjId = (int?)value; } } }
        /// <summary>
        /// Reports the Null flag, not whether the value is null. The flag becomes true only at
        /// construction or through SetMjIdNull. Any setter call that passes the change test clears
        /// it, even when the assigned value itself is null.
        /// </summary>
        public bool IsMjIdNull { get { return _isMjIdNull; } }
        /// <summary>
        /// Hands the column name and null to the inherited SetValue, then marks the property null
        /// and changed. The _mjId field and its Set flag are not assigned in this method.
        /// </summary>
        public void SetMjIdNull() { SetValue("MjId", null); _isMjIdNull = true; _isMjIdChanged = true; }
        /// <summary>
        /// Called after SetMjIdNull, this leaves IsMjIdNull true but clears the changed mark, so
        /// the null state is kept while the property no longer counts as changed.
        /// </summary>
        public void SetMjIdNoChange() { _isMjIdChanged = false; }
        /// <summary>
        /// DphId carries IsConstraint, unlike DphTypId below. Both are nullable ints with identical
        /// flag handling in this class.
        /// </summary>
        [DbField("DphId", IsNullable = true, IsConstraint = true)]
        public int? DphId { get { return _dphId; } set { if (_dphId != value || !_isDphIdSet) { _isDphIdSet = true; _isDphIdChanged = true; _isDphIdNull = false; _dphId = (int?)value; } } }
        public bool IsDphIdNull { get { return _isDphIdNull; } }
        public void SetDphIdNull() { SetValue("DphId", null); _isDphIdNull = true; _isDphIdChanged = true; }
        public void SetDphIdNoChange() { _isDphIdChanged = false; }
        /// <summary>
        /// Once 21m is stored, assigning 21.00m is equal and ignored. Assigning null compares
        /// unequal, so null is stored and the Null flag is cleared at the same time.
        /// </summary>
        [DbField("FaktPolDphSazba", IsNullable = true)]
        public decimal? FaktPolDphSazba { get { return _faktPolDphSazba; } set { if (_faktPolDphSazba != value || !_isFaktPolDphSazbaSet) { _isFaktPolDphSazbaSet = true; _isFaktPolDphSazbaChanged = true; _isFaktPolDphSazbaNull = false; _faktPolDphSazba = (decimal?)value; } } }
        public bool IsFaktPolDphSazbaNull { get { return _isFaktPolDphSazbaNull; } }
        /// <summary>
        /// SetValue runs before either flag is written. If it throws, IsFaktPolDphSazbaNull and the
        /// changed mark keep their previous values.
        /// </summary>
        public void SetFaktPolDphSazbaNull() { SetValue("FaktPolDphSazba", null); _isFaktPolDphSazbaNull = true; _isFaktPolDphSazbaChanged = true; }
        public void SetFaktPolDphSazbaNoChange() { _isFaktPolDphSazbaChanged = false; }
        /// <summary>
        /// Stored independently of every other price property here; assigning it derives or updates
        /// no other member.
        /// </summary>
        [DbField("FaktPolCena", IsNullable = true)]
        public decimal? FaktPolCena { get { return _faktPolCena; } set { if (_faktPolCena != value || !_isFaktPolCenaSet) { _isFaktPolCenaSet = true; _isFaktPolCenaChanged = true; _isFaktPolCenaNull = false; _faktPolCena = (decimal?)value; } } }
        public bool IsFaktPolCenaNull { get { return _isFaktPolCenaNull; } }
        public void SetFaktPolCenaNull() { SetValue("FaktPolCena", null); _isFaktPolCenaNull = true; _isFaktPolCenaChanged = true; }
        public void SetFaktPolCenaNoChange() { _isFaktPolCenaChanged = false; }
        /// <summary>
        /// For a nullable string, assigning null after "x" is a change (null != "x" is true). The
        /// new null is stored and the Null flag is cleared; only SetFaktPolPoznamkaNull sets that
        /// flag. The 2000 length is not checked here.
        /// </summary>
        [DbField("FaktPolPoznamka", IsNullable = true, Length = 2000)]
        public string FaktPolPoznamka { get { return _faktPolPoznamka; } set { if (_faktPolPoznamka != value || !_isFaktPolPoznamkaSet) { _isFaktPolPoznamkaSet = true; _isFaktPolPoznamkaChanged = true; _isFaktPolPoznamkaNull = false; _faktPolPoznamka = (string)value; } } }
        public bool IsFaktPolPoznamkaNull { get { return _isFaktPolPoznamkaNull; } }
        public void SetFaktPolPoznamkaNull() { SetValue("FaktPolPoznamka", null); _isFaktPolPoznamkaNull = true; _isFaktPolPoznamkaChanged = true; }
        public void SetFaktPolPoznamkaNoChange() { _isFaktPolPoznamkaChanged = false; }
        /// <summary>
        /// Declared with a length of 36 and as neither required nor nullable, so no IsSysKeyNull or
        /// SetSysKeyNull exists. The only way to alter its state is the setter or
        /// SetSysKeyNoChange.
        /// </summary>
        [DbField("SysKey", Length = 36)]
        public string SysKey { get { return _sysKey; } set { if (_sysKey != value || !_isSysKeySet) { _isSysKeySet = true; _isSysKeyChanged = true; _isSysKeyNull = false; _sysKey = (string)value; } } }
        public void SetSysKeyNoChange() { _isSysKeyChanged = false; }
        /// <summary>
        /// Nullable int without IsConstraint. Its flags follow the same rules as DphId, and the two
        /// are never synchronized by this class.
        /// </summary>
        [DbField("DphTypId", IsNullable = true)]
        public int? DphTypId { get { return _dphTypId; } set { if (_dphTypId != value || !_isDphTypIdSet) { _isDphTypIdSet = true; _isDphTypIdChanged = true; _isDphTypIdNull = false; _dphTypId = (int?)value; } } }
        public bool IsDphTypIdNull { get { return _isDphTypIdNull; } }
        public void SetDphTypIdNull() { SetValue("DphTypId", null); _isDphTypIdNull = true; _isDphTypIdChanged = true; }
        public void SetDphTypIdNoChange() { _isDphTypIdChanged = false; }
        /// <summary>
        /// String column with Length 10 and IsConstraint. The setter checks neither length nor
        /// reference and stores the value as given.
        /// </summary>
        [DbField("UcetIdL", IsNullable = true, Length = 10, IsConstraint = true)]
        public string UcetIdL { get { return _ucetIdL; } set { if (_ucetIdL != value || !_isUcetIdLSet) { _isUcetIdLSet = true; _isUcetIdLChanged = true; _isUcetIdLNull = false; _ucetIdL = (string)value; } } }
        /// <summary>
        /// Like every IsXNull in this class, this reads only the private flag, which SetUcetIdLNull
        /// sets and a passing setter call clears.
        /// </summary>
        public bool IsUcetIdLNull { get { return _isUcetIdLNull; } }
        public void SetUcetIdLNull() { SetValue("UcetIdL", null); _isUcetIdLNull = true; _isUcetIdLChanged = true; }
        public void SetUcetIdLNoChange() { _isUcetIdLChanged = false; }
        /// <summary>
        /// Each L/P pair (UcetIdL/UcetIdP, StrIdL/StrIdP, ProjIdL/ProjIdP, CinIdL/CinIdP) is two
        /// properties with separate fields and flags. Assigning one never touches the other.
        /// </summary>
        [DbField("UcetIdP", IsNullable = true, Length = 10, IsConstraint = true)]
        public string UcetIdP { get { return _ucetIdP; } set { if (_ucetIdP != value || !_isUcetIdPSet) { _isUcetIdPSet = true; _isUcetIdPChanged = true; _isUcetIdPNull = false; _ucetIdP = (string)value; } } }
        public bool IsUcetIdPNull { get { return _isUcetIdPNull; } }
        public void SetUcetIdPNull() { SetValue("UcetIdP", null); _isUcetIdPNull = true; _isUcetIdPChanged = true; }
        public void SetUcetIdPNoChange() { _isUcetIdPChanged = false; }
        /// <summary>
        /// Nullable int constraint column. Once set, assigning the stored number again leaves the
        /// Changed flag as it is, so a prior SetStrIdLNoChange still holds.
        /// </summary>
        [DbField("StrIdL", IsNullable = true, IsConstraint = true)]
        public int? StrIdL { get { return _strIdL; } set { if (_strIdL != value || !_isStrIdLSet) { _isStrIdLSet = true; _isStrIdLChanged = true; _isStrIdLNull = false; _strIdL = (int?)value; } } }
        public bool IsStrIdLNull { get { return _isStrIdLNull; } }
        /// <summary>
        /// Marks null and changed after the SetValue call. Calling it twice just repeats the
        /// SetValue call and leaves both flags true.
        /// </summary>
        public void SetStrIdLNull() { SetValue("StrIdL", null); _isStrIdLNull = true; _isStrIdLChanged = true; }
        public void SetStrIdLNoChange() { _isStrIdLChanged = false; }
        [DbField("StrIdP", IsNullable = true, IsConstraint = true)]
        public int? StrIdP { get { return _strIdP; } set { if (_strIdP != value || !_isStrIdPSet) { _isStrIdPSet = true; _isStrIdPChanged = true; _isStrIdPNull = false; _strIdP = (int?)value; } } }
        public bool IsStrIdPNull { get { return _isStrIdPNull; } }
        public void SetStrIdPNull() { SetValue("StrIdP", null); _isStrIdPNull = true; _isStrIdPChanged = true; }
        public void SetStrIdPNoChange() { _isStrIdPChanged = false; }
        /// <summary>
        /// ProjIdL, ProjIdP and the later ProjId are three distinct properties. None of their
        /// setters reads or writes the others.
        /// </summary>
        [DbField("ProjIdL", IsNullable = true, IsConstraint = true)]
        public int? ProjIdL { get { return _projIdL; } set { if (_projIdL != value || !_isProjIdLSet) { _isProjIdLSet = true; _isProjIdLChanged = true; _isProjIdLNull = false; _projIdL = (int?)value; } } }
        public bool IsProjIdLNull { get { return _isProjIdLNull; } }
        public void SetProjIdLNull() { SetValue("ProjIdL", null); _isProjIdLNull = true; _isProjIdLChanged = true; }
        public void SetProjIdLNoChange() { _isProjIdLChanged = false; }
        [DbField("ProjIdP", IsNullable = true, IsConstraint = true)]
        public int? ProjIdP { get { return _projIdP; } set { if (_projIdP != value || !_isProjIdPSet) { _isProjIdPSet = true; _isProjIdPChanged = true; _isProjIdPNull = false; _projIdP = (int?)value; } } }
        public bool IsProjIdPNull { get { return _isProjIdPNull; } }
        public void SetProjIdPNull() { SetValue("ProjIdP", null); _isProjIdPNull = true; _isProjIdPChanged = true; }
        public void SetProjIdPNoChange() { _isProjIdPChanged = false; }
        /// <summary>
        /// CinIdL, CinIdP and the later CinId each keep their own value and flags.
        /// </summary>
        [DbField("CinIdL", IsNullable = true, IsConstraint = true)]
        public int? CinIdL { get { return _cinIdL; } set { if (_cinIdL != value || !_isCinIdLSet) { _isCinIdLSet = true; _isCinIdLChanged = true; _isCinIdLNull = false; _cinIdL = (int?)value; } } }
        public bool IsCinIdLNull { get { return _isCinIdLNull; } }
        public void SetCinIdLNull() { SetValue("CinIdL", null); _isCinIdLNull = true; _isCinIdLChanged = true; }
        public void SetCinIdLNoChange() { _isCinIdLChanged = false; }
        [DbField("CinIdP", IsNullable = true, IsConstraint = true)]
        public int? CinIdP { get { return _cinIdP; } set { if (_cinIdP != value || !_isCinIdPSet) { _isCinIdPSet = true; _isCinIdPChanged = true; _isCinIdPNull = false; _cinIdP = (int?)value; } } }
        public bool IsCinIdPNull { get { return _isCinIdPNull; } }
        public void SetCinIdPNull() { SetValue("CinIdP", null); _isCinIdPNull = true; _isCinIdPChanged = true; }
        public void SetCinIdPNoChange() { _isCinIdPChanged = false; }
        /// <summary>
        /// Nullable int constraint column with the standard setter. An unset property accepts any
        /// first value, null included, and marks it changed.
        /// </summary>
        [DbField("ObjedPolId", IsNullable = true, IsConstraint = true)]
        public int? ObjedPolId { get { return _objedPolId; } set { if (_objedPolId != value || !_isObjedPolIdSet) { _isObjedPolIdSet = true; _isObjedPolIdChanged = true; _isObjedPolIdNull = false; _objedPolId = (int?)value; } } }
        public bool IsObjedPolIdNull { get { return _isObjedPolIdNull; } }
        public void SetObjedPolIdNull() { SetValue("ObjedPolId", null); _isObjedPolIdNull = true; _isObjedPolIdChanged = true; }
        public void SetObjedPolIdNoChange() { _isObjedPolIdChanged = false; }
        /// <summary>
        /// Declared length 50, nullable. String equality makes "A1" assigned twice a single change.
        /// </summary>
        [DbField("FaktPolKod", IsNullable = true, Length = 50)]
        public string FaktPolKod { get { return _faktPolKod; } set { if (_faktPolKod != value || !_isFaktPolKodSet) { _isFaktPolKodSet = true; _isFaktPolKodChanged = true; _isFaktPolKodNull = false; _faktPolKod = (string)value; } } }
        public bool IsFaktPolKodNull { get { return _isFaktPolKodNull; } }
        public void SetFaktPolKodNull() { SetValue("FaktPolKod", null); _isFaktPolKodNull = true; _isFaktPolKodChanged = true; }
        public void SetFaktPolKodNoChange() { _isFaktPolKodChanged = false; }
        /// <summary>
        /// MjKod is stored independently of MjId. Setting one updates neither the value nor the
        /// flags of the other.
        /// </summary>
        [DbField("MjKod", IsNullable = true, Length = 20)]
        public string MjKod { get { return _mjKod; } set { if (_mjKod != value || !_isMjKodSet) { _isMjKodSet = true; _isMjKodChanged = true; _isMjKodNull = false; _mjKod = (string)value; } } }
        public bool IsMjKodNull { get { return _isMjKodNull; } }
        public void SetMjKodNull() { SetValue("MjKod", null); _isMjKodNull = true; _isMjKodChanged = true; }
        public void SetMjKodNoChange() { _isMjKodChanged = false; }
        /// <summary>
        /// DphSazba and FaktPolDphSazba are separate decimal? properties, and neither is computed
        /// from the other in this class.
        /// </summary>
        [DbField("DphSazba", IsNullable = true)]
        public decimal? DphSazba { get { return _dphSazba; } set { if (_dphSazba != value || !_isDphSazbaSet) { _isDphSazbaSet = true; _isDphSazbaChanged = true; _isDphSazbaNull = false; _dphSazba = (decimal?)value; } } }
        public bool IsDphSazbaNull { get { return _isDphSazbaNull; } }
        public void SetDphSazbaNull() { SetValue("DphSazba", null); _isDphSazbaNull = true; _isDphSazbaChanged = true; }
        public void SetDphSazbaNoChange() { _isDphSazbaChanged = false; }
        /// <summary>
        /// Each of the four price properties in this group stores only its own value. Assigning
        /// FaktPolCenaBez, for example, leaves FaktPolCenaVce and both Clk properties as they were.
        /// </summary>
        [DbField("FaktPolCenaBez", IsNullable = true)]
        public decimal? FaktPolCenaBez { get { return _faktPolCenaBez; } set { if (_faktPolCenaBez != value || !_isFaktPolCenaBezSet) { _isFaktPolCenaBezSet = true; _isFaktPolCenaBezChanged = true; _isFaktPolCenaBezNull = false; _faktPolCenaBez = (decimal?)value; } } }
        public bool IsFaktPolCenaBezNull { get { return _isFaktPolCenaBezNull; } }
        /// <summary>
        /// After this call, IsFaktPolCenaBezNull is true until a later setter call passes the
        /// change test.
        /// </summary>
        public void SetFaktPolCenaBezNull() { SetValue("FaktPolCenaBez", null); _isFaktPolCenaBezNull = true; _isFaktPolCenaBezChanged = true; }
        public void SetFaktPolCenaBezNoChange() { _isFaktPolCenaBezChanged = false; }
        [DbField("FaktPolCenaVce", IsNullable = true)]
        public decimal? FaktPolCenaVce { get { return _faktPolCenaVce; } set { if (_faktPolCenaVce != value || !_isFaktPolCenaVceSet) { _isFaktPolCenaVceSet = true; _isFaktPolCenaVceChanged = true; _isFaktPolCenaVceNull = false; _faktPolCenaVce = (decimal?)value; } } }
        public bool IsFaktPolCenaVceNull { get { return _isFaktPolCenaVceNull; } }
        public void SetFaktPolCenaVceNull() { SetValue("FaktPolCenaVce", null); _isFaktPolCenaVceNull = true; _isFaktPolCenaVceChanged = true; }
        public void SetFaktPolCenaVceNoChange() { _isFaktPolCenaVceChanged = false; }
        /// <summary>
        /// Same decimal? rules as above: 10m followed by 10.0m is no change once set, and 10m
        /// followed by 10.5m marks a change.
        /// </summary>
        [DbField("FaktPolCenaClkBez", IsNullable = true)]
        public decimal? FaktPolCenaClkBez { get { return _faktPolCenaClkBez; } set { if (_faktPolCenaClkBez != value || !_isFaktPolCenaClkBezSet) { _isFaktPolCenaClkBezSet = true; _isFaktPolCenaClkBezChanged = true; _isFaktPolCenaClkBezNull = false; _faktPolCenaClkBez = (decimal?)value; } } }
        public bool IsFaktPolCenaClkBezNull { get { return _isFaktPolCenaClkBezNull; } }
        public void SetFaktPolCenaClkBezNull() { SetValue("FaktPolCenaClkBez", null); _isFaktPolCenaClkBezNull = true; _isFaktPolCenaClkBezChanged = true; }
        public void SetFaktPolCenaClkBezNoChange() { _isFaktPolCenaClkBezChanged = false; }
        [DbField("FaktPolCenaClkVce", IsNullable = true)]
        public decimal? FaktPolCenaClkVce { get { return _faktPolCenaClkVce; } set { if (_faktPolCenaClkVce != value || !_isFaktPolCenaClkVceSet) { _isFaktPolCenaClkVceSet = true; _isFaktPolCenaClkVceChanged = true; _isFaktPolCenaClkVceNull = false; _faktPolCenaClkVce = (decimal?)value; } } }
        public bool IsFaktPolCenaClkVceNull { get { return _isFaktPolCenaClkVceNull; } }
        public void SetFaktPolCenaClkVceNull() { SetValue("FaktPolCenaClkVce", null); _isFaktPolCenaClkVceNull = true; _isFaktPolCenaClkVceChanged = true; }
        public void SetFaktPolCenaClkVceNoChange() { _isFaktPolCenaClkVceChanged = false; }
        /// <summary>
        /// Uses long?, so values beyond the int range, for example 5000000000, are stored without
        /// narrowing. The lifted comparison treats null and any number as unequal.
        /// </summary>
        [DbField("FaktPolExtId", IsNullable = true)]
        public long? FaktPolExtId { get { return _faktPolExtId; } set { if (_faktPolExtId != value || !_isFaktPolExtIdSet) { _isFaktPolExtIdSet = true; _isFaktPolExtIdChanged = true; _isFaktPolExtIdNull = false; _faktPolExtId = (long?)value; } } }
        public bool IsFaktPolExtIdNull { get { return _isFaktPolExtIdNull; } }
        public void SetFaktPolExtIdNull() { SetValue("FaktPolExtId", null); _isFaktPolExtIdNull = true; _isFaktPolExtIdChanged = true; }
        public void SetFaktPolExtIdNoChange() { _isFaktPolExtIdChanged = false; }
        /// <summary>
        /// Nullable int constraint column. Its setter, IsNull reader, SetNull and NoChange methods
        /// follow the shared pattern.
        /// </summary>
        [DbField("PredkontId", IsNullable = true, IsConstraint = true)]
        public int? PredkontId { get { return _predkontId; } set { if (_predkontId != value || !_isPredkontIdSet) { _isPredkontIdSet = true; _isPredkontIdChanged = true; _isPredkontIdNull = false; _predkontId = (int?)value; } } }
        public bool IsPredkontIdNull { get { return _isPredkontIdNull; } }
        public void SetPredkontIdNull() { SetValue("PredkontId", null); _isPredkontIdNull = true; _isPredkontIdChanged = true; }
        public void SetPredkontIdNoChange() { _isPredkontIdChanged = false; }
        [DbField("AccRuleId", IsNullable = true, IsConstraint = true)]
        public int? AccRuleId { get { return _accRuleId; } set { if (_accRuleId != value || !_isAccRuleIdSet) { _isAccRuleIdSet = true; _isAccRuleIdChanged = true; _isAccRuleIdNull = false; _accRuleId = (int?)value; } } }
        public bool IsAccRuleIdNull { get { return _isAccRuleIdNull; } }
        public void SetAccRuleIdNull() { SetValue("AccRuleId", null); _isAccRuleIdNull = true; _isAccRuleIdChanged = true; }
        public void SetAccRuleIdNoChange() { _isAccRuleIdChanged = false; }
        /// <summary>
        /// ProdId and the later ProductId are distinct properties with separate fields and flags.
        /// </summary>
        [DbField("ProdId", IsNullable = true, IsConstraint = true)]
        public int? ProdId { get { return _prodId; } set { if (_prodId != value || !_isProdIdSet) { _isProdIdSet = true; _isProdIdChanged = true; _isProdIdNull = false; _prodId = (int?)value; } } }
        public bool IsProdIdNull { get { return _isProdIdNull; } }
        public void SetProdIdNull() { SetValue("ProdId", null); _isProdIdNull = true; _isProdIdChanged = true; }
        public void SetProdIdNoChange() { _isProdIdChanged = false; }
        [DbField("InventId", IsNullable = true, IsConstraint = true)]
        public int? InventId { get { return _inventId; } set { if (_inventId != value || !_isInventIdSet) { _isInventIdSet = true; _isInventIdChanged = true; _isInventIdNull = false; _inventId = (int?)value; } } }
        public bool IsInventIdNull { get { return _isInventIdNull; } }
        public void SetInventIdNull() { SetValue("InventId", null); _isInventIdNull = true; _isInventIdChanged = true; }
        public void SetInventIdNoChange() { _isInventIdChanged = false; }
        /// <summary>
        /// Marked IsComputed in its DbField metadata. In this class its setter and
        /// SetFaktPolCenaCelkemNull still behave like any other column's, so assigning it raises
        /// the Changed flag.
        /// </summary>
        [DbField("FaktPolCenaCelkem", IsNullable = true, IsComputed = true)]
        public decimal? FaktPolCenaCelkem { get { return _faktPolCenaCelkem; } set { if (_faktPolCenaCelkem != value || !_isFaktPolCenaCelkemSet) { _isFaktPolCenaCelkemSet = true; _isFaktPolCenaCelkemChanged = true; _isFaktPolCenaCelkemNull = false; _faktPolCenaCelkem = (decimal?)value; } } }
        public bool IsFaktPolCenaCelkemNull { get { return _isFaktPolCenaCelkemNull; } }
        /// <summary>
        /// Like the other SetXNull methods, it passes "FaktPolCenaCelkem" to SetValue before
        /// marking the property null and changed.
        /// </summary>
        public void SetFaktPolCenaCelkemNull() { SetValue("FaktPolCenaCelkem", null); _isFaktPolCenaCelkemNull = true; _isFaktPolCenaCelkemChanged = true; }
        /// <summary>
        /// Clears the changed mark on this computed column without altering its value or Null flag.
        /// </summary>
        public void SetFaktPolCenaCelkemNoChange() { _isFaktPolCenaCelkemChanged = false; }
        [DbField("CenterId", IsNullable = true, IsConstraint = true)]
        public int? CenterId { get { return _centerId; } set { if (_centerId != value || !_isCenterIdSet) { _isCenterIdSet = true; _isCenterIdChanged = true; _isCenterIdNull = false; _centerId = (int?)value; } } }
        public bool IsCenterIdNull { get { return _isCenterIdNull; } }
        public void SetCenterIdNull() { SetValue("CenterId", null); _isCenterIdNull = true; _isCenterIdChanged = true; }
        public void SetCenterIdNoChange() { _isCenterIdChanged = false; }
        /// <summary>
        /// Nullable int constraint column, kept apart from Updated below. Neither is filled in
        /// automatically by anything in this class.
        /// </summary>
        [DbField("UpdatedBy", IsNullable = true, IsConstraint = true)]
        public int? UpdatedBy { get { return _updatedBy; } set { if (_updatedBy != value || !_isUpdatedBySet) { _isUpdatedBySet = true; _isUpdatedByChanged = true; _isUpdatedByNull = false; _updatedBy = (int?)value; } } }
        public bool IsUpdatedByNull { get { return _isUpdatedByNull; } }
        public void SetUpdatedByNull() { SetValue("UpdatedBy", null); _isUpdatedByNull = true; _isUpdatedByChanged = true; }
        public void SetUpdatedByNoChange() { _isUpdatedByChanged = false; }
        /// <summary>
        /// DateTime equality compares ticks and ignores Kind. Once set, replacing a Local value
        /// with a Utc value of the same ticks counts as no change, so the stored Kind stays.
        /// </summary>
        [DbField("Updated", IsNullable = true)]
        public DateTime? Updated { get { return _updated; } set { if (_updated != value || !_isUpdatedSet) { _isUpdatedSet = true; _isUpdatedChanged = true; _isUpdatedNull = false; _updated = (DateTime?)value; } } }
        public bool IsUpdatedNull { get { return _isUpdatedNull; } }
        public void SetUpdatedNull() { SetValue("Updated", null); _isUpdatedNull = true; _isUpdatedChanged = true; }
        public void SetUpdatedNoChange() { _isUpdatedChanged = false; }
        /// <summary>
        /// Nullable int without IsConstraint, unlike most Id-named columns here.
        /// </summary>
        [DbField("ItemIdMaster", IsNullable = true)]
        public int? ItemIdMaster { get { return _itemIdMaster; } set { if (_itemIdMaster != value || !_isItemIdMasterSet) { _isItemIdMasterSet = true; _isItemIdMasterChanged = true; _isItemIdMasterNull = false; _itemIdMaster = (int?)value; } } }
        public bool IsItemIdMasterNull { get { return _isItemIdMasterNull; } }
        public void SetItemIdMasterNull() { SetValue("ItemIdMaster", null); _isItemIdMasterNull = true; _isItemIdMasterChanged = true; }
        public void SetItemIdMasterNoChange() { _isItemIdMasterChanged = false; }
        /// <summary>
        /// Dim1 to Dim5 are five independent nullable strings, each declared with length 1000 and
        /// unchecked by the setter.
        /// </summary>
        [DbField("Dim1", IsNullable = true, Length = 1000)]
        public string Dim1 { get { return _dim1; } set { if (_dim1 != value || !_isDim1Set) { _isDim1Set = true; _isDim1Changed = true; _isDim1Null = false; _dim1 = (string)value; } } }
        public bool IsDim1Null { get { return _isDim1Null; } }
        /// <summary>
        /// Marks only Dim1 null. The other Dim properties keep their own values and flags.
        /// </summary>
        public void SetDim1Null() { SetValue("Dim1", null); _isDim1Null = true; _isDim1Changed = true; }
        public void SetDim1NoChange() { _isDim1Changed = false; }
        [DbField("Dim2", IsNullable = true, Length = 1000)]
        public string Dim2 { get { return _dim2; } set { if (_dim2 != value || !_isDim2Set) { _isDim2Set = true; _isDim2Changed = true; _isDim2Null = false; _dim2 = (string)value; } } }
        public bool IsDim2Null { get { return _isDim2Null; } }
        public void SetDim2Null() { SetValue("Dim2", null); _isDim2Null = true; _isDim2Changed = true; }
        public void SetDim2NoChange() { _isDim2Changed = false; }
        [DbField("Dim3", IsNullable = true, Length = 1000)]
        public string Dim3 { get { return _dim3; } set { if (_dim3 != value || !_isDim3Set) { _isDim3Set = true; _isDim3Changed = true; _isDim3Null = false; _dim3 = (string)value; } } }
        public bool IsDim3Null { get { return _isDim3Null; } }
        public void SetDim3Null() { SetValue("Dim3", null); _isDim3Null = true; _isDim3Changed = true; }
        public void SetDim3NoChange() { _isDim3Changed = false; }
        [DbField("Dim4", IsNullable = true, Length = 1000)]
        public string Dim4 { get { return _dim4; } set { if (_dim4 != value || !_isDim4Set) { _isDim4Set = true; _isDim4Changed = true; _isDim4Null = false; _dim4 = (string)value; } } }
        public bool IsDim4Null { get { return _isDim4Null; } }
        public void SetDim4Null() { SetValue("Dim4", null); _isDim4Null = true; _isDim4Changed = true; }
        public void SetDim4NoChange() { _isDim4Changed = false; }
        [DbField("Dim5", IsNullable = true, Length = 1000)]
        public string Dim5 { get { return _dim5; } set { if (_dim5 != value || !_isDim5Set) { _isDim5Set = true; _isDim5Changed = true; _isDim5Null = false; _dim5 = (string)value; } } }
        public bool IsDim5Null { get { return _isDim5Null; } }
        public void SetDim5Null() { SetValue("Dim5", null); _isDim5Null = true; _isDim5Changed = true; }
        public void SetDim5NoChange() { _isDim5Changed = false; }
        /// <summary>
        /// A string column with declared length 100, unlike the int? ItemIdMaster above. The two
        /// are not linked here.
        /// </summary>
        [DbField("ItemIdNew", IsNullable = true, Length = 100)]
        public string ItemIdNew { get { return _itemIdNew; } set { if (_itemIdNew != value || !_isItemIdNewSet) { _isItemIdNewSet = true; _isItemIdNewChanged = true; _isItemIdNewNull = false; _itemIdNew = (string)value; } } }
        public bool IsItemIdNewNull { get { return _isItemIdNewNull; } }
        public void SetItemIdNewNull() { SetValue("ItemIdNew", null); _isItemIdNewNull = true; _isItemIdNewChanged = true; }
        public void SetItemIdNewNoChange() { _isItemIdNewChanged = false; }
        /// <summary>
        /// Nullable decimal, with lifted comparison and trailing-zero-insensitive equality as for
        /// the other decimal? columns.
        /// </summary>
        [DbField("ItemQtyTotal", IsNullable = true)]
        public decimal? ItemQtyTotal { get { return _itemQtyTotal; } set { if (_itemQtyTotal != value || !_isItemQtyTotalSet) { _isItemQtyTotalSet = true; _isItemQtyTotalChanged = true; _isItemQtyTotalNull = false; _itemQtyTotal = (decimal?)value; } } }
        public bool IsItemQtyTotalNull { get { return _isItemQtyTotalNull; } }
        public void SetItemQtyTotalNull() { SetValue("ItemQtyTotal", null); _isItemQtyTotalNull = true; _isItemQtyTotalChanged = true; }
        public void SetItemQtyTotalNoChange() { _isItemQtyTotalChanged = false; }
        /// <summary>
        /// Stands alongside ProjIdL and ProjIdP and shares no storage with them.
        /// </summary>
        [DbField("ProjId", IsNullable = true, IsConstraint = true)]
        public int? ProjId { get { return _projId; } set { if (_projId != value || !_isProjIdSet) { _isProjIdSet = true; _isProjIdChanged = true; _isProjIdNull = false; _projId = (int?)value; } } }
        public bool IsProjIdNull { get { return _isProjIdNull; } }
        public void SetProjIdNull() { SetValue("ProjId", null); _isProjIdNull = true; _isProjIdChanged = true; }
        public void SetProjIdNoChange() { _isProjIdChanged = false; }
        [DbField("CinId", IsNullable = true, IsConstraint = true)]
        public int? CinId { get { return _cinId; } set { if (_cinId != value || !_isCinIdSet) { _isCinIdSet = true; _isCinIdChanged = true; _isCinIdNull = false; _cinId = (int?)value; } } }
        public bool IsCinIdNull { get { return _isCinIdNull; } }
        public void SetCinIdNull() { SetValue("CinId", null); _isCinIdNull = true; _isCinIdChanged = true; }
        public void SetCinIdNoChange() { _isCinIdChanged = false; }
        /// <summary>
        /// Separate from ProdId. Assigning one leaves the other's value and flags untouched.
        /// </summary>
        [DbField("ProductId", IsNullable = true, IsConstraint = true)]
        public int? ProductId { get { return _productId; } set { if (_productId != value || !_isProductIdSet) { _isProductIdSet = true; _isProductIdChanged = true; _isProductIdNull = false; _productId = (int?)value; } } }
        public bool IsProductIdNull { get { return _isProductIdNull; } }
        public void SetProductIdNull() { SetValue("ProductId", null); _isProductIdNull = true; _isProductIdChanged = true; }
        public void SetProductIdNoChange() { _isProductIdChanged = false; }
        /// <summary>
        /// A plain bool column, neither nullable nor required, so it has no IsNull or SetNull pair.
        /// It starts false and unset, so a first assignment of false still marks it changed.
        /// </summary>
        [DbField("ItemIsReference")]
        public bool ItemIsReference { get { return _itemIsReference; } set { if (_itemIsReference != value || !_isItemIsReferenceSet) { _isItemIsReferenceSet = true; _isItemIsReferenceChanged = true; _isItemIsReferenceNull = false; _itemIsReference = (bool)value; } } }
        public void SetItemIsReferenceNoChange() { _isItemIsReferenceChanged = false; }
        /// <summary>
        /// An int with no required or nullable marker, starting at 0 and unset. The first
        /// assignment of any number, including 0, marks it changed.
        /// </summary>
        [DbField("FaktPolPoradi")]
        public int FaktPolPoradi { get { return _faktPolPoradi; } set { if (_faktPolPoradi != value || !_isFaktPolPoradiSet) { _isFaktPolPoradiSet = true; _isFaktPolPoradiChanged = true; _isFaktPolPoradiNull = false; _faktPolPoradi = (int)value; } } }
        /// <summary>
        /// Resetting the changed mark here makes only a differing number flag the property as
        /// changed again.
        /// </summary>
        public void SetFaktPolPoradiNoChange() { _isFaktPolPoradiChanged = false; }
        /// <summary>
        /// AccKeyId and AccMoveId are separate nullable constraint columns, each with its own
        /// flags.
        /// </summary>
        [DbField("AccKeyId", IsNullable = true, IsConstraint = true)]
        public int? AccKeyId { get { return _accKeyId; } set { if (_accKeyId != value || !_isAccKeyIdSet) { _isAccKeyIdSet = true; _isAccKeyIdChanged = true; _isAccKeyIdNull = false; _accKeyId = (int?)value; } } }
        public bool IsAccKeyIdNull { get { return _isAccKeyIdNull; } }
        public void SetAccKeyIdNull() { SetValue("AccKeyId", null); _isAccKeyIdNull = true; _isAccKeyIdChanged = true; }
        public void SetAccKeyIdNoChange() { _isAccKeyIdChanged = false; }
        [DbField("AccMoveId", IsNullable = true, IsConstraint = true)]
        public int? AccMoveId { get { return _accMoveId; } set { if (_accMoveId != value || !_isAccMoveIdSet) { _isAccMoveIdSet = true; _isAccMoveIdChanged = true; _isAccMoveIdNull = false; _accMoveId = (int?)value; } } }
        public bool IsAccMoveIdNull { get { return _isAccMoveIdNull; } }
        public void SetAccMoveIdNull() { SetValue("AccMoveId", null); _isAccMoveIdNull = true; _isAccMoveIdChanged = true; }
        public void SetAccMoveIdNoChange() { _isAccMoveIdChanged = false; }
        /// <summary>
        /// This and the next two strings share a declared length of 20. No setter enforces it.
        /// </summary>
        [DbField("FaktPolAccount", IsNullable = true, Length = 20)]
        public string FaktPolAccount { get { return _faktPolAccount; } set { if (_faktPolAccount != value || !_isFaktPolAccountSet) { _isFaktPolAccountSet = true; _isFaktPolAccountChanged = true; _isFaktPolAccountNull = false; _faktPolAccount = (string)value; } } }
        public bool IsFaktPolAccountNull { get { return _isFaktPolAccountNull; } }
        public void SetFaktPolAccountNull() { SetValue("FaktPolAccount", null); _isFaktPolAccountNull = true; _isFaktPolAccountChanged = true; }
        public void SetFaktPolAccountNoChange() { _isFaktPolAccountChanged = false; }
        [DbField("FaktPolTaxMark", IsNullable = true, Length = 20)]
        public string FaktPolTaxMark { get { return _faktPolTaxMark; } set { if (_faktPolTaxMark != value || !_isFaktPolTaxMarkSet) { _isFaktPolTaxMarkSet = true; _isFaktPolTaxMarkChanged = true; _isFaktPolTaxMarkNull = false; _faktPolTaxMark = (string)value; } } }
        public bool IsFaktPolTaxMarkNull { get { return _isFaktPolTaxMarkNull; } }
        public void SetFaktPolTaxMarkNull() { SetValue("FaktPolTaxMark", null); _isFaktPolTaxMarkNull = true; _isFaktPolTaxMarkChanged = true; }
        public void SetFaktPolTaxMarkNoChange() { _isFaktPolTaxMarkChanged = false; }
        [DbField("FaktPolAllocation", IsNullable = true, Length = 20)]
        public string FaktPolAllocation { get { return _faktPolAllocation; } set { if (_faktPolAllocation != value || !_isFaktPolAllocationSet) { _isFaktPolAllocationSet = true; _isFaktPolAllocationChanged = true; _isFaktPolAllocationNull = false; _faktPolAllocation = (string)value; } } }
        public bool IsFaktPolAllocationNull { get { return _isFaktPolAllocationNull; } }
        public void SetFaktPolAllocationNull() { SetValue("FaktPolAllocation", null); _isFaktPolAllocationNull = true; _isFaktPolAllocationChanged = true; }
        public void SetFaktPolAllocationNoChange() { _isFaktPolAllocationChanged = false; }
        /// <summary>
        /// Ref1, Ref2 and Ref3 are three independent nullable strings of declared length 20.
        /// </summary>
        [DbField("Ref1", IsNullable = true, Length = 20)]
        public string Ref1 { get { return _ref1; } set { if (_ref1 != value || !_isRef1Set) { _isRef1Set = true; _isRef1Changed = true; _isRef1Null = false; _ref1 = (string)value; } } }
        public bool IsRef1Null { get { return _isRef1Null; } }
        public void SetRef1Null() { SetValue("Ref1", null); _isRef1Null = true; _isRef1Changed = true; }
        public void SetRef1NoChange() { _isRef1Changed = false; }
        [DbField("Ref2", IsNullable = true, Length = 20)]
        public string Ref2 { get { return _ref2; } set { if (_ref2 != value || !_isRef2Set) { _isRef2Set = true; _isRef2Changed = true; _isRef2Null = false; _ref2 = (string)value; } } }
        public bool IsRef2Null { get { return _isRef2Null; } }
        public void SetRef2Null() { SetValue("Ref2", null); _isRef2Null = true; _isRef2Changed = true; }
        public void SetRef2NoChange() { _isRef2Changed = false; }
        [DbField("Ref3", IsNullable = true, Length = 20)]
        public string Ref3 { get { return _ref3; } set { if (_ref3 != value || !_isRef3Set) { _isRef3Set = true; _isRef3Changed = true; _isRef3Null = false; _ref3 = (string)value; } } }
        public bool IsRef3Null { get { return _isRef3Null; } }
        public void SetRef3Null() { SetValue("Ref3", null); _isRef3Null = true; _isRef3Changed = true; }
        public void SetRef3NoChange() { _isRef3Changed = false; }
        /// <summary>
        /// Nullable string with declared length 50. Content equality means reassigning the same
        /// text is ignored once set.
        /// </summary>
        [DbField("FaktPolVarSymbol", IsNullable = true, Length = 50)]
        public string FaktPolVarSymbol { get { return _faktPolVarSymbol; } set { if (_faktPolVarSymbol != value || !_isFaktPolVarSymbolSet) { _isFaktPolVarSymbolSet = true; _isFaktPolVarSymbolChanged = true; _isFaktPolVarSymbolNull = false; _faktPolVarSymbol = (string)value; } } }
        public bool IsFaktPolVarSymbolNull { get { return _isFaktPolVarSymbolNull; } }
        public void SetFaktPolVarSymbolNull() { SetValue("FaktPolVarSymbol", null); _isFaktPolVarSymbolNull = true; _isFaktPolVarSymbolChanged = true; }
        public void SetFaktPolVarSymbolNoChange() { _isFaktPolVarSymbolChanged = false; }
        /// <summary>
        /// Same tick-based DateTime comparison as Updated, so same-tick values of different Kind
        /// compare equal.
        /// </summary>
        [DbField("FaktPolPaymentDate", IsNullable = true)]
        public DateTime? FaktPolPaymentDate { get { return _faktPolPaymentDate; } set { if (_faktPolPaymentDate != value || !_isFaktPolPaymentDateSet) { _isFaktPolPaymentDateSet = true; _isFaktPolPaymentDateChanged = true; _isFaktPolPaymentDateNull = false; _faktPolPaymentDate = (DateTime?)value; } } }
        public bool IsFaktPolPaymentDateNull { get { return _isFaktPolPaymentDateNull; } }
        public void SetFaktPolPaymentDateNull() { SetValue("FaktPolPaymentDate", null); _isFaktPolPaymentDateNull = true; _isFaktPolPaymentDateChanged = true; }
        public void SetFaktPolPaymentDateNoChange() { _isFaktPolPaymentDateChanged = false; }
        /// <summary>
        /// Nullable decimal column, with the same change test as the other decimal? properties.
        /// </summary>
        [DbField("FaktPolTaxTotal", IsNullable = true)]
        public decimal? FaktPolTaxTotal { get { return _faktPolTaxTotal; } set { if (_faktPolTaxTotal != value || !_isFaktPolTaxTotalSet) { _isFaktPolTaxTotalSet = true; _isFaktPolTaxTotalChanged = true; _isFaktPolTaxTotalNull = false; _faktPolTaxTotal = (decimal?)value; } } }
        public bool IsFaktPolTaxTotalNull { get { return _isFaktPolTaxTotalNull; } }
        public void SetFaktPolTaxTotalNull() { SetValue("FaktPolTaxTotal", null); _isFaktPolTaxTotalNull = true; _isFaktPolTaxTotalChanged = true; }
        /// <summary>
        /// Clears only the changed mark of this column, like every SetXNoChange method.
        /// </summary>
        public void SetFaktPolTaxTotalNoChange() { _isFaktPolTaxTotalChanged = false; }
        // Class members
        private int _faktPolId = -1;
        /// <summary>
        /// FaktPolId is the only value initialized to something other than its type's default (-1
        /// above). Like every Null flag, this one starts true.
        /// </summary>
        private bool _isFaktPolIdNull = true;
        private bool _isFaktPolIdChanged = false;
        /// <summary>
        /// All Set flags start false, which lets the first assignment of any value, even an equal
        /// one, pass the setter's test.
        /// </summary>
        private bool _isFaktPolIdSet = false;
        /// <summary>
        /// default(int) is 0, so FaktId reads 0 until assigned.
        /// </summary>
        private int _faktId = default(int);
        private bool _isFaktIdNull = true;
        private bool _isFaktIdChanged = false;
        private bool _isFaktIdSet = false;
        /// <summary>
        /// Strings start as null references, so a fresh instance returns null from every string
        /// getter.
        /// </summary>
        private string _faktPolNazev = default(string);
        private bool _isFaktPolNazevNull = true;
        private bool _isFaktPolNazevChanged = false;
        private bool _isFaktPolNazevSet = false;
        /// <summary>
        /// default(decimal) is 0m.
        /// </summary>
        private decimal _faktPolMnozstvi = default(decimal);
        private bool _isFaktPolMnozstviNull = true;
        private bool _isFaktPolMnozstviChanged = false;
        private bool _isFaktPolMnozstviSet = false;
        /// <summary>
        /// default(int?) is null, and the paired Null flag starts true, so IsMjIdNull agrees with
        /// the value on a fresh instance.
        /// </summary>
        private int? _mjId = default(int?);
        private bool _isMjIdNull = true;
        private bool _isMjIdChanged = false;
        private bool _isMjIdSet = false;
        private int? _dphId = default(int?);
        private bool _isDphIdNull = true;
        private bool _isDphIdChanged = false;
        private bool _isDphIdSet = false;
        private decimal? _faktPolDphSazba = default(decimal?);
        private bool _isFaktPolDphSazbaNull = true;
        private bool _isFaktPolDphSazbaChanged = false;
        private bool _isFaktPolDphSazbaSet = false;
        private decimal? _faktPolCena = default(decimal?);
        private bool _isFaktPolCenaNull = true;
        private bool _isFaktPolCenaChanged = false;
        private bool _isFaktPolCenaSet = false;
        private string _faktPolPoznamka = default(string);
        private bool _isFaktPolPoznamkaNull = true;
        private bool _isFaktPolPoznamkaChanged = false;
        private bool _isFaktPolPoznamkaSet = false;
        private string _sysKey = default(string);
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;
        private int? _dphTypId = default(int?);
        private bool _isDphTypIdNull = true;
        private bool _isDphTypIdChanged = false;
        private bool _isDphTypIdSet = false;
        private string _ucetIdL = default(string);
        private bool _isUcetIdLNull = true;
        private bool _isUcetIdLChanged = false;
        private bool _isUcetIdLSet = false;
        private string _ucetIdP = default(string);
        private bool _isUcetIdPNull = true;
        private bool _isUcetIdPChanged = false;
        private bool _isUcetIdPSet = false;
        private int? _strIdL = default(int?);
        private bool _isStrIdLNull = true;
        private bool _isStrIdLChanged = false;
        private bool _isStrIdLSet = false;
        private int? _strIdP = default(int?);
        private bool _isStrIdPNull = true;
        private bool _isStrIdPChanged = false;
        private bool _isStrIdPSet = false;
        private int? _projIdL = default(int?);
        private bool _isProjIdLNull = true;
        private bool _isProjIdLChanged = false;
        private bool _isProjIdLSet = false;
        private int? _projIdP = default(int?);
        private bool _isProjIdPNull = true;
        private bool _isProjIdPChanged = false;
        private bool _isProjIdPSet = false;
        private int? _cinIdL = default(int?);
        private bool _isCinIdLNull = true;
        private bool _isCinIdLChanged = false;
        private bool _isCinIdLSet = false;
        private int? _cinIdP = default(int?);
        private bool _isCinIdPNull = true;
        private bool _isCinIdPChanged = false;
        private bool _isCinIdPSet = false;
        private int? _objedPolId = default(int?);
        private bool _isObjedPolIdNull = true;
        private bool _isObjedPolIdChanged = false;
        private bool _isObjedPolIdSet = false;
        private string _faktPolKod = default(string);
        private bool _isFaktPolKodNull = true;
        private bool _isFaktPolKodChanged = false;
        private bool _isFaktPolKodSet = false;
        private string _mjKod = default(string);
        private bool _isMjKodNull = true;
        private bool _isMjKodChanged = false;
        private bool _isMjKodSet = false;
        /// <summary>
        /// Starts null with the Null flag true, like every decimal? column.
        /// </summary>
        private decimal? _dphSazba = default(decimal?);
        private bool _isDphSazbaNull = true;
        private bool _isDphSazbaChanged = false;
        private bool _isDphSazbaSet = false;
        private decimal? _faktPolCenaBez = default(decimal?);
        private bool _isFaktPolCenaBezNull = true;
        private bool _isFaktPolCenaBezChanged = false;
        private bool _isFaktPolCenaBezSet = false;
        private decimal? _faktPolCenaVce = default(decimal?);
        private bool _isFaktPolCenaVceNull = true;
        private bool _isFaktPolCenaVceChanged = false;
        private bool _isFaktPolCenaVceSet = false;
        private decimal? _faktPolCenaClkBez = default(decimal?);
        private bool _isFaktPolCenaClkBezNull = true;
        private bool _isFaktPolCenaClkBezChanged = false;
        private bool _isFaktPolCenaClkBezSet = false;
        private decimal? _faktPolCenaClkVce = default(decimal?);
        private bool _isFaktPolCenaClkVceNull = true;
        private bool _isFaktPolCenaClkVceChanged = false;
        private bool _isFaktPolCenaClkVceSet = false;
        private long? _faktPolExtId = default(long?);
        private bool _isFaktPolExtIdNull = true;
        private bool _isFaktPolExtIdChanged = false;
        private bool _isFaktPolExtIdSet = false;
        private int? _predkontId = default(int?);
        private bool _isPredkontIdNull = true;
        private bool _isPredkontIdChanged = false;
        private bool _isPredkontIdSet = false;
        private int? _accRuleId = default(int?);
        private bool _isAccRuleIdNull = true;
        private bool _isAccRuleIdChanged = false;
        private bool _isAccRuleIdSet = false;
        private int? _prodId = default(int?);
        private bool _isProdIdNull = true;
        private bool _isProdIdChanged = false;
        private bool _isProdIdSet = false;
        private int? _inventId = default(int?);
        private bool _isInventIdNull = true;
        private bool _isInventIdChanged = false;
        private bool _isInventIdSet = false;
        /// <summary>
        /// The computed column's flags start like the rest: null, unchanged and unset.
        /// </summary>
        private decimal? _faktPolCenaCelkem = default(decimal?);
        private bool _isFaktPolCenaCelkemNull = true;
        private bool _isFaktPolCenaCelkemChanged = false;
        private bool _isFaktPolCenaCelkemSet = false;
        private int? _centerId = default(int?);
        private bool _isCenterIdNull = true;
        private bool _isCenterIdChanged = false;
        private bool _isCenterIdSet = false;
        private int? _updatedBy = default(int?);
        private bool _isUpdatedByNull = true;
        private bool _isUpdatedByChanged = false;
        private bool _isUpdatedBySet = false;
        /// <summary>
        /// default(DateTime?) is null, unlike default(DateTime), which would be the minimum date.
        /// </summary>
        private DateTime? _updated = default(DateTime?);
        private bool _isUpdatedNull = true;
        private bool _isUpdatedChanged = false;
        private bool _isUpdatedSet = false;
        private int? _itemIdMaster = default(int?);
        private bool _isItemIdMasterNull = true;
        private bool _isItemIdMasterChanged = false;
        private bool _isItemIdMasterSet = false;
        private string _dim1 = default(string);
        private bool _isDim1Null = true;
        private bool _isDim1Changed = false;
        private bool _isDim1Set = false;
        private string _dim2 = default(string);
        private bool _isDim2Null = true;
        private bool _isDim2Changed = false;
        private bool _isDim2Set = false;
        private string _dim3 = default(string);
        private bool _isDim3Null = true;
        private bool _isDim3Changed = false;
        private bool _isDim3Set = false;
        private string _dim4 = default(string);
        private bool _isDim4Null = true;
        private bool _isDim4Changed = false;
        private bool _isDim4Set = false;
        private string _dim5 = default(string);
        private bool _isDim5Null = true;
        private bool _isDim5Changed = false;
        private bool _isDim5Set = false;
        private string _itemIdNew = default(string);
        private bool _isItemIdNewNull = true;
        private bool _isItemIdNewChanged = false;
        private bool _isItemIdNewSet = false;
        private decimal? _itemQtyTotal = default(decimal?);
        private bool _isItemQtyTotalNull = true;
        private bool _isItemQtyTotalChanged = false;
        private bool _isItemQtyTotalSet = false;
        private int? _projId = default(int?);
        private bool _isProjIdNull = true;
        private bool _isProjIdChanged = false;
        private bool _isProjIdSet = false;
        private int? _cinId = default(int?);
        private bool _isCinIdNull = true;
        private bool _isCinIdChanged = false;
        private bool _isCinIdSet = false;
        private int? _productId = default(int?);
        private bool _isProductIdNull = true;
        private bool _isProductIdChanged = false;
        private bool _isProductIdSet = false;
        /// <summary>
        /// Starts false. Only the Set flag distinguishes this default false from an assigned false.
        /// </summary>
        private bool _itemIsReference = default(bool);
        private bool _isItemIsReferenceNull = true;
        private bool _isItemIsReferenceChanged = false;
        private bool _isItemIsReferenceSet = false;
        /// <summary>
        /// Starts at 0, which the setter accepts as a change the first time because of the Set
        /// flag.
        /// </summary>
        private int _faktPolPoradi = default(int);
        private bool _isFaktPolPoradiNull = true;
        private bool _isFaktPolPoradiChanged = false;
        private bool _isFaktPolPoradiSet = false;
        private int? _accKeyId = default(int?);
        private bool _isAccKeyIdNull = true;
        private bool _isAccKeyIdChanged = false;
        private bool _isAccKeyIdSet = false;
        private int? _accMoveId = default(int?);
        private bool _isAccMoveIdNull = true;
        private bool _isAccMoveIdChanged = false;
        private bool _isAccMoveIdSet = false;
        private string _faktPolAccount = default(string);
        private bool _isFaktPolAccountNull = true;
        private bool _isFaktPolAccountChanged = false;
        private bool _isFaktPolAccountSet = false;
        private string _faktPolTaxMark = default(string);
        private bool _isFaktPolTaxMarkNull = true;
        private bool _isFaktPolTaxMarkChanged = false;
        private bool _isFaktPolTaxMarkSet = false;
        private string _faktPolAllocation = default(string);
        private bool _isFaktPolAllocationNull = true;
        private bool _isFaktPolAllocationChanged = false;
        private bool _isFaktPolAllocationSet = false;
        private string _ref1 = default(string);
        private bool _isRef1Null = true;
        private bool _isRef1Changed = false;
        private bool _isRef1Set = false;
        private string _ref2 = default(string);
        private bool _isRef2Null = true;
        private bool _isRef2Changed = false;
        private bool _isRef2Set = false;
        private string _ref3 = default(string);
        private bool _isRef3Null = true;
        private bool _isRef3Changed = false;
        private bool _isRef3Set = false;
        private string _faktPolVarSymbol = default(string);
        private bool _isFaktPolVarSymbolNull = true;
        private bool _isFaktPolVarSymbolChanged = false;
        private bool _isFaktPolVarSymbolSet = false;
        private DateTime? _faktPolPaymentDate = default(DateTime?);
        private bool _isFaktPolPaymentDateNull = true;
        private bool _isFaktPolPaymentDateChanged = false;
        private bool _isFaktPolPaymentDateSet = false;
        /// <summary>
        /// The last column's value starts null with its Null flag true.
        /// </summary>
        private decimal? _faktPolTaxTotal = default(decimal?);
        private bool _isFaktPolTaxTotalNull = true;
        private bool _isFaktPolTaxTotalChanged = false;
        /// <summary>
        /// Starts false like every other Set flag, so no property counts as assigned until its
        /// setter runs.
        /// </summary>
        private bool _isFaktPolTaxTotalSet = false;
    }
}
