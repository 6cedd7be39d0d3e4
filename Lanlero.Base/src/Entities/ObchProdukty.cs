/*
 * Holds one product row as a change-tracked entity. Each DbField-tagged property has a private
 * backing field and three bool flags: one records whether the property was ever assigned, one
 * whether it counts as changed, and one whether it is marked null. A setter writes the field,
 * raises Set and Changed, and clears Null, but only on the first assignment or when the new value
 * differs under the type's != operator. For nullable columns, SetXNull calls the base SetValue and
 * then raises Null and Changed, while every SetXNoChange lowers only Changed. SetAvailability and
 * SetProductUrl shape values before passing them to these tracked setters.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Serializable with no fields excluded, so field-based serializers copy the backing values
    /// together with every Set, Changed and Null flag; a deserialized copy keeps the tracking state
    /// it had.
    /// </summary>
    [Serializable]
    public class ObchProdukty : EntityItem
    {
        /// <summary>
        /// Backing stores for the tagged properties below; each getter returns its field directly,
        /// and the Null, Changed and Set state for it is kept in the matching _is... flags declared
        /// after SetProductUrl.
        /// </summary>
        private string _prodZkratka;
        private string _prodNazev;
        /// <summary>
        /// Nullable value-type fields such as this one start as null, whereas the plain bool and
        /// double fields start at false and 0, so a getter on an untouched bool column reports
        /// false rather than null.
        /// </summary>
        private int? _dphId;
        private int? _mjId;
        private string _dphKod;
        /// <summary>
        /// Decimal fields compare by numeric value in the setters, so the scale (number of decimal
        /// places) kept here is that of the first of several equal values assigned.
        /// </summary>
        private decimal? _prodBaleni;
        private int? _prodSlozeniMnozstvi;
        /// <summary>
        /// Plain bool columns start at false; their Null flags exist, but no IsNull reader or
        /// SetNull method is declared for them in this class.
        /// </summary>
        private bool _prodNakup;
        private bool _prodProdej;
        private bool _prodKalkulace;
        private bool _prodEditNazev;
        private bool _prodEditCena;
        private bool _prodEditMnozstvi;
        private bool _prodEditPoznamka;
        private bool _prodObchPripad;
        /// <summary>
        /// Backs SysKey, the only string column tagged without the nullable flag, which is why it
        /// has no IsSysKeyNull or SetSysKeyNull member.
        /// </summary>
        private string _sysKey;
        private bool _prodAktivni;
        private bool _prodSkladovy;
        private bool _prodProdejInfo;
        private decimal? _prodProdejMnozMin;
        private decimal? _prodProdejNasobek;
        private decimal? _prodNakupMnozMin;
        private decimal? _prodNakupMnozMax;
        private int? _oppSabId;
        private string _prodPopis1;
        private string _prodPopis2;
        private bool _prodEditDph;
        private bool _prodEditMj;
        private bool _prodObchObjednavka;
        private int? _uctSkId;
        private string _prodPopisNabidka;
        private bool _prodCRM;
        private bool _prodEvidPartner;
        private string _prodKod;
        /// <summary>
        /// One of two nullable bool fields, the other being _prodBlind, so these columns can hold
        /// null, false or true while the rest of the bool columns hold only false or true.
        /// </summary>
        private bool? _prodNakladyVyvoj;
        private string _mjKod;
        private decimal? _dphSazba;
        private decimal? _prodStockMin;
        private decimal? _prodStockMax;
        private string _prodISBN;
        private string _prodEAN;
        private decimal? _prodCenaBez;
        private decimal? _prodCenaS;
        private decimal? _prodCenaPuvodni;
        private string _prodImgUrl;
        private string _prodVyrobce;
        private bool _prodVariants;
        private string _prodWebTitle;
        private string _prodWebDescription;
        private string _prodWebKeywords;
        private bool _prodLockModRew;
        private decimal? _prodWeight;
        private bool _prodOsobOdber;
        private int? _prilIdImg;
        private string _prodModRew;
        private string _prodPopisHtml;
        private int? _prodAvaiType;
        /// <summary>
        /// Kept as double, not decimal, so the setter's comparison follows floating-point rules:
        /// NaN never equals itself and -0.0 equals 0.0.
        /// </summary>
        private double? _prodAvaiQuant;
        private bool _prodDropShip;
        private int? _vyrId;
        private bool _prodTrDesc;
        private bool _prodTrPrice;
        private bool _prodTrAvai;
        private bool _prodXmlFeedExclude;
        private bool _prodXmlFeedNoPaid;
        private int? _partIdSup;
        private int? _partDepIdSup;
        private string _prodKodEx1;
        private int? _predkontId;
        private int? _partIdSel;
        private bool _prodAction;
        private string _prodActionText;
        private bool _prodNew;
        private string _prodAuthor;
        private string _prodPublisher;
        private int? _prodIssueYear;
        private int? _prodPageCount;
        private string _prodBinding;
        private int? _prodSizeWidth;
        private int? _prodSizeHeight;
        private int? _prodWarranty;
        private string _prodNameSEO;
        private string _prodManufacturer;
        private int? _prodSizeDepth;
        private int? _mjIdSize;
        private int? _partIdVyrobce;
        /// <summary>
        /// Nullable DateTime; the setter compares by ticks only, so two values with equal ticks but
        /// a different DateTimeKind count as equal.
        /// </summary>
        private DateTime? _indexUpdated;
        /// <summary>
        /// Non-nullable double, so it starts at 0 and has no IsNull reader even though a Null flag
        /// is kept for it.
        /// </summary>
        private double _prodTopSell;
        private decimal? _prodPriceWoutPurch;
        private decimal? _prodPriceWithPurch;
        private int? _insertedBy;
        private int? _updatedBy;
        private bool _prodCatActive;
        private bool _prodActuallyActive;
        private bool _prodTrDisabled;
        private bool? _prodBlind;
        /// <summary>
        /// A Guid is a value type, so this field always holds some Guid; whether the column counts
        /// as null is carried only by _isRecIdNull.
        /// </summary>
        private Guid _recId;
        private int? _accRuleId;
        private bool _isDeleted;
        private bool _prodEditKod;
        private string _prodUrl;
        /// <summary>
        /// Backs the TechId property; its name is used as it stands by that property's getter and
        /// setter.
        /// </summary>
        private int? _TechId;

        /// <summary>
        /// Untagged auto-property with no backing flags, so assigning it never raises any Changed
        /// or Null flag and does not touch ProdVariants.
        /// </summary>
        public int ProdVariantCount { get; set; }

        /// <summary>
        /// Writes the availability kind and quantity in one call by passing both through their
        /// tracked setters, so each column raises its own Set and Changed flags independently. With
        /// quantity null, ProdAvaiQuant becomes null while IsProdAvaiQuantNull reports false,
        /// because only SetProdAvaiQuantNull raises that flag.
        /// </summary>
        public void SetAvailability(ProductAvailability avaiType, double? quantity)
        {
            // The int cast keeps the enum's underlying number and does not validate it, so a value
            // outside the declared members is stored as its raw int.
            ProdAvaiType = (int)avaiType;
            // Written after the kind; if the kind is already 2 and set, and the quantity moves
            // from 5 to 7, only ProdAvaiQuant is marked changed.
            ProdAvaiQuant = quantity;
        }

        /// <summary>
        /// Stores a URL in ProdModRew, cut to at most 190 characters, whereas that column's tag
        /// declares Length 200. The argument must not be null: url.Length is read before any check,
        /// so null throws NullReferenceException and nothing is stored.
        /// </summary>
        public void SetProductUrl(string url)
        {
            // Length and Substring count UTF-16 code units: a 250-unit string keeps units 0 to
            // 189, a string of exactly 190 units is kept whole, and an empty string passes through
            // unchanged.
            if (url.Length > 190)
                url = url.Substring(0, 190);

            // Goes through the tracked setter, so once ProdModRew has been set, repeating the same
            // trimmed URL leaves its Changed flag as it was.
            ProdModRew = url;
        }

        /// <summary>
        /// Starts at -1 so an entity whose key was never assigned reads -1 rather than 0; the first
        /// assignment of any value, -1 included, is still recorded because _isProdIdSet starts
        /// false.
        /// </summary>
        private int _prodId = -1;
        /// <summary>
        /// Each column's Null flag starts true, Changed false and Set false; the first setter call
        /// flips all three, and later calls flip them only when the value really differs.
        /// </summary>
        private bool _isProdIdNull = true;
        private bool _isProdIdChanged = false;
        /// <summary>
        /// The Set flag is what lets the first assignment count even when it equals the field's
        /// default: without it, assigning 0, false or null to a fresh entity would leave Changed
        /// false.
        /// </summary>
        private bool _isProdIdSet = false;
        private bool _isProdZkratkaNull = true;
        private bool _isProdZkratkaChanged = false;
        private bool _isProdZkratkaSet = false;
        private bool _isProdNazevNull = true;
        private bool _isProdNazevChanged = false;
        private bool _isProdNazevSet = false;
        private bool _isDphIdNull = true;
        private bool _isDphIdChanged = false;
        private bool _isDphIdSet = false;
        private bool _isMjIdNull = true;
        private bool _isMjIdChanged = false;
        private bool _isMjIdSet = false;
        private bool _isDphKodNull = true;
        private bool _isDphKodChanged = false;
        private bool _isDphKodSet = false;
        private bool _isProdBaleniNull = true;
        private bool _isProdBaleniChanged = false;
        private bool _isProdBaleniSet = false;
        private bool _isProdSlozeniMnozstviNull = true;
        private bool _isProdSlozeniMnozstviChanged = false;
        private bool _isProdSlozeniMnozstviSet = false;
        /// <summary>
        /// The Null flag for this non-nullable bool starts true and turns false on its first
        /// assignment; no public member reads it.
        /// </summary>
        private bool _isProdNakupNull = true;
        private bool _isProdNakupChanged = false;
        private bool _isProdNakupSet = false;
        private bool _isProdProdejNull = true;
        private bool _isProdProdejChanged = false;
        private bool _isProdProdejSet = false;
        private bool _isProdKalkulaceNull = true;
        private bool _isProdKalkulaceChanged = false;
        private bool _isProdKalkulaceSet = false;
        private bool _isProdEditNazevNull = true;
        private bool _isProdEditNazevChanged = false;
        private bool _isProdEditNazevSet = false;
        private bool _isProdEditCenaNull = true;
        private bool _isProdEditCenaChanged = false;
        private bool _isProdEditCenaSet = false;
        private bool _isProdEditMnozstviNull = true;
        private bool _isProdEditMnozstviChanged = false;
        private bool _isProdEditMnozstviSet = false;
        private bool _isProdEditPoznamkaNull = true;
        private bool _isProdEditPoznamkaChanged = false;
        private bool _isProdEditPoznamkaSet = false;
        private bool _isProdObchPripadNull = true;
        private bool _isProdObchPripadChanged = false;
        private bool _isProdObchPripadSet = false;
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;
        private bool _isProdAktivniNull = true;
        private bool _isProdAktivniChanged = false;
        private bool _isProdAktivniSet = false;
        private bool _isProdSkladovyNull = true;
        private bool _isProdSkladovyChanged = false;
        private bool _isProdSkladovySet = false;
        private bool _isProdProdejInfoNull = true;
        private bool _isProdProdejInfoChanged = false;
        private bool _isProdProdejInfoSet = false;
        private bool _isProdProdejMnozMinNull = true;
        private bool _isProdProdejMnozMinChanged = false;
        private bool _isProdProdejMnozMinSet = false;
        private bool _isProdProdejNasobekNull = true;
        private bool _isProdProdejNasobekChanged = false;
        private bool _isProdProdejNasobekSet = false;
        private bool _isProdNakupMnozMinNull = true;
        private bool _isProdNakupMnozMinChanged = false;
        private bool _isProdNakupMnozMinSet = false;
        private bool _isProdNakupMnozMaxNull = true;
        private bool _isProdNakupMnozMaxChanged = false;
        private bool _isProdNakupMnozMaxSet = false;
        private bool _isOppSabIdNull = true;
        private bool _isOppSabIdChanged = false;
        private bool _isOppSabIdSet = false;
        private bool _isProdPopis1Null = true;
        private bool _isProdPopis1Changed = false;
        private bool _isProdPopis1Set = false;
        private bool _isProdPopis2Null = true;
        private bool _isProdPopis2Changed = false;
        private bool _isProdPopis2Set = false;
        private bool _isProdEditDphNull = true;
        private bool _isProdEditDphChanged = false;
        private bool _isProdEditDphSet = false;
        private bool _isProdEditMjNull = true;
        private bool _isProdEditMjChanged = false;
        private bool _isProdEditMjSet = false;
        private bool _isProdObchObjednavkaNull = true;
        private bool _isProdObchObjednavkaChanged = false;
        private bool _isProdObchObjednavkaSet = false;
        private bool _isUctSkIdNull = true;
        private bool _isUctSkIdChanged = false;
        private bool _isUctSkIdSet = false;
        private bool _isProdPopisNabidkaNull = true;
        private bool _isProdPopisNabidkaChanged = false;
        private bool _isProdPopisNabidkaSet = false;
        private bool _isProdCRMNull = true;
        private bool _isProdCRMChanged = false;
        private bool _isProdCRMSet = false;
        private bool _isProdEvidPartnerNull = true;
        private bool _isProdEvidPartnerChanged = false;
        private bool _isProdEvidPartnerSet = false;
        private bool _isProdKodNull = true;
        private bool _isProdKodChanged = false;
        private bool _isProdKodSet = false;
        private bool _isProdNakladyVyvojNull = true;
        private bool _isProdNakladyVyvojChanged = false;
        private bool _isProdNakladyVyvojSet = false;
        private bool _isMjKodNull = true;
        private bool _isMjKodChanged = false;
        private bool _isMjKodSet = false;
        private bool _isDphSazbaNull = true;
        private bool _isDphSazbaChanged = false;
        private bool _isDphSazbaSet = false;
        private bool _isProdStockMinNull = true;
        private bool _isProdStockMinChanged = false;
        private bool _isProdStockMinSet = false;
        private bool _isProdStockMaxNull = true;
        private bool _isProdStockMaxChanged = false;
        private bool _isProdStockMaxSet = false;
        private bool _isProdISBNNull = true;
        private bool _isProdISBNChanged = false;
        private bool _isProdISBNSet = false;
        private bool _isProdEANNull = true;
        private bool _isProdEANChanged = false;
        private bool _isProdEANSet = false;
        private bool _isProdCenaBezNull = true;
        private bool _isProdCenaBezChanged = false;
        private bool _isProdCenaBezSet = false;
        private bool _isProdCenaSNull = true;
        private bool _isProdCenaSChanged = false;
        private bool _isProdCenaSSet = false;
        private bool _isProdCenaPuvodniNull = true;
        private bool _isProdCenaPuvodniChanged = false;
        private bool _isProdCenaPuvodniSet = false;
        private bool _isProdImgUrlNull = true;
        private bool _isProdImgUrlChanged = false;
        private bool _isProdImgUrlSet = false;
        private bool _isProdVyrobceNull = true;
        private bool _isProdVyrobceChanged = false;
        private bool _isProdVyrobceSet = false;
        private bool _isProdVariantsNull = true;
        private bool _isProdVariantsChanged = false;
        private bool _isProdVariantsSet = false;
        private bool _isProdWebTitleNull = true;
        private bool _isProdWebTitleChanged = false;
        private bool _isProdWebTitleSet = false;
        private bool _isProdWebDescriptionNull = true;
        private bool _isProdWebDescriptionChanged = false;
        private bool _isProdWebDescriptionSet = false;
        private bool _isProdWebKeywordsNull = true;
        private bool _isProdWebKeywordsChanged = false;
        private bool _isProdWebKeywordsSet = false;
        private bool _isProdLockModRewNull = true;
        private bool _isProdLockModRewChanged = false;
        private bool _isProdLockModRewSet = false;
        private bool _isProdWeightNull = true;
        private bool _isProdWeightChanged = false;
        private bool _isProdWeightSet = false;
        private bool _isProdOsobOdberNull = true;
        private bool _isProdOsobOdberChanged = false;
        private bool _isProdOsobOdberSet = false;
        private bool _isPrilIdImgNull = true;
        private bool _isPrilIdImgChanged = false;
        private bool _isPrilIdImgSet = false;
        private bool _isProdModRewNull = true;
        private bool _isProdModRewChanged = false;
        private bool _isProdModRewSet = false;
        private bool _isProdPopisHtmlNull = true;
        private bool _isProdPopisHtmlChanged = false;
        private bool _isProdPopisHtmlSet = false;
        private bool _isProdAvaiTypeNull = true;
        private bool _isProdAvaiTypeChanged = false;
        private bool _isProdAvaiTypeSet = false;
        private bool _isProdAvaiQuantNull = true;
        private bool _isProdAvaiQuantChanged = false;
        private bool _isProdAvaiQuantSet = false;
        private bool _isProdDropShipNull = true;
        private bool _isProdDropShipChanged = false;
        private bool _isProdDropShipSet = false;
        private bool _isVyrIdNull = true;
        private bool _isVyrIdChanged = false;
        private bool _isVyrIdSet = false;
        private bool _isProdTrDescNull = true;
        private bool _isProdTrDescChanged = false;
        private bool _isProdTrDescSet = false;
        private bool _isProdTrPriceNull = true;
        private bool _isProdTrPriceChanged = false;
        private bool _isProdTrPriceSet = false;
        private bool _isProdTrAvaiNull = true;
        private bool _isProdTrAvaiChanged = false;
        private bool _isProdTrAvaiSet = false;
        private bool _isProdXmlFeedExcludeNull = true;
        private bool _isProdXmlFeedExcludeChanged = false;
        private bool _isProdXmlFeedExcludeSet = false;
        private bool _isProdXmlFeedNoPaidNull = true;
        private bool _isProdXmlFeedNoPaidChanged = false;
        private bool _isProdXmlFeedNoPaidSet = false;
        private bool _isPartIdSupNull = true;
        private bool _isPartIdSupChanged = false;
        private bool _isPartIdSupSet = false;
        private bool _isPartDepIdSupNull = true;
        private bool _isPartDepIdSupChanged = false;
        private bool _isPartDepIdSupSet = false;
        private bool _isProdKodEx1Null = true;
        private bool _isProdKodEx1Changed = false;
        private bool _isProdKodEx1Set = false;
        private bool _isPredkontIdNull = true;
        private bool _isPredkontIdChanged = false;
        private bool _isPredkontIdSet = false;
        private bool _isPartIdSelNull = true;
        private bool _isPartIdSelChanged = false;
        private bool _isPartIdSelSet = false;
        private bool _isProdActionNull = true;
        private bool _isProdActionChanged = false;
        private bool _isProdActionSet = false;
        private bool _isProdActionTextNull = true;
        private bool _isProdActionTextChanged = false;
        private bool _isProdActionTextSet = false;
        private bool _isProdNewNull = true;
        private bool _isProdNewChanged = false;
        private bool _isProdNewSet = false;
        private bool _isProdAuthorNull = true;
        private bool _isProdAuthorChanged = false;
        private bool _isProdAuthorSet = false;
        private bool _isProdPublisherNull = true;
        private bool _isProdPublisherChanged = false;
        private bool _isProdPublisherSet = false;
        private bool _isProdIssueYearNull = true;
        private bool _isProdIssueYearChanged = false;
        private bool _isProdIssueYearSet = false;
        private bool _isProdPageCountNull = true;
        private bool _isProdPageCountChanged = false;
        private bool _isProdPageCountSet = false;
        private bool _isProdBindingNull = true;
        private bool _isProdBindingChanged = false;
        private bool _isProdBindingSet = false;
        private bool _isProdSizeWidthNull = true;
        private bool _isProdSizeWidthChanged = false;
        private bool _isProdSizeWidthSet = false;
        private bool _isProdSizeHeightNull = true;
        private bool _isProdSizeHeightChanged = false;
        private bool _isProdSizeHeightSet = false;
        private bool _isProdWarrantyNull = true;
        private bool _isProdWarrantyChanged = false;
        private bool _isProdWarrantySet = false;
        private bool _isProdNameSEONull = true;
        private bool _isProdNameSEOChanged = false;
        private bool _isProdNameSEOSet = false;
        private bool _isProdManufacturerNull = true;
        private bool _isProdManufacturerChanged = false;
        private bool _isProdManufacturerSet = false;
        private bool _isProdSizeDepthNull = true;
        private bool _isProdSizeDepthChanged = false;
        private bool _isProdSizeDepthSet = false;
        private bool _isMjIdSizeNull = true;
        private bool _isMjIdSizeChanged = false;
        private bool _isMjIdSizeSet = false;
        private bool _isPartIdVyrobceNull = true;
        private bool _isPartIdVyrobceChanged = false;
        private bool _isPartIdVyrobceSet = false;
        private bool _isIndexUpdatedNull = true;
        private bool _isIndexUpdatedChanged = false;
        private bool _isIndexUpdatedSet = false;
        private bool _isProdTopSellNull = true;
        private bool _isProdTopSellChanged = false;
        private bool _isProdTopSellSet = false;
        private bool _isProdPriceWoutPurchNull = true;
        private bool _isProdPriceWoutPurchChanged = false;
        private bool _isProdPriceWoutPurchSet = false;
        private bool _isProdPriceWithPurchNull = true;
        private bool _isProdPriceWithPurchChanged = false;
        private bool _isProdPriceWithPurchSet = false;
        private bool _isInsertedByNull = true;
        private bool _isInsertedByChanged = false;
        private bool _isInsertedBySet = false;
        private bool _isUpdatedByNull = true;
        private bool _isUpdatedByChanged = false;
        private bool _isUpdatedBySet = false;
        private bool _isProdCatActiveNull = true;
        private bool _isProdCatActiveChanged = false;
        private bool _isProdCatActiveSet = false;
        private bool _isProdActuallyActiveNull = true;
        private bool _isProdActuallyActiveChanged = false;
        private bool _isProdActuallyActiveSet = false;
        private bool _isProdTrDisabledNull = true;
        private bool _isProdTrDisabledChanged = false;
        private bool _isProdTrDisabledSet = false;
        private bool _isProdBlindNull = true;
        private bool _isProdBlindChanged = false;
        private bool _isProdBlindSet = false;
        /// <summary>
        /// Starts true even though _recId holds a Guid from the start, so IsRecIdNull reports true
        /// until RecId is first assigned.
        /// </summary>
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        private bool _isAccRuleIdNull = true;
        private bool _isAccRuleIdChanged = false;
        private bool _isAccRuleIdSet = false;
        private bool _isIsDeletedNull = true;
        private bool _isIsDeletedChanged = false;
        private bool _isIsDeletedSet = false;
        private bool _isProdEditKodNull = true;
        private bool _isProdEditKodChanged = false;
        private bool _isProdEditKodSet = false;
        private bool _isProdUrlNull = true;
        private bool _isProdUrlChanged = false;
        private bool _isProdUrlSet = false;
        /// <summary>
        /// Flags for TechId, declared last to match the property order below.
        /// </summary>
        private bool _isTechIdNull = true;
        private bool _isTechIdChanged = false;
        private bool _isTechIdSet = false;

        /// <summary>
        /// Passes the string ObchProdukty to the base constructor; every flag keeps its declared
        /// initial value, so a new instance reports each nullable column as null and none as
        /// changed.
        /// </summary>
        public ObchProdukty() : base("ObchProdukty")
        {
        }

        /// <summary>
        /// Tagged as primary key, identity and required, with no nullable flag; unlike the other
        /// columns it has no IsNull reader or SetNull method, and -1 is the only marker for a key
        /// not yet assigned.
        /// </summary>
        [DbField("ProdId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ProdId
        {
            // Returns -1 on an entity whose key has not been assigned.
            get { return _prodId; }
            set
            {
                // Equal values are skipped only after the first assignment: setting 5 on a fresh
                // entity marks it changed, setting 5 again does nothing, and setting 6 then marks
                // it changed again.
                if (_prodId != value || !_isProdIdSet)
                {
                    _isProdIdSet = true;
                    _isProdIdChanged = true;
                    _isProdIdNull = false;
                    _prodId = value;
                }
            }
        }

        /// <summary>
        /// Clears only Changed and leaves Set true, so afterwards assigning the same key keeps it
        /// unchanged while a different key re-marks it.
        /// </summary>
        public void SetProdIdNoChange()
        {
            _isProdIdChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 100; the setter checks no length, so a 150-character string
        /// is held whole in the field.
        /// </summary>
        [DbField("ProdZkratka", IsNullable = true, Length = 100)]
        public string ProdZkratka
        {
            // Returns the field even when IsProdZkratkaNull is true, so callers that need the null
            // state must ask that reader rather than test this value.
            get { return _prodZkratka; }
            set
            {
                // String != compares contents ordinally and case-sensitively: changing abc to ABC
                // marks the column changed, while assigning a different string instance with the
                // same characters is skipped.
                if (_prodZkratka != value || !_isProdZkratkaSet)
                {
                    _isProdZkratkaSet = true;
                    _isProdZkratkaChanged = true;
                    // Cleared even when the assigned value is null: a first assignment of null
                    // leaves the field null while IsProdZkratkaNull reports false, since only
                    // SetProdZkratkaNull raises this flag.
                    _isProdZkratkaNull = false;
                    _prodZkratka = value;
                }
            }
        }

        /// <summary>
        /// Reports the flag, not the field: true on a fresh entity and after SetProdZkratkaNull,
        /// false after any setter call that got past the comparison.
        /// </summary>
        public bool IsProdZkratkaNull
        {
            get { return _isProdZkratkaNull; }
        }

        /// <summary>
        /// Hands the column name and null to the base SetValue before raising the flags, so
        /// whatever that call does, the entity ends with this column marked null and changed. The
        /// method itself leaves the backing field and the Set flag as they were.
        /// </summary>
        public void SetProdZkratkaNull()
        {
            SetValue("ProdZkratka", null);
            _isProdZkratkaNull = true;
            _isProdZkratkaChanged = true;
        }

        /// <summary>
        /// Lowers only Changed; Null and Set keep their values, so a column previously marked null
        /// still reports null afterwards.
        /// </summary>
        public void SetProdZkratkaNoChange()
        {
            _isProdZkratkaChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 250; no trimming happens here, so anything longer reaches
        /// the field unchanged.
        /// </summary>
        [DbField("ProdNazev", IsNullable = true, Length = 250)]
        public string ProdNazev
        {
            get { return _prodNazev; }
            set
            {
                // After SetProdNazevNoChange, assigning the name already held leaves Changed
                // false, while any name that differs by even one character raises it again.
                if (_prodNazev != value || !_isProdNazevSet)
                {
                    _isProdNazevSet = true;
                    _isProdNazevChanged = true;
                    _isProdNazevNull = false;
                    _prodNazev = value;
                }
            }
        }

        public bool IsProdNazevNull
        {
            get { return _isProdNazevNull; }
        }

        /// <summary>
        /// After this call, assigning a name that differs from the current field value clears the
        /// Null flag again through the setter.
        /// </summary>
        public void SetProdNazevNull()
        {
            SetValue("ProdNazev", null);
            _isProdNazevNull = true;
            _isProdNazevChanged = true;
        }

        public void SetProdNazevNoChange()
        {
            _isProdNazevChanged = false;
        }

        /// <summary>
        /// Tagged nullable and constraint; the lifted int? comparison treats null versus 3 as
        /// different and null versus null as equal.
        /// </summary>
        [DbField("DphId", IsNullable = true, IsConstraint = true)]
        public int? DphId
        {
            get { return _dphId; }
            set
            {
                // On a fresh entity assigning null gets through because Set is false; a second
                // null is then skipped, and assigning 3 is taken.
                if (_dphId != value || !_isDphIdSet)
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

        /// <summary>
        /// Unlike assigning null through DphId, this raises IsDphIdNull as well as Changed.
        /// </summary>
        public void SetDphIdNull()
        {
            SetValue("DphId", null);
            _isDphIdNull = true;
            _isDphIdChanged = true;
        }

        public void SetDphIdNoChange()
        {
            _isDphIdChanged = false;
        }

        /// <summary>
        /// Same nullable constraint tagging as DphId; the unit id and the MjKod string are separate
        /// columns, so changing one does not alter the other here.
        /// </summary>
        [DbField("MjId", IsNullable = true, IsConstraint = true)]
        public int? MjId
        {
            get { return _mjId; }
            set
            {
                if (_mjId != value || !_isMjIdSet)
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
            SetValue("MjId", null);
            _isMjIdNull = true;
            _isMjIdChanged = true;
        }

        public void SetMjIdNoChange()
        {
            _isMjIdChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 10; it is stored apart from DphId and DphSazba, and none of
        /// the three setters updates the others.
        /// </summary>
        [DbField("DphKod", IsNullable = true, Length = 10)]
        public string DphKod
        {
            get { return _dphKod; }
            set
            {
                if (_dphKod != value || !_isDphKodSet)
                {
                    _isDphKodSet = true;
                    _isDphKodChanged = true;
                    _isDphKodNull = false;
                    _dphKod = value;
                }
            }
        }

        public bool IsDphKodNull
        {
            get { return _isDphKodNull; }
        }

        public void SetDphKodNull()
        {
            SetValue("DphKod", null);
            _isDphKodNull = true;
            _isDphKodChanged = true;
        }

        public void SetDphKodNoChange()
        {
            _isDphKodChanged = false;
        }

        /// <summary>
        /// Decimal equality ignores trailing zeros: with 1.0 stored, assigning 1.00 is skipped and
        /// the field keeps 1.0, whereas assigning 1.01 is taken.
        /// </summary>
        [DbField("ProdBaleni", IsNullable = true)]
        public decimal? ProdBaleni
        {
            get { return _prodBaleni; }
            set
            {
                if (_prodBaleni != value || !_isProdBaleniSet)
                {
                    _isProdBaleniSet = true;
                    _isProdBaleniChanged = true;
                    _isProdBaleniNull = false;
                    _prodBaleni = value;
                }
            }
        }

        public bool IsProdBaleniNull
        {
            get { return _isProdBaleniNull; }
        }

        public void SetProdBaleniNull()
        {
            SetValue("ProdBaleni", null);
            _isProdBaleniNull = true;
            _isProdBaleniChanged = true;
        }

        public void SetProdBaleniNoChange()
        {
            _isProdBaleniChanged = false;
        }

        /// <summary>
        /// Nullable int; any value, including 0 or a negative count, is accepted by the setter
        /// without a range check.
        /// </summary>
        [DbField("ProdSlozeniMnozstvi", IsNullable = true)]
        public int? ProdSlozeniMnozstvi
        {
            get { return _prodSlozeniMnozstvi; }
            set
            {
                if (_prodSlozeniMnozstvi != value || !_isProdSlozeniMnozstviSet)
                {
                    _isProdSlozeniMnozstviSet = true;
                    _isProdSlozeniMnozstviChanged = true;
                    _isProdSlozeniMnozstviNull = false;
                    _prodSlozeniMnozstvi = value;
                }
            }
        }

        public bool IsProdSlozeniMnozstviNull
        {
            get { return _isProdSlozeniMnozstviNull; }
        }

        public void SetProdSlozeniMnozstviNull()
        {
            SetValue("ProdSlozeniMnozstvi", null);
            _isProdSlozeniMnozstviNull = true;
            _isProdSlozeniMnozstviChanged = true;
        }

        public void SetProdSlozeniMnozstviNoChange()
        {
            _isProdSlozeniMnozstviChanged = false;
        }

        /// <summary>
        /// Non-nullable bool column with no IsNull reader or SetNull method; on a fresh entity the
        /// field is already false, yet assigning false marks it changed because Set starts false.
        /// </summary>
        [DbField("ProdNakup")]
        public bool ProdNakup
        {
            get { return _prodNakup; }
            set
            {
                // Second and later assignments only pass when the value flips, so toggling true,
                // true, false raises Changed twice, on the first and third calls.
                if (_prodNakup != value || !_isProdNakupSet)
                {
                    _isProdNakupSet = true;
                    _isProdNakupChanged = true;
                    _isProdNakupNull = false;
                    _prodNakup = value;
                }
            }
        }

        /// <summary>
        /// After this, a repeat of the stored bool leaves Changed false; only a flip raises it
        /// again.
        /// </summary>
        public void SetProdNakupNoChange()
        {
            _isProdNakupChanged = false;
        }

        /// <summary>
        /// Tracked exactly like ProdNakup; the two bools are independent, so both may be true or
        /// both false.
        /// </summary>
        [DbField("ProdProdej")]
        public bool ProdProdej
        {
            get { return _prodProdej; }
            set
            {
                if (_prodProdej != value || !_isProdProdejSet)
                {
                    _isProdProdejSet = true;
                    _isProdProdejChanged = true;
                    _isProdProdejNull = false;
                    _prodProdej = value;
                }
            }
        }

        public void SetProdProdejNoChange()
        {
            _isProdProdejChanged = false;
        }

        /// <summary>
        /// Plain tracked bool; its first assignment counts as a change even when it is false.
        /// </summary>
        [DbField("ProdKalkulace")]
        public bool ProdKalkulace
        {
            get { return _prodKalkulace; }
            set
            {
                if (_prodKalkulace != value || !_isProdKalkulaceSet)
                {
                    _isProdKalkulaceSet = true;
                    _isProdKalkulaceChanged = true;
                    _isProdKalkulaceNull = false;
                    _prodKalkulace = value;
                }
            }
        }

        public void SetProdKalkulaceNoChange()
        {
            _isProdKalkulaceChanged = false;
        }

        /// <summary>
        /// The ProdEdit... bools that follow are separate columns, each with its own three flags;
        /// assigning one never alters another's state.
        /// </summary>
        [DbField("ProdEditNazev")]
        public bool ProdEditNazev
        {
            get { return _prodEditNazev; }
            set
            {
                if (_prodEditNazev != value || !_isProdEditNazevSet)
                {
                    _isProdEditNazevSet = true;
                    _isProdEditNazevChanged = true;
                    _isProdEditNazevNull = false;
                    _prodEditNazev = value;
                }
            }
        }

        public void SetProdEditNazevNoChange()
        {
            _isProdEditNazevChanged = false;
        }

        [DbField("ProdEditCena")]
        public bool ProdEditCena
        {
            get { return _prodEditCena; }
            set
            {
                if (_prodEditCena != value || !_isProdEditCenaSet)
                {
                    _isProdEditCenaSet = true;
                    _isProdEditCenaChanged = true;
                    _isProdEditCenaNull = false;
                    _prodEditCena = value;
                }
            }
        }

        public void SetProdEditCenaNoChange()
        {
            _isProdEditCenaChanged = false;
        }

        [DbField("ProdEditMnozstvi")]
        public bool ProdEditMnozstvi
        {
            get { return _prodEditMnozstvi; }
            set
            {
                if (_prodEditMnozstvi != value || !_isProdEditMnozstviSet)
                {
                    _isProdEditMnozstviSet = true;
                    _isProdEditMnozstviChanged = true;
                    _isProdEditMnozstviNull = false;
                    _prodEditMnozstvi = value;
                }
            }
        }

        public void SetProdEditMnozstviNoChange()
        {
            _isProdEditMnozstviChanged = false;
        }

        [DbField("ProdEditPoznamka")]
        public bool ProdEditPoznamka
        {
            get { return _prodEditPoznamka; }
            set
            {
                if (_prodEditPoznamka != value || !_isProdEditPoznamkaSet)
                {
                    _isProdEditPoznamkaSet = true;
                    _isProdEditPoznamkaChanged = true;
                    _isProdEditPoznamkaNull = false;
                    _prodEditPoznamka = value;
                }
            }
        }

        public void SetProdEditPoznamkaNoChange()
        {
            _isProdEditPoznamkaChanged = false;
        }

        /// <summary>
        /// Non-nullable tracked bool; there is no way to mark it null from this class.
        /// </summary>
        [DbField("ProdObchPripad")]
        public bool ProdObchPripad
        {
            get { return _prodObchPripad; }
            set
            {
                if (_prodObchPripad != value || !_isProdObchPripadSet)
                {
                    _isProdObchPripadSet = true;
                    _isProdObchPripadChanged = true;
                    _isProdObchPripadNull = false;
                    _prodObchPripad = value;
                }
            }
        }

        public void SetProdObchPripadNoChange()
        {
            _isProdObchPripadChanged = false;
        }

        /// <summary>
        /// Tagged with Length 36 and without the nullable flag, so unlike the other strings it has
        /// no IsNull reader or SetNull method, though the setter still accepts a null string.
        /// </summary>
        [DbField("SysKey", Length = 36)]
        public string SysKey
        {
            get { return _sysKey; }
            set
            {
                // The first assignment of null passes because Set is false; afterwards null versus
                // null is equal and skipped.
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

        /// <summary>
        /// Tracked bool; setting it does not change ProdActuallyActive or ProdCatActive, which are
        /// separate columns with their own flags.
        /// </summary>
        [DbField("ProdAktivni")]
        public bool ProdAktivni
        {
            get { return _prodAktivni; }
            set
            {
                if (_prodAktivni != value || !_isProdAktivniSet)
                {
                    _isProdAktivniSet = true;
                    _isProdAktivniChanged = true;
                    _isProdAktivniNull = false;
                    _prodAktivni = value;
                }
            }
        }

        public void SetProdAktivniNoChange()
        {
            _isProdAktivniChanged = false;
        }

        /// <summary>
        /// Independent of the stock limits ProdStockMin and ProdStockMax; this setter neither reads
        /// nor clears them.
        /// </summary>
        [DbField("ProdSkladovy")]
        public bool ProdSkladovy
        {
            get { return _prodSkladovy; }
            set
            {
                if (_prodSkladovy != value || !_isProdSkladovySet)
                {
                    _isProdSkladovySet = true;
                    _isProdSkladovyChanged = true;
                    _isProdSkladovyNull = false;
                    _prodSkladovy = value;
                }
            }
        }

        public void SetProdSkladovyNoChange()
        {
            _isProdSkladovyChanged = false;
        }

        [DbField("ProdProdejInfo")]
        public bool ProdProdejInfo
        {
            get { return _prodProdejInfo; }
            set
            {
                if (_prodProdejInfo != value || !_isProdProdejInfoSet)
                {
                    _isProdProdejInfoSet = true;
                    _isProdProdejInfoChanged = true;
                    _isProdProdejInfoNull = false;
                    _prodProdejInfo = value;
                }
            }
        }

        public void SetProdProdejInfoNoChange()
        {
            _isProdProdejInfoChanged = false;
        }

        /// <summary>
        /// Nullable decimal; the setter accepts zero and negative amounts without checks, so -2 is
        /// stored as given.
        /// </summary>
        [DbField("ProdProdejMnozMin", IsNullable = true)]
        public decimal? ProdProdejMnozMin
        {
            get { return _prodProdejMnozMin; }
            set
            {
                if (_prodProdejMnozMin != value || !_isProdProdejMnozMinSet)
                {
                    _isProdProdejMnozMinSet = true;
                    _isProdProdejMnozMinChanged = true;
                    _isProdProdejMnozMinNull = false;
                    _prodProdejMnozMin = value;
                }
            }
        }

        public bool IsProdProdejMnozMinNull
        {
            get { return _isProdProdejMnozMinNull; }
        }

        public void SetProdProdejMnozMinNull()
        {
            SetValue("ProdProdejMnozMin", null);
            _isProdProdejMnozMinNull = true;
            _isProdProdejMnozMinChanged = true;
        }

        public void SetProdProdejMnozMinNoChange()
        {
            _isProdProdejMnozMinChanged = false;
        }

        /// <summary>
        /// Nullable decimal with no relation enforced to ProdProdejMnozMin; a multiple of 3 and a
        /// minimum of 4 are both stored as given.
        /// </summary>
        [DbField("ProdProdejNasobek", IsNullable = true)]
        public decimal? ProdProdejNasobek
        {
            get { return _prodProdejNasobek; }
            set
            {
                if (_prodProdejNasobek != value || !_isProdProdejNasobekSet)
                {
                    _isProdProdejNasobekSet = true;
                    _isProdProdejNasobekChanged = true;
                    _isProdProdejNasobekNull = false;
                    _prodProdejNasobek = value;
                }
            }
        }

        public bool IsProdProdejNasobekNull
        {
            get { return _isProdProdejNasobekNull; }
        }

        public void SetProdProdejNasobekNull()
        {
            SetValue("ProdProdejNasobek", null);
            _isProdProdejNasobekNull = true;
            _isProdProdejNasobekChanged = true;
        }

        public void SetProdProdejNasobekNoChange()
        {
            _isProdProdejNasobekChanged = false;
        }

        /// <summary>
        /// No ordering is enforced between this minimum and ProdNakupMnozMax: a minimum of 10 with
        /// a maximum of 5 is accepted by both setters.
        /// </summary>
        [DbField("ProdNakupMnozMin", IsNullable = true)]
        public decimal? ProdNakupMnozMin
        {
            get { return _prodNakupMnozMin; }
            set
            {
                if (_prodNakupMnozMin != value || !_isProdNakupMnozMinSet)
                {
                    _isProdNakupMnozMinSet = true;
                    _isProdNakupMnozMinChanged = true;
                    _isProdNakupMnozMinNull = false;
                    _prodNakupMnozMin = value;
                }
            }
        }

        public bool IsProdNakupMnozMinNull
        {
            get { return _isProdNakupMnozMinNull; }
        }

        public void SetProdNakupMnozMinNull()
        {
            SetValue("ProdNakupMnozMin", null);
            _isProdNakupMnozMinNull = true;
            _isProdNakupMnozMinChanged = true;
        }

        public void SetProdNakupMnozMinNoChange()
        {
            _isProdNakupMnozMinChanged = false;
        }

        /// <summary>
        /// Tracked on its own; lowering it below the current minimum does not touch
        /// ProdNakupMnozMin or its flags.
        /// </summary>
        [DbField("ProdNakupMnozMax", IsNullable = true)]
        public decimal? ProdNakupMnozMax
        {
            get { return _prodNakupMnozMax; }
            set
            {
                if (_prodNakupMnozMax != value || !_isProdNakupMnozMaxSet)
                {
                    _isProdNakupMnozMaxSet = true;
                    _isProdNakupMnozMaxChanged = true;
                    _isProdNakupMnozMaxNull = false;
                    _prodNakupMnozMax = value;
                }
            }
        }

        public bool IsProdNakupMnozMaxNull
        {
            get { return _isProdNakupMnozMaxNull; }
        }

        public void SetProdNakupMnozMaxNull()
        {
            SetValue("ProdNakupMnozMax", null);
            _isProdNakupMnozMaxNull = true;
            _isProdNakupMnozMaxChanged = true;
        }

        public void SetProdNakupMnozMaxNoChange()
        {
            _isProdNakupMnozMaxChanged = false;
        }

        /// <summary>
        /// Tagged nullable but without the constraint flag that DphId and MjId carry.
        /// </summary>
        [DbField("OppSabId", IsNullable = true)]
        public int? OppSabId
        {
            get { return _oppSabId; }
            set
            {
                if (_oppSabId != value || !_isOppSabIdSet)
                {
                    _isOppSabIdSet = true;
                    _isOppSabIdChanged = true;
                    _isOppSabIdNull = false;
                    _oppSabId = value;
                }
            }
        }

        public bool IsOppSabIdNull
        {
            get { return _isOppSabIdNull; }
        }

        public void SetOppSabIdNull()
        {
            SetValue("OppSabId", null);
            _isOppSabIdNull = true;
            _isOppSabIdChanged = true;
        }

        public void SetOppSabIdNoChange()
        {
            _isOppSabIdChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 200, while ProdPopis2 declares 1000; neither setter trims.
        /// </summary>
        [DbField("ProdPopis1", IsNullable = true, Length = 200)]
        public string ProdPopis1
        {
            get { return _prodPopis1; }
            set
            {
                if (_prodPopis1 != value || !_isProdPopis1Set)
                {
                    _isProdPopis1Set = true;
                    _isProdPopis1Changed = true;
                    _isProdPopis1Null = false;
                    _prodPopis1 = value;
                }
            }
        }

        public bool IsProdPopis1Null
        {
            get { return _isProdPopis1Null; }
        }

        public void SetProdPopis1Null()
        {
            SetValue("ProdPopis1", null);
            _isProdPopis1Null = true;
            _isProdPopis1Changed = true;
        }

        public void SetProdPopis1NoChange()
        {
            _isProdPopis1Changed = false;
        }

        /// <summary>
        /// Tagged nullable with Length 1000; a 1200-character string is still kept whole by the
        /// setter.
        /// </summary>
        [DbField("ProdPopis2", IsNullable = true, Length = 1000)]
        public string ProdPopis2
        {
            get { return _prodPopis2; }
            set
            {
                if (_prodPopis2 != value || !_isProdPopis2Set)
                {
                    _isProdPopis2Set = true;
                    _isProdPopis2Changed = true;
                    _isProdPopis2Null = false;
                    _prodPopis2 = value;
                }
            }
        }

        public bool IsProdPopis2Null
        {
            get { return _isProdPopis2Null; }
        }

        public void SetProdPopis2Null()
        {
            SetValue("ProdPopis2", null);
            _isProdPopis2Null = true;
            _isProdPopis2Changed = true;
        }

        public void SetProdPopis2NoChange()
        {
            _isProdPopis2Changed = false;
        }

        /// <summary>
        /// Tracked bool, independent of DphId and DphKod: setting it true does not alter either.
        /// </summary>
        [DbField("ProdEditDph")]
        public bool ProdEditDph
        {
            get { return _prodEditDph; }
            set
            {
                if (_prodEditDph != value || !_isProdEditDphSet)
                {
                    _isProdEditDphSet = true;
                    _isProdEditDphChanged = true;
                    _isProdEditDphNull = false;
                    _prodEditDph = value;
                }
            }
        }

        public void SetProdEditDphNoChange()
        {
            _isProdEditDphChanged = false;
        }

        [DbField("ProdEditMj")]
        public bool ProdEditMj
        {
            get { return _prodEditMj; }
            set
            {
                if (_prodEditMj != value || !_isProdEditMjSet)
                {
                    _isProdEditMjSet = true;
                    _isProdEditMjChanged = true;
                    _isProdEditMjNull = false;
                    _prodEditMj = value;
                }
            }
        }

        public void SetProdEditMjNoChange()
        {
            _isProdEditMjChanged = false;
        }

        [DbField("ProdObchObjednavka")]
        public bool ProdObchObjednavka
        {
            get { return _prodObchObjednavka; }
            set
            {
                if (_prodObchObjednavka != value || !_isProdObchObjednavkaSet)
                {
                    _isProdObchObjednavkaSet = true;
                    _isProdObchObjednavkaChanged = true;
                    _isProdObchObjednavkaNull = false;
                    _prodObchObjednavka = value;
                }
            }
        }

        public void SetProdObchObjednavkaNoChange()
        {
            _isProdObchObjednavkaChanged = false;
        }

        /// <summary>
        /// Tagged nullable and constraint; SetUctSkIdNull is the only path that raises
        /// IsUctSkIdNull.
        /// </summary>
        [DbField("UctSkId", IsNullable = true, IsConstraint = true)]
        public int? UctSkId
        {
            get { return _uctSkId; }
            set
            {
                if (_uctSkId != value || !_isUctSkIdSet)
                {
                    _isUctSkIdSet = true;
                    _isUctSkIdChanged = true;
                    _isUctSkIdNull = false;
                    _uctSkId = value;
                }
            }
        }

        public bool IsUctSkIdNull
        {
            get { return _isUctSkIdNull; }
        }

        public void SetUctSkIdNull()
        {
            SetValue("UctSkId", null);
            _isUctSkIdNull = true;
            _isUctSkIdChanged = true;
        }

        public void SetUctSkIdNoChange()
        {
            _isUctSkIdChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 2000, the longest fixed length on this entity.
        /// </summary>
        [DbField("ProdPopisNabidka", IsNullable = true, Length = 2000)]
        public string ProdPopisNabidka
        {
            get { return _prodPopisNabidka; }
            set
            {
                if (_prodPopisNabidka != value || !_isProdPopisNabidkaSet)
                {
                    _isProdPopisNabidkaSet = true;
                    _isProdPopisNabidkaChanged = true;
                    _isProdPopisNabidkaNull = false;
                    _prodPopisNabidka = value;
                }
            }
        }

        public bool IsProdPopisNabidkaNull
        {
            get { return _isProdPopisNabidkaNull; }
        }

        public void SetProdPopisNabidkaNull()
        {
            SetValue("ProdPopisNabidka", null);
            _isProdPopisNabidkaNull = true;
            _isProdPopisNabidkaChanged = true;
        }

        public void SetProdPopisNabidkaNoChange()
        {
            _isProdPopisNabidkaChanged = false;
        }

        [DbField("ProdCRM")]
        public bool ProdCRM
        {
            get { return _prodCRM; }
            set
            {
                if (_prodCRM != value || !_isProdCRMSet)
                {
                    _isProdCRMSet = true;
                    _isProdCRMChanged = true;
                    _isProdCRMNull = false;
                    _prodCRM = value;
                }
            }
        }

        public void SetProdCRMNoChange()
        {
            _isProdCRMChanged = false;
        }

        [DbField("ProdEvidPartner")]
        public bool ProdEvidPartner
        {
            get { return _prodEvidPartner; }
            set
            {
                if (_prodEvidPartner != value || !_isProdEvidPartnerSet)
                {
                    _isProdEvidPartnerSet = true;
                    _isProdEvidPartnerChanged = true;
                    _isProdEvidPartnerNull = false;
                    _prodEvidPartner = value;
                }
            }
        }

        public void SetProdEvidPartnerNoChange()
        {
            _isProdEvidPartnerChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 40; ProdKodEx1 is a separate column with Length 30.
        /// </summary>
        [DbField("ProdKod", IsNullable = true, Length = 40)]
        public string ProdKod
        {
            get { return _prodKod; }
            set
            {
                if (_prodKod != value || !_isProdKodSet)
                {
                    _isProdKodSet = true;
                    _isProdKodChanged = true;
                    _isProdKodNull = false;
                    _prodKod = value;
                }
            }
        }

        public bool IsProdKodNull
        {
            get { return _isProdKodNull; }
        }

        public void SetProdKodNull()
        {
            SetValue("ProdKod", null);
            _isProdKodNull = true;
            _isProdKodChanged = true;
        }

        public void SetProdKodNoChange()
        {
            _isProdKodChanged = false;
        }

        /// <summary>
        /// For bool? the lifted comparison sees null, false and true as three different values, so
        /// moving from null to false marks the column changed; IsProdNakladyVyvojNull still reports
        /// only the flag.
        /// </summary>
        [DbField("ProdNakladyVyvoj", IsNullable = true)]
        public bool? ProdNakladyVyvoj
        {
            get { return _prodNakladyVyvoj; }
            set
            {
                // With the field null and Set already true, assigning null again is skipped, so
                // Null keeps whatever value it had.
                if (_prodNakladyVyvoj != value || !_isProdNakladyVyvojSet)
                {
                    _isProdNakladyVyvojSet = true;
                    _isProdNakladyVyvojChanged = true;
                    _isProdNakladyVyvojNull = false;
                    _prodNakladyVyvoj = value;
                }
            }
        }

        public bool IsProdNakladyVyvojNull
        {
            get { return _isProdNakladyVyvojNull; }
        }

        /// <summary>
        /// This raises the Null flag even when the field holds false or true, and the getter goes
        /// on returning the field.
        /// </summary>
        public void SetProdNakladyVyvojNull()
        {
            SetValue("ProdNakladyVyvoj", null);
            _isProdNakladyVyvojNull = true;
            _isProdNakladyVyvojChanged = true;
        }

        public void SetProdNakladyVyvojNoChange()
        {
            _isProdNakladyVyvojChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 10, matching DphKod's tagged length.
        /// </summary>
        [DbField("MjKod", IsNullable = true, Length = 10)]
        public string MjKod
        {
            get { return _mjKod; }
            set
            {
                if (_mjKod != value || !_isMjKodSet)
                {
                    _isMjKodSet = true;
                    _isMjKodChanged = true;
                    _isMjKodNull = false;
                    _mjKod = value;
                }
            }
        }

        public bool IsMjKodNull
        {
            get { return _isMjKodNull; }
        }

        public void SetMjKodNull()
        {
            SetValue("MjKod", null);
            _isMjKodNull = true;
            _isMjKodChanged = true;
        }

        public void SetMjKodNoChange()
        {
            _isMjKodChanged = false;
        }

        /// <summary>
        /// Nullable decimal kept apart from the prices; the setters here derive nothing from it, so
        /// changing it leaves ProdCenaBez and ProdCenaS as they were.
        /// </summary>
        [DbField("DphSazba", IsNullable = true)]
        public decimal? DphSazba
        {
            get { return _dphSazba; }
            set
            {
                if (_dphSazba != value || !_isDphSazbaSet)
                {
                    _isDphSazbaSet = true;
                    _isDphSazbaChanged = true;
                    _isDphSazbaNull = false;
                    _dphSazba = value;
                }
            }
        }

        public bool IsDphSazbaNull
        {
            get { return _isDphSazbaNull; }
        }

        public void SetDphSazbaNull()
        {
            SetValue("DphSazba", null);
            _isDphSazbaNull = true;
            _isDphSazbaChanged = true;
        }

        public void SetDphSazbaNoChange()
        {
            _isDphSazbaChanged = false;
        }

        /// <summary>
        /// No ordering is enforced against ProdStockMax; both limits are tracked separately.
        /// </summary>
        [DbField("ProdStockMin", IsNullable = true)]
        public decimal? ProdStockMin
        {
            get { return _prodStockMin; }
            set
            {
                if (_prodStockMin != value || !_isProdStockMinSet)
                {
                    _isProdStockMinSet = true;
                    _isProdStockMinChanged = true;
                    _isProdStockMinNull = false;
                    _prodStockMin = value;
                }
            }
        }

        public bool IsProdStockMinNull
        {
            get { return _isProdStockMinNull; }
        }

        public void SetProdStockMinNull()
        {
            SetValue("ProdStockMin", null);
            _isProdStockMinNull = true;
            _isProdStockMinChanged = true;
        }

        public void SetProdStockMinNoChange()
        {
            _isProdStockMinChanged = false;
        }

        /// <summary>
        /// Setting the maximum does not check it against ProdStockMin; a maximum of 0 with a
        /// minimum of 5 is stored.
        /// </summary>
        [DbField("ProdStockMax", IsNullable = true)]
        public decimal? ProdStockMax
        {
            get { return _prodStockMax; }
            set
            {
                if (_prodStockMax != value || !_isProdStockMaxSet)
                {
                    _isProdStockMaxSet = true;
                    _isProdStockMaxChanged = true;
                    _isProdStockMaxNull = false;
                    _prodStockMax = value;
                }
            }
        }

        public bool IsProdStockMaxNull
        {
            get { return _isProdStockMaxNull; }
        }

        public void SetProdStockMaxNull()
        {
            SetValue("ProdStockMax", null);
            _isProdStockMaxNull = true;
            _isProdStockMaxChanged = true;
        }

        public void SetProdStockMaxNoChange()
        {
            _isProdStockMaxChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 100; the setter performs no format or checksum test, so any
        /// text is stored.
        /// </summary>
        [DbField("ProdISBN", IsNullable = true, Length = 100)]
        public string ProdISBN
        {
            get { return _prodISBN; }
            set
            {
                if (_prodISBN != value || !_isProdISBNSet)
                {
                    _isProdISBNSet = true;
                    _isProdISBNChanged = true;
                    _isProdISBNNull = false;
                    _prodISBN = value;
                }
            }
        }

        public bool IsProdISBNNull
        {
            get { return _isProdISBNNull; }
        }

        public void SetProdISBNNull()
        {
            SetValue("ProdISBN", null);
            _isProdISBNNull = true;
            _isProdISBNChanged = true;
        }

        public void SetProdISBNNoChange()
        {
            _isProdISBNChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 30; as with ProdISBN, the string is stored as given without
        /// validation.
        /// </summary>
        [DbField("ProdEAN", IsNullable = true, Length = 30)]
        public string ProdEAN
        {
            get { return _prodEAN; }
            set
            {
                if (_prodEAN != value || !_isProdEANSet)
                {
                    _isProdEANSet = true;
                    _isProdEANChanged = true;
                    _isProdEANNull = false;
                    _prodEAN = value;
                }
            }
        }

        public bool IsProdEANNull
        {
            get { return _isProdEANNull; }
        }

        public void SetProdEANNull()
        {
            SetValue("ProdEAN", null);
            _isProdEANNull = true;
            _isProdEANChanged = true;
        }

        public void SetProdEANNoChange()
        {
            _isProdEANChanged = false;
        }

        /// <summary>
        /// The two prices are stored independently: setting ProdCenaBez to 100 leaves ProdCenaS
        /// unchanged, whatever DphSazba holds.
        /// </summary>
        [DbField("ProdCenaBez", IsNullable = true)]
        public decimal? ProdCenaBez
        {
            get { return _prodCenaBez; }
            set
            {
                if (_prodCenaBez != value || !_isProdCenaBezSet)
                {
                    _isProdCenaBezSet = true;
                    _isProdCenaBezChanged = true;
                    _isProdCenaBezNull = false;
                    _prodCenaBez = value;
                }
            }
        }

        public bool IsProdCenaBezNull
        {
            get { return _isProdCenaBezNull; }
        }

        public void SetProdCenaBezNull()
        {
            SetValue("ProdCenaBez", null);
            _isProdCenaBezNull = true;
            _isProdCenaBezChanged = true;
        }

        public void SetProdCenaBezNoChange()
        {
            _isProdCenaBezChanged = false;
        }

        /// <summary>
        /// Assigned on its own; nothing here recomputes it when ProdCenaBez or DphSazba change.
        /// </summary>
        [DbField("ProdCenaS", IsNullable = true)]
        public decimal? ProdCenaS
        {
            get { return _prodCenaS; }
            set
            {
                if (_prodCenaS != value || !_isProdCenaSSet)
                {
                    _isProdCenaSSet = true;
                    _isProdCenaSChanged = true;
                    _isProdCenaSNull = false;
                    _prodCenaS = value;
                }
            }
        }

        public bool IsProdCenaSNull
        {
            get { return _isProdCenaSNull; }
        }

        public void SetProdCenaSNull()
        {
            SetValue("ProdCenaS", null);
            _isProdCenaSNull = true;
            _isProdCenaSChanged = true;
        }

        public void SetProdCenaSNoChange()
        {
            _isProdCenaSChanged = false;
        }

        /// <summary>
        /// Nullable decimal; equal values with different scale, such as 50 and 50.00, are treated
        /// as unchanged.
        /// </summary>
        [DbField("ProdCenaPuvodni", IsNullable = true)]
        public decimal? ProdCenaPuvodni
        {
            get { return _prodCenaPuvodni; }
            set
            {
                if (_prodCenaPuvodni != value || !_isProdCenaPuvodniSet)
                {
                    _isProdCenaPuvodniSet = true;
                    _isProdCenaPuvodniChanged = true;
                    _isProdCenaPuvodniNull = false;
                    _prodCenaPuvodni = value;
                }
            }
        }

        public bool IsProdCenaPuvodniNull
        {
            get { return _isProdCenaPuvodniNull; }
        }

        public void SetProdCenaPuvodniNull()
        {
            SetValue("ProdCenaPuvodni", null);
            _isProdCenaPuvodniNull = true;
            _isProdCenaPuvodniChanged = true;
        }

        public void SetProdCenaPuvodniNoChange()
        {
            _isProdCenaPuvodniChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 300; it is a plain string column, separate from PrilIdImg.
        /// </summary>
        [DbField("ProdImgUrl", IsNullable = true, Length = 300)]
        public string ProdImgUrl
        {
            get { return _prodImgUrl; }
            set
            {
                if (_prodImgUrl != value || !_isProdImgUrlSet)
                {
                    _isProdImgUrlSet = true;
                    _isProdImgUrlChanged = true;
                    _isProdImgUrlNull = false;
                    _prodImgUrl = value;
                }
            }
        }

        public bool IsProdImgUrlNull
        {
            get { return _isProdImgUrlNull; }
        }

        public void SetProdImgUrlNull()
        {
            SetValue("ProdImgUrl", null);
            _isProdImgUrlNull = true;
            _isProdImgUrlChanged = true;
        }

        public void SetProdImgUrlNoChange()
        {
            _isProdImgUrlChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 200; ProdManufacturer and PartIdVyrobce are separate
        /// columns, and none of their setters updates the others.
        /// </summary>
        [DbField("ProdVyrobce", IsNullable = true, Length = 200)]
        public string ProdVyrobce
        {
            get { return _prodVyrobce; }
            set
            {
                if (_prodVyrobce != value || !_isProdVyrobceSet)
                {
                    _isProdVyrobceSet = true;
                    _isProdVyrobceChanged = true;
                    _isProdVyrobceNull = false;
                    _prodVyrobce = value;
                }
            }
        }

        public bool IsProdVyrobceNull
        {
            get { return _isProdVyrobceNull; }
        }

        public void SetProdVyrobceNull()
        {
            SetValue("ProdVyrobce", null);
            _isProdVyrobceNull = true;
            _isProdVyrobceChanged = true;
        }

        public void SetProdVyrobceNoChange()
        {
            _isProdVyrobceChanged = false;
        }

        /// <summary>
        /// Independent of ProdVariantCount: setting this flag true leaves the count at whatever was
        /// last assigned.
        /// </summary>
        [DbField("ProdVariants")]
        public bool ProdVariants
        {
            get { return _prodVariants; }
            set
            {
                if (_prodVariants != value || !_isProdVariantsSet)
                {
                    _isProdVariantsSet = true;
                    _isProdVariantsChanged = true;
                    _isProdVariantsNull = false;
                    _prodVariants = value;
                }
            }
        }

        public void SetProdVariantsNoChange()
        {
            _isProdVariantsChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 200; the three ProdWeb... strings are tracked separately.
        /// </summary>
        [DbField("ProdWebTitle", IsNullable = true, Length = 200)]
        public string ProdWebTitle
        {
            get { return _prodWebTitle; }
            set
            {
                if (_prodWebTitle != value || !_isProdWebTitleSet)
                {
                    _isProdWebTitleSet = true;
                    _isProdWebTitleChanged = true;
                    _isProdWebTitleNull = false;
                    _prodWebTitle = value;
                }
            }
        }

        public bool IsProdWebTitleNull
        {
            get { return _isProdWebTitleNull; }
        }

        public void SetProdWebTitleNull()
        {
            SetValue("ProdWebTitle", null);
            _isProdWebTitleNull = true;
            _isProdWebTitleChanged = true;
        }

        public void SetProdWebTitleNoChange()
        {
            _isProdWebTitleChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 1000.
        /// </summary>
        [DbField("ProdWebDescription", IsNullable = true, Length = 1000)]
        public string ProdWebDescription
        {
            get { return _prodWebDescription; }
            set
            {
                if (_prodWebDescription != value || !_isProdWebDescriptionSet)
                {
                    _isProdWebDescriptionSet = true;
                    _isProdWebDescriptionChanged = true;
                    _isProdWebDescriptionNull = false;
                    _prodWebDescription = value;
                }
            }
        }

        public bool IsProdWebDescriptionNull
        {
            get { return _isProdWebDescriptionNull; }
        }

        public void SetProdWebDescriptionNull()
        {
            SetValue("ProdWebDescription", null);
            _isProdWebDescriptionNull = true;
            _isProdWebDescriptionChanged = true;
        }

        public void SetProdWebDescriptionNoChange()
        {
            _isProdWebDescriptionChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 500.
        /// </summary>
        [DbField("ProdWebKeywords", IsNullable = true, Length = 500)]
        public string ProdWebKeywords
        {
            get { return _prodWebKeywords; }
            set
            {
                if (_prodWebKeywords != value || !_isProdWebKeywordsSet)
                {
                    _isProdWebKeywordsSet = true;
                    _isProdWebKeywordsChanged = true;
                    _isProdWebKeywordsNull = false;
                    _prodWebKeywords = value;
                }
            }
        }

        public bool IsProdWebKeywordsNull
        {
            get { return _isProdWebKeywordsNull; }
        }

        public void SetProdWebKeywordsNull()
        {
            SetValue("ProdWebKeywords", null);
            _isProdWebKeywordsNull = true;
            _isProdWebKeywordsChanged = true;
        }

        public void SetProdWebKeywordsNoChange()
        {
            _isProdWebKeywordsChanged = false;
        }

        /// <summary>
        /// SetProductUrl writes ProdModRew without reading this flag, so the flag does not block
        /// that method.
        /// </summary>
        [DbField("ProdLockModRew")]
        public bool ProdLockModRew
        {
            get { return _prodLockModRew; }
            set
            {
                if (_prodLockModRew != value || !_isProdLockModRewSet)
                {
                    _isProdLockModRewSet = true;
                    _isProdLockModRewChanged = true;
                    _isProdLockModRewNull = false;
                    _prodLockModRew = value;
                }
            }
        }

        public void SetProdLockModRewNoChange()
        {
            _isProdLockModRewChanged = false;
        }

        /// <summary>
        /// Nullable decimal; a weight of 0 is a value, not null, and leaves IsProdWeightNull false
        /// once assigned.
        /// </summary>
        [DbField("ProdWeight", IsNullable = true)]
        public decimal? ProdWeight
        {
            get { return _prodWeight; }
            set
            {
                if (_prodWeight != value || !_isProdWeightSet)
                {
                    _isProdWeightSet = true;
                    _isProdWeightChanged = true;
                    _isProdWeightNull = false;
                    _prodWeight = value;
                }
            }
        }

        public bool IsProdWeightNull
        {
            get { return _isProdWeightNull; }
        }

        public void SetProdWeightNull()
        {
            SetValue("ProdWeight", null);
            _isProdWeightNull = true;
            _isProdWeightChanged = true;
        }

        public void SetProdWeightNoChange()
        {
            _isProdWeightChanged = false;
        }

        /// <summary>
        /// Tracked bool with no null state.
        /// </summary>
        [DbField("ProdOsobOdber")]
        public bool ProdOsobOdber
        {
            get { return _prodOsobOdber; }
            set
            {
                if (_prodOsobOdber != value || !_isProdOsobOdberSet)
                {
                    _isProdOsobOdberSet = true;
                    _isProdOsobOdberChanged = true;
                    _isProdOsobOdberNull = false;
                    _prodOsobOdber = value;
                }
            }
        }

        public void SetProdOsobOdberNoChange()
        {
            _isProdOsobOdberChanged = false;
        }

        /// <summary>
        /// Tagged nullable and constraint; it is stored separately from the ProdImgUrl string.
        /// </summary>
        [DbField("PrilIdImg", IsNullable = true, IsConstraint = true)]
        public int? PrilIdImg
        {
            get { return _prilIdImg; }
            set
            {
                if (_prilIdImg != value || !_isPrilIdImgSet)
                {
                    _isPrilIdImgSet = true;
                    _isPrilIdImgChanged = true;
                    _isPrilIdImgNull = false;
                    _prilIdImg = value;
                }
            }
        }

        public bool IsPrilIdImgNull
        {
            get { return _isPrilIdImgNull; }
        }

        public void SetPrilIdImgNull()
        {
            SetValue("PrilIdImg", null);
            _isPrilIdImgNull = true;
            _isPrilIdImgChanged = true;
        }

        public void SetPrilIdImgNoChange()
        {
            _isPrilIdImgChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 200; SetProductUrl trims to 190 before assigning here, but a
        /// direct assignment through this setter keeps any length.
        /// </summary>
        [DbField("ProdModRew", IsNullable = true, Length = 200)]
        public string ProdModRew
        {
            get { return _prodModRew; }
            set
            {
                // Because the trimmed URL is compared with the stored one, two long URLs that
                // share their first 190 units leave Changed as it was.
                if (_prodModRew != value || !_isProdModRewSet)
                {
                    _isProdModRewSet = true;
                    _isProdModRewChanged = true;
                    _isProdModRewNull = false;
                    _prodModRew = value;
                }
            }
        }

        public bool IsProdModRewNull
        {
            get { return _isProdModRewNull; }
        }

        public void SetProdModRewNull()
        {
            SetValue("ProdModRew", null);
            _isProdModRewNull = true;
            _isProdModRewChanged = true;
        }

        public void SetProdModRewNoChange()
        {
            _isProdModRewChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length -1, the same length ProdUrl carries.
        /// </summary>
        [DbField("ProdPopisHtml", IsNullable = true, Length = -1)]
        public string ProdPopisHtml
        {
            get { return _prodPopisHtml; }
            set
            {
                if (_prodPopisHtml != value || !_isProdPopisHtmlSet)
                {
                    _isProdPopisHtmlSet = true;
                    _isProdPopisHtmlChanged = true;
                    _isProdPopisHtmlNull = false;
                    _prodPopisHtml = value;
                }
            }
        }

        public bool IsProdPopisHtmlNull
        {
            get { return _isProdPopisHtmlNull; }
        }

        public void SetProdPopisHtmlNull()
        {
            SetValue("ProdPopisHtml", null);
            _isProdPopisHtmlNull = true;
            _isProdPopisHtmlChanged = true;
        }

        public void SetProdPopisHtmlNoChange()
        {
            _isProdPopisHtmlChanged = false;
        }

        /// <summary>
        /// Holds the int form of ProductAvailability when written by SetAvailability; a direct
        /// assignment accepts any int or null.
        /// </summary>
        [DbField("ProdAvaiType", IsNullable = true)]
        public int? ProdAvaiType
        {
            get { return _prodAvaiType; }
            set
            {
                // Receives SetAvailability's cast value, so calling that method twice with the
                // same kind raises Changed only on the first call.
                if (_prodAvaiType != value || !_isProdAvaiTypeSet)
                {
                    _isProdAvaiTypeSet = true;
                    _isProdAvaiTypeChanged = true;
                    _isProdAvaiTypeNull = false;
                    _prodAvaiType = value;
                }
            }
        }

        public bool IsProdAvaiTypeNull
        {
            get { return _isProdAvaiTypeNull; }
        }

        public void SetProdAvaiTypeNull()
        {
            SetValue("ProdAvaiType", null);
            _isProdAvaiTypeNull = true;
            _isProdAvaiTypeChanged = true;
        }

        public void SetProdAvaiTypeNoChange()
        {
            _isProdAvaiTypeChanged = false;
        }

        /// <summary>
        /// Nullable double; 1.5 and 1.50 are the same double and count as unchanged, while any
        /// difference in the stored binary value counts as changed.
        /// </summary>
        [DbField("ProdAvaiQuant", IsNullable = true)]
        public double? ProdAvaiQuant
        {
            get { return _prodAvaiQuant; }
            set
            {
                // With NaN stored, assigning NaN again compares as different, so every such
                // assignment raises Changed; with -0.0 stored, assigning 0.0 is skipped.
                if (_prodAvaiQuant != value || !_isProdAvaiQuantSet)
                {
                    _isProdAvaiQuantSet = true;
                    _isProdAvaiQuantChanged = true;
                    _isProdAvaiQuantNull = false;
                    _prodAvaiQuant = value;
                }
            }
        }

        public bool IsProdAvaiQuantNull
        {
            get { return _isProdAvaiQuantNull; }
        }

        public void SetProdAvaiQuantNull()
        {
            SetValue("ProdAvaiQuant", null);
            _isProdAvaiQuantNull = true;
            _isProdAvaiQuantChanged = true;
        }

        public void SetProdAvaiQuantNoChange()
        {
            _isProdAvaiQuantChanged = false;
        }

        /// <summary>
        /// Tracked bool with no null state.
        /// </summary>
        [DbField("ProdDropShip")]
        public bool ProdDropShip
        {
            get { return _prodDropShip; }
            set
            {
                if (_prodDropShip != value || !_isProdDropShipSet)
                {
                    _isProdDropShipSet = true;
                    _isProdDropShipChanged = true;
                    _isProdDropShipNull = false;
                    _prodDropShip = value;
                }
            }
        }

        public void SetProdDropShipNoChange()
        {
            _isProdDropShipChanged = false;
        }

        /// <summary>
        /// Tagged nullable without the constraint flag, unlike PartIdVyrobce.
        /// </summary>
        [DbField("VyrId", IsNullable = true)]
        public int? VyrId
        {
            get { return _vyrId; }
            set
            {
                if (_vyrId != value || !_isVyrIdSet)
                {
                    _isVyrIdSet = true;
                    _isVyrIdChanged = true;
                    _isVyrIdNull = false;
                    _vyrId = value;
                }
            }
        }

        public bool IsVyrIdNull
        {
            get { return _isVyrIdNull; }
        }

        public void SetVyrIdNull()
        {
            SetValue("VyrId", null);
            _isVyrIdNull = true;
            _isVyrIdChanged = true;
        }

        public void SetVyrIdNoChange()
        {
            _isVyrIdChanged = false;
        }

        /// <summary>
        /// One of four ProdTr... bools with ProdTrPrice, ProdTrAvai and ProdTrDisabled; each setter
        /// touches only its own flags.
        /// </summary>
        [DbField("ProdTrDesc")]
        public bool ProdTrDesc
        {
            get { return _prodTrDesc; }
            set
            {
                if (_prodTrDesc != value || !_isProdTrDescSet)
                {
                    _isProdTrDescSet = true;
                    _isProdTrDescChanged = true;
                    _isProdTrDescNull = false;
                    _prodTrDesc = value;
                }
            }
        }

        public void SetProdTrDescNoChange()
        {
            _isProdTrDescChanged = false;
        }

        /// <summary>
        /// Tracked bool, independent of the price columns.
        /// </summary>
        [DbField("ProdTrPrice")]
        public bool ProdTrPrice
        {
            get { return _prodTrPrice; }
            set
            {
                if (_prodTrPrice != value || !_isProdTrPriceSet)
                {
                    _isProdTrPriceSet = true;
                    _isProdTrPriceChanged = true;
                    _isProdTrPriceNull = false;
                    _prodTrPrice = value;
                }
            }
        }

        public void SetProdTrPriceNoChange()
        {
            _isProdTrPriceChanged = false;
        }

        /// <summary>
        /// Tracked bool, independent of ProdAvaiType and ProdAvaiQuant; SetAvailability leaves it
        /// alone.
        /// </summary>
        [DbField("ProdTrAvai")]
        public bool ProdTrAvai
        {
            get { return _prodTrAvai; }
            set
            {
                if (_prodTrAvai != value || !_isProdTrAvaiSet)
                {
                    _isProdTrAvaiSet = true;
                    _isProdTrAvaiChanged = true;
                    _isProdTrAvaiNull = false;
                    _prodTrAvai = value;
                }
            }
        }

        public void SetProdTrAvaiNoChange()
        {
            _isProdTrAvaiChanged = false;
        }

        /// <summary>
        /// Tracked bool; it and ProdXmlFeedNoPaid are independent, so both may be true at once.
        /// </summary>
        [DbField("ProdXmlFeedExclude")]
        public bool ProdXmlFeedExclude
        {
            get { return _prodXmlFeedExclude; }
            set
            {
                if (_prodXmlFeedExclude != value || !_isProdXmlFeedExcludeSet)
                {
                    _isProdXmlFeedExcludeSet = true;
                    _isProdXmlFeedExcludeChanged = true;
                    _isProdXmlFeedExcludeNull = false;
                    _prodXmlFeedExclude = value;
                }
            }
        }

        public void SetProdXmlFeedExcludeNoChange()
        {
            _isProdXmlFeedExcludeChanged = false;
        }

        /// <summary>
        /// Tracked bool with no null state.
        /// </summary>
        [DbField("ProdXmlFeedNoPaid")]
        public bool ProdXmlFeedNoPaid
        {
            get { return _prodXmlFeedNoPaid; }
            set
            {
                if (_prodXmlFeedNoPaid != value || !_isProdXmlFeedNoPaidSet)
                {
                    _isProdXmlFeedNoPaidSet = true;
                    _isProdXmlFeedNoPaidChanged = true;
                    _isProdXmlFeedNoPaidNull = false;
                    _prodXmlFeedNoPaid = value;
                }
            }
        }

        public void SetProdXmlFeedNoPaidNoChange()
        {
            _isProdXmlFeedNoPaidChanged = false;
        }

        /// <summary>
        /// Tagged nullable and constraint; the setter does not check it against PartDepIdSup, which
        /// is tracked on its own.
        /// </summary>
        [DbField("PartIdSup", IsNullable = true, IsConstraint = true)]
        public int? PartIdSup
        {
            get { return _partIdSup; }
            set
            {
                if (_partIdSup != value || !_isPartIdSupSet)
                {
                    _isPartIdSupSet = true;
                    _isPartIdSupChanged = true;
                    _isPartIdSupNull = false;
                    _partIdSup = value;
                }
            }
        }

        public bool IsPartIdSupNull
        {
            get { return _isPartIdSupNull; }
        }

        public void SetPartIdSupNull()
        {
            SetValue("PartIdSup", null);
            _isPartIdSupNull = true;
            _isPartIdSupChanged = true;
        }

        public void SetPartIdSupNoChange()
        {
            _isPartIdSupChanged = false;
        }

        /// <summary>
        /// Assigning this does not require PartIdSup to be set; a value here with PartIdSup null is
        /// accepted.
        /// </summary>
        [DbField("PartDepIdSup", IsNullable = true, IsConstraint = true)]
        public int? PartDepIdSup
        {
            get { return _partDepIdSup; }
            set
            {
                if (_partDepIdSup != value || !_isPartDepIdSupSet)
                {
                    _isPartDepIdSupSet = true;
                    _isPartDepIdSupChanged = true;
                    _isPartDepIdSupNull = false;
                    _partDepIdSup = value;
                }
            }
        }

        public bool IsPartDepIdSupNull
        {
            get { return _isPartDepIdSupNull; }
        }

        public void SetPartDepIdSupNull()
        {
            SetValue("PartDepIdSup", null);
            _isPartDepIdSupNull = true;
            _isPartDepIdSupChanged = true;
        }

        public void SetPartDepIdSupNoChange()
        {
            _isPartDepIdSupChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 30.
        /// </summary>
        [DbField("ProdKodEx1", IsNullable = true, Length = 30)]
        public string ProdKodEx1
        {
            get { return _prodKodEx1; }
            set
            {
                if (_prodKodEx1 != value || !_isProdKodEx1Set)
                {
                    _isProdKodEx1Set = true;
                    _isProdKodEx1Changed = true;
                    _isProdKodEx1Null = false;
                    _prodKodEx1 = value;
                }
            }
        }

        public bool IsProdKodEx1Null
        {
            get { return _isProdKodEx1Null; }
        }

        public void SetProdKodEx1Null()
        {
            SetValue("ProdKodEx1", null);
            _isProdKodEx1Null = true;
            _isProdKodEx1Changed = true;
        }

        public void SetProdKodEx1NoChange()
        {
            _isProdKodEx1Changed = false;
        }

        /// <summary>
        /// Tagged nullable and constraint; SetPredkontIdNull raises its Null flag, which assigning
        /// null does not.
        /// </summary>
        [DbField("PredkontId", IsNullable = true, IsConstraint = true)]
        public int? PredkontId
        {
            get { return _predkontId; }
            set
            {
                if (_predkontId != value || !_isPredkontIdSet)
                {
                    _isPredkontIdSet = true;
                    _isPredkontIdChanged = true;
                    _isPredkontIdNull = false;
                    _predkontId = value;
                }
            }
        }

        public bool IsPredkontIdNull
        {
            get { return _isPredkontIdNull; }
        }

        public void SetPredkontIdNull()
        {
            SetValue("PredkontId", null);
            _isPredkontIdNull = true;
            _isPredkontIdChanged = true;
        }

        public void SetPredkontIdNoChange()
        {
            _isPredkontIdChanged = false;
        }

        /// <summary>
        /// Tagged nullable and constraint, independent of PartIdSup.
        /// </summary>
        [DbField("PartIdSel", IsNullable = true, IsConstraint = true)]
        public int? PartIdSel
        {
            get { return _partIdSel; }
            set
            {
                if (_partIdSel != value || !_isPartIdSelSet)
                {
                    _isPartIdSelSet = true;
                    _isPartIdSelChanged = true;
                    _isPartIdSelNull = false;
                    _partIdSel = value;
                }
            }
        }

        public bool IsPartIdSelNull
        {
            get { return _isPartIdSelNull; }
        }

        public void SetPartIdSelNull()
        {
            SetValue("PartIdSel", null);
            _isPartIdSelNull = true;
            _isPartIdSelChanged = true;
        }

        public void SetPartIdSelNoChange()
        {
            _isPartIdSelChanged = false;
        }

        /// <summary>
        /// Clearing this bool does not clear ProdActionText; the text keeps its value and flags.
        /// </summary>
        [DbField("ProdAction")]
        public bool ProdAction
        {
            get { return _prodAction; }
            set
            {
                if (_prodAction != value || !_isProdActionSet)
                {
                    _isProdActionSet = true;
                    _isProdActionChanged = true;
                    _isProdActionNull = false;
                    _prodAction = value;
                }
            }
        }

        public void SetProdActionNoChange()
        {
            _isProdActionChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 1000; it is kept even when ProdAction is false.
        /// </summary>
        [DbField("ProdActionText", IsNullable = true, Length = 1000)]
        public string ProdActionText
        {
            get { return _prodActionText; }
            set
            {
                if (_prodActionText != value || !_isProdActionTextSet)
                {
                    _isProdActionTextSet = true;
                    _isProdActionTextChanged = true;
                    _isProdActionTextNull = false;
                    _prodActionText = value;
                }
            }
        }

        public bool IsProdActionTextNull
        {
            get { return _isProdActionTextNull; }
        }

        public void SetProdActionTextNull()
        {
            SetValue("ProdActionText", null);
            _isProdActionTextNull = true;
            _isProdActionTextChanged = true;
        }

        public void SetProdActionTextNoChange()
        {
            _isProdActionTextChanged = false;
        }

        /// <summary>
        /// Tracked bool with no null state.
        /// </summary>
        [DbField("ProdNew")]
        public bool ProdNew
        {
            get { return _prodNew; }
            set
            {
                if (_prodNew != value || !_isProdNewSet)
                {
                    _isProdNewSet = true;
                    _isProdNewChanged = true;
                    _isProdNewNull = false;
                    _prodNew = value;
                }
            }
        }

        public void SetProdNewNoChange()
        {
            _isProdNewChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 200, as is ProdPublisher.
        /// </summary>
        [DbField("ProdAuthor", IsNullable = true, Length = 200)]
        public string ProdAuthor
        {
            get { return _prodAuthor; }
            set
            {
                if (_prodAuthor != value || !_isProdAuthorSet)
                {
                    _isProdAuthorSet = true;
                    _isProdAuthorChanged = true;
                    _isProdAuthorNull = false;
                    _prodAuthor = value;
                }
            }
        }

        public bool IsProdAuthorNull
        {
            get { return _isProdAuthorNull; }
        }

        public void SetProdAuthorNull()
        {
            SetValue("ProdAuthor", null);
            _isProdAuthorNull = true;
            _isProdAuthorChanged = true;
        }

        public void SetProdAuthorNoChange()
        {
            _isProdAuthorChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 200.
        /// </summary>
        [DbField("ProdPublisher", IsNullable = true, Length = 200)]
        public string ProdPublisher
        {
            get { return _prodPublisher; }
            set
            {
                if (_prodPublisher != value || !_isProdPublisherSet)
                {
                    _isProdPublisherSet = true;
                    _isProdPublisherChanged = true;
                    _isProdPublisherNull = false;
                    _prodPublisher = value;
                }
            }
        }

        public bool IsProdPublisherNull
        {
            get { return _isProdPublisherNull; }
        }

        public void SetProdPublisherNull()
        {
            SetValue("ProdPublisher", null);
            _isProdPublisherNull = true;
            _isProdPublisherChanged = true;
        }

        public void SetProdPublisherNoChange()
        {
            _isProdPublisherChanged = false;
        }

        /// <summary>
        /// Nullable int with no range check, so 0 or -5 is stored as given.
        /// </summary>
        [DbField("ProdIssueYear", IsNullable = true)]
        public int? ProdIssueYear
        {
            get { return _prodIssueYear; }
            set
            {
                if (_prodIssueYear != value || !_isProdIssueYearSet)
                {
                    _isProdIssueYearSet = true;
                    _isProdIssueYearChanged = true;
                    _isProdIssueYearNull = false;
                    _prodIssueYear = value;
                }
            }
        }

        public bool IsProdIssueYearNull
        {
            get { return _isProdIssueYearNull; }
        }

        public void SetProdIssueYearNull()
        {
            SetValue("ProdIssueYear", null);
            _isProdIssueYearNull = true;
            _isProdIssueYearChanged = true;
        }

        public void SetProdIssueYearNoChange()
        {
            _isProdIssueYearChanged = false;
        }

        /// <summary>
        /// Nullable int; a count of 0 is a value and leaves IsProdPageCountNull false once
        /// assigned.
        /// </summary>
        [DbField("ProdPageCount", IsNullable = true)]
        public int? ProdPageCount
        {
            get { return _prodPageCount; }
            set
            {
                if (_prodPageCount != value || !_isProdPageCountSet)
                {
                    _isProdPageCountSet = true;
                    _isProdPageCountChanged = true;
                    _isProdPageCountNull = false;
                    _prodPageCount = value;
                }
            }
        }

        public bool IsProdPageCountNull
        {
            get { return _isProdPageCountNull; }
        }

        public void SetProdPageCountNull()
        {
            SetValue("ProdPageCount", null);
            _isProdPageCountNull = true;
            _isProdPageCountChanged = true;
        }

        public void SetProdPageCountNoChange()
        {
            _isProdPageCountChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 200.
        /// </summary>
        [DbField("ProdBinding", IsNullable = true, Length = 200)]
        public string ProdBinding
        {
            get { return _prodBinding; }
            set
            {
                if (_prodBinding != value || !_isProdBindingSet)
                {
                    _isProdBindingSet = true;
                    _isProdBindingChanged = true;
                    _isProdBindingNull = false;
                    _prodBinding = value;
                }
            }
        }

        public bool IsProdBindingNull
        {
            get { return _isProdBindingNull; }
        }

        public void SetProdBindingNull()
        {
            SetValue("ProdBinding", null);
            _isProdBindingNull = true;
            _isProdBindingChanged = true;
        }

        public void SetProdBindingNoChange()
        {
            _isProdBindingChanged = false;
        }

        /// <summary>
        /// Width, height and depth are separate nullable ints; MjIdSize is its own column, and none
        /// of these setters updates another.
        /// </summary>
        [DbField("ProdSizeWidth", IsNullable = true)]
        public int? ProdSizeWidth
        {
            get { return _prodSizeWidth; }
            set
            {
                if (_prodSizeWidth != value || !_isProdSizeWidthSet)
                {
                    _isProdSizeWidthSet = true;
                    _isProdSizeWidthChanged = true;
                    _isProdSizeWidthNull = false;
                    _prodSizeWidth = value;
                }
            }
        }

        public bool IsProdSizeWidthNull
        {
            get { return _isProdSizeWidthNull; }
        }

        public void SetProdSizeWidthNull()
        {
            SetValue("ProdSizeWidth", null);
            _isProdSizeWidthNull = true;
            _isProdSizeWidthChanged = true;
        }

        public void SetProdSizeWidthNoChange()
        {
            _isProdSizeWidthChanged = false;
        }

        /// <summary>
        /// Nullable int tracked alone; changing it does not touch ProdSizeWidth or ProdSizeDepth.
        /// </summary>
        [DbField("ProdSizeHeight", IsNullable = true)]
        public int? ProdSizeHeight
        {
            get { return _prodSizeHeight; }
            set
            {
                if (_prodSizeHeight != value || !_isProdSizeHeightSet)
                {
                    _isProdSizeHeightSet = true;
                    _isProdSizeHeightChanged = true;
                    _isProdSizeHeightNull = false;
                    _prodSizeHeight = value;
                }
            }
        }

        public bool IsProdSizeHeightNull
        {
            get { return _isProdSizeHeightNull; }
        }

        public void SetProdSizeHeightNull()
        {
            SetValue("ProdSizeHeight", null);
            _isProdSizeHeightNull = true;
            _isProdSizeHeightChanged = true;
        }

        public void SetProdSizeHeightNoChange()
        {
            _isProdSizeHeightChanged = false;
        }

        /// <summary>
        /// Nullable int accepted without a range check.
        /// </summary>
        [DbField("ProdWarranty", IsNullable = true)]
        public int? ProdWarranty
        {
            get { return _prodWarranty; }
            set
            {
                if (_prodWarranty != value || !_isProdWarrantySet)
                {
                    _isProdWarrantySet = true;
                    _isProdWarrantyChanged = true;
                    _isProdWarrantyNull = false;
                    _prodWarranty = value;
                }
            }
        }

        public bool IsProdWarrantyNull
        {
            get { return _isProdWarrantyNull; }
        }

        public void SetProdWarrantyNull()
        {
            SetValue("ProdWarranty", null);
            _isProdWarrantyNull = true;
            _isProdWarrantyChanged = true;
        }

        public void SetProdWarrantyNoChange()
        {
            _isProdWarrantyChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 500; it is not derived from ProdNazev here.
        /// </summary>
        [DbField("ProdNameSEO", IsNullable = true, Length = 500)]
        public string ProdNameSEO
        {
            get { return _prodNameSEO; }
            set
            {
                if (_prodNameSEO != value || !_isProdNameSEOSet)
                {
                    _isProdNameSEOSet = true;
                    _isProdNameSEOChanged = true;
                    _isProdNameSEONull = false;
                    _prodNameSEO = value;
                }
            }
        }

        public bool IsProdNameSEONull
        {
            get { return _isProdNameSEONull; }
        }

        public void SetProdNameSEONull()
        {
            SetValue("ProdNameSEO", null);
            _isProdNameSEONull = true;
            _isProdNameSEOChanged = true;
        }

        public void SetProdNameSEONoChange()
        {
            _isProdNameSEOChanged = false;
        }

        /// <summary>
        /// Tagged nullable with Length 200, separate from ProdVyrobce.
        /// </summary>
        [DbField("ProdManufacturer", IsNullable = true, Length = 200)]
        public string ProdManufacturer
        {
            get { return _prodManufacturer; }
            set
            {
                if (_prodManufacturer != value || !_isProdManufacturerSet)
                {
                    _isProdManufacturerSet = true;
                    _isProdManufacturerChanged = true;
                    _isProdManufacturerNull = false;
                    _prodManufacturer = value;
                }
            }
        }

        public bool IsProdManufacturerNull
        {
            get { return _isProdManufacturerNull; }
        }

        public void SetProdManufacturerNull()
        {
            SetValue("ProdManufacturer", null);
            _isProdManufacturerNull = true;
            _isProdManufacturerChanged = true;
        }

        public void SetProdManufacturerNoChange()
        {
            _isProdManufacturerChanged = false;
        }

        /// <summary>
        /// Nullable int, the third size column, tracked on its own.
        /// </summary>
        [DbField("ProdSizeDepth", IsNullable = true)]
        public int? ProdSizeDepth
        {
            get { return _prodSizeDepth; }
            set
            {
                if (_prodSizeDepth != value || !_isProdSizeDepthSet)
                {
                    _isProdSizeDepthSet = true;
                    _isProdSizeDepthChanged = true;
                    _isProdSizeDepthNull = false;
                    _prodSizeDepth = value;
                }
            }
        }

        public bool IsProdSizeDepthNull
        {
            get { return _isProdSizeDepthNull; }
        }

        public void SetProdSizeDepthNull()
        {
            SetValue("ProdSizeDepth", null);
            _isProdSizeDepthNull = true;
            _isProdSizeDepthChanged = true;
        }

        public void SetProdSizeDepthNoChange()
        {
            _isProdSizeDepthChanged = false;
        }

        /// <summary>
        /// Tagged nullable and constraint; assigning it leaves the three size columns unchanged.
        /// </summary>
        [DbField("MjIdSize", IsNullable = true, IsConstraint = true)]
        public int? MjIdSize
        {
            get { return _mjIdSize; }
            set
            {
                if (_mjIdSize != value || !_isMjIdSizeSet)
                {
                    _isMjIdSizeSet = true;
                    _isMjIdSizeChanged = true;
                    _isMjIdSizeNull = false;
                    _mjIdSize = value;
                }
            }
        }

        public bool IsMjIdSizeNull
        {
            get { return _isMjIdSizeNull; }
        }

        public void SetMjIdSizeNull()
        {
            SetValue("MjIdSize", null);
            _isMjIdSizeNull = true;
            _isMjIdSizeChanged = true;
        }

        public void SetMjIdSizeNoChange()
        {
            _isMjIdSizeChanged = false;
        }

        /// <summary>
        /// Tagged nullable and constraint.
        /// </summary>
        [DbField("PartIdVyrobce", IsNullable = true, IsConstraint = true)]
        public int? PartIdVyrobce
        {
            get { return _partIdVyrobce; }
            set
            {
                if (_partIdVyrobce != value || !_isPartIdVyrobceSet)
                {
                    _isPartIdVyrobceSet = true;
                    _isPartIdVyrobceChanged = true;
                    _isPartIdVyrobceNull = false;
                    _partIdVyrobce = value;
                }
            }
        }

        public bool IsPartIdVyrobceNull
        {
            get { return _isPartIdVyrobceNull; }
        }

        public void SetPartIdVyrobceNull()
        {
            SetValue("PartIdVyrobce", null);
            _isPartIdVyrobceNull = true;
            _isPartIdVyrobceChanged = true;
        }

        public void SetPartIdVyrobceNoChange()
        {
            _isPartIdVyrobceChanged = false;
        }

        /// <summary>
        /// Nullable DateTime; the setter does not fill it with the current time, so it holds only
        /// what callers assign.
        /// </summary>
        [DbField("IndexUpdated", IsNullable = true)]
        public DateTime? IndexUpdated
        {
            get { return _indexUpdated; }
            set
            {
                // DateTime equality ignores Kind: with a local time stored, assigning a UTC value
                // with the same ticks is skipped and the field keeps the local Kind.
                if (_indexUpdated != value || !_isIndexUpdatedSet)
                {
                    _isIndexUpdatedSet = true;
                    _isIndexUpdatedChanged = true;
                    _isIndexUpdatedNull = false;
                    _indexUpdated = value;
                }
            }
        }

        public bool IsIndexUpdatedNull
        {
            get { return _isIndexUpdatedNull; }
        }

        public void SetIndexUpdatedNull()
        {
            SetValue("IndexUpdated", null);
            _isIndexUpdatedNull = true;
            _isIndexUpdatedChanged = true;
        }

        public void SetIndexUpdatedNoChange()
        {
            _isIndexUpdatedChanged = false;
        }

        /// <summary>
        /// Non-nullable double with no IsNull reader, so 0 is its untouched value.
        /// </summary>
        [DbField("ProdTopSell")]
        public double ProdTopSell
        {
            get { return _prodTopSell; }
            set
            {
                // With 0 stored and Set true, assigning -0.0 is skipped; assigning NaN always gets
                // through because NaN != NaN is true.
                if (_prodTopSell != value || !_isProdTopSellSet)
                {
                    _isProdTopSellSet = true;
                    _isProdTopSellChanged = true;
                    _isProdTopSellNull = false;
                    _prodTopSell = value;
                }
            }
        }

        public void SetProdTopSellNoChange()
        {
            _isProdTopSellChanged = false;
        }

        /// <summary>
        /// Nullable decimal, tracked separately from ProdPriceWithPurch.
        /// </summary>
        [DbField("ProdPriceWoutPurch", IsNullable = true)]
        public decimal? ProdPriceWoutPurch
        {
            get { return _prodPriceWoutPurch; }
            set
            {
                if (_prodPriceWoutPurch != value || !_isProdPriceWoutPurchSet)
                {
                    _isProdPriceWoutPurchSet = true;
                    _isProdPriceWoutPurchChanged = true;
                    _isProdPriceWoutPurchNull = false;
                    _prodPriceWoutPurch = value;
                }
            }
        }

        public bool IsProdPriceWoutPurchNull
        {
            get { return _isProdPriceWoutPurchNull; }
        }

        public void SetProdPriceWoutPurchNull()
        {
            SetValue("ProdPriceWoutPurch", null);
            _isProdPriceWoutPurchNull = true;
            _isProdPriceWoutPurchChanged = true;
        }

        public void SetProdPriceWoutPurchNoChange()
        {
            _isProdPriceWoutPurchChanged = false;
        }

        /// <summary>
        /// Not computed from ProdPriceWoutPurch in this class; each is assigned on its own.
        /// </summary>
        [DbField("ProdPriceWithPurch", IsNullable = true)]
        public decimal? ProdPriceWithPurch
        {
            get { return _prodPriceWithPurch; }
            set
            {
                if (_prodPriceWithPurch != value || !_isProdPriceWithPurchSet)
                {
                    _isProdPriceWithPurchSet = true;
                    _isProdPriceWithPurchChanged = true;
                    _isProdPriceWithPurchNull = false;
                    _prodPriceWithPurch = value;
                }
            }
        }

        public bool IsProdPriceWithPurchNull
        {
            get { return _isProdPriceWithPurchNull; }
        }

        public void SetProdPriceWithPurchNull()
        {
            SetValue("ProdPriceWithPurch", null);
            _isProdPriceWithPurchNull = true;
            _isProdPriceWithPurchChanged = true;
        }

        public void SetProdPriceWithPurchNoChange()
        {
            _isProdPriceWithPurchChanged = false;
        }

        /// <summary>
        /// Plain nullable int; nothing in this class fills it automatically.
        /// </summary>
        [DbField("InsertedBy", IsNullable = true)]
        public int? InsertedBy
        {
            get { return _insertedBy; }
            set
            {
                if (_insertedBy != value || !_isInsertedBySet)
                {
                    _isInsertedBySet = true;
                    _isInsertedByChanged = true;
                    _isInsertedByNull = false;
                    _insertedBy = value;
                }
            }
        }

        public bool IsInsertedByNull
        {
            get { return _isInsertedByNull; }
        }

        public void SetInsertedByNull()
        {
            SetValue("InsertedBy", null);
            _isInsertedByNull = true;
            _isInsertedByChanged = true;
        }

        public void SetInsertedByNoChange()
        {
            _isInsertedByChanged = false;
        }

        /// <summary>
        /// Plain nullable int, like InsertedBy, set only by callers.
        /// </summary>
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
            _isUpdatedByChanged = false;
        }

        /// <summary>
        /// Tracked bool, independent of ProdAktivni.
        /// </summary>
        [DbField("ProdCatActive")]
        public bool ProdCatActive
        {
            get { return _prodCatActive; }
            set
            {
                if (_prodCatActive != value || !_isProdCatActiveSet)
                {
                    _isProdCatActiveSet = true;
                    _isProdCatActiveChanged = true;
                    _isProdCatActiveNull = false;
                    _prodCatActive = value;
                }
            }
        }

        public void SetProdCatActiveNoChange()
        {
            _isProdCatActiveChanged = false;
        }

        /// <summary>
        /// Tagged required and computed, yet the setter accepts and tracks assignments like any
        /// other column.
        /// </summary>
        [DbField("ProdActuallyActive", IsRequired = true, IsComputed = true)]
        public bool ProdActuallyActive
        {
            get { return _prodActuallyActive; }
            set
            {
                if (_prodActuallyActive != value || !_isProdActuallyActiveSet)
                {
                    _isProdActuallyActiveSet = true;
                    _isProdActuallyActiveChanged = true;
                    _isProdActuallyActiveNull = false;
                    _prodActuallyActive = value;
                }
            }
        }

        public void SetProdActuallyActiveNoChange()
        {
            _isProdActuallyActiveChanged = false;
        }

        /// <summary>
        /// Tracked bool; it does not alter the other ProdTr... flags.
        /// </summary>
        [DbField("ProdTrDisabled")]
        public bool ProdTrDisabled
        {
            get { return _prodTrDisabled; }
            set
            {
                if (_prodTrDisabled != value || !_isProdTrDisabledSet)
                {
                    _isProdTrDisabledSet = true;
                    _isProdTrDisabledChanged = true;
                    _isProdTrDisabledNull = false;
                    _prodTrDisabled = value;
                }
            }
        }

        public void SetProdTrDisabledNoChange()
        {
            _isProdTrDisabledChanged = false;
        }

        /// <summary>
        /// Nullable bool; moving from null to false counts as a change, and IsProdBlindNull
        /// reflects only the flag.
        /// </summary>
        [DbField("ProdBlind", IsNullable = true)]
        public bool? ProdBlind
        {
            get { return _prodBlind; }
            set
            {
                if (_prodBlind != value || !_isProdBlindSet)
                {
                    _isProdBlindSet = true;
                    _isProdBlindChanged = true;
                    _isProdBlindNull = false;
                    _prodBlind = value;
                }
            }
        }

        public bool IsProdBlindNull
        {
            get { return _isProdBlindNull; }
        }

        public void SetProdBlindNull()
        {
            SetValue("ProdBlind", null);
            _isProdBlindNull = true;
            _isProdBlindChanged = true;
        }

        public void SetProdBlindNoChange()
        {
            _isProdBlindChanged = false;
        }

        /// <summary>
        /// Guid is a value type, so the getter never returns null even though the column is tagged
        /// nullable; on a fresh entity it returns the default Guid while IsRecIdNull reports true.
        /// </summary>
        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get { return _recId; }
            set
            {
                // Guid != compares all 16 bytes; the first assignment of the default Guid still
                // marks the column changed because Set starts false.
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
        /// Marks the column null while the getter keeps returning a Guid, so callers must check
        /// IsRecIdNull.
        /// </summary>
        public void SetRecIdNull()
        {
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        /// <summary>
        /// Tagged nullable and constraint.
        /// </summary>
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
            _isAccRuleIdChanged = false;
        }

        /// <summary>
        /// Plain tracked bool; no other member of this class reads it.
        /// </summary>
        [DbField("IsDeleted")]
        public bool IsDeleted
        {
            get { return _isDeleted; }
            set
            {
                if (_isDeleted != value || !_isIsDeletedSet)
                {
                    _isIsDeletedSet = true;
                    _isIsDeletedChanged = true;
                    _isIsDeletedNull = false;
                    _isDeleted = value;
                }
            }
        }

        public void SetIsDeletedNoChange()
        {
            _isIsDeletedChanged = false;
        }

        /// <summary>
        /// Tracked bool, independent of ProdKod and its flags.
        /// </summary>
        [DbField("ProdEditKod")]
        public bool ProdEditKod
        {
            get { return _prodEditKod; }
            set
            {
                if (_prodEditKod != value || !_isProdEditKodSet)
                {
                    _isProdEditKodSet = true;
                    _isProdEditKodChanged = true;
                    _isProdEditKodNull = false;
                    _prodEditKod = value;
                }
            }
        }

        public void SetProdEditKodNoChange()
        {
            _isProdEditKodChanged = false;
        }

        /// <summary>
        /// Separate from ProdModRew: SetProductUrl writes ProdModRew, not this column, and this
        /// setter applies no 190-character cut.
        /// </summary>
        [DbField("ProdUrl", IsNullable = true, Length = -1)]
        public string ProdUrl
        {
            get { return _prodUrl; }
            set
            {
                if (_prodUrl != value || !_isProdUrlSet)
                {
                    _isProdUrlSet = true;
                    _isProdUrlChanged = true;
                    _isProdUrlNull = false;
                    _prodUrl = value;
                }
            }
        }

        public bool IsProdUrlNull
        {
            get { return _isProdUrlNull; }
        }

        public void SetProdUrlNull()
        {
            SetValue("ProdUrl", null);
            _isProdUrlNull = true;
            _isProdUrlChanged = true;
        }

        public void SetProdUrlNoChange()
        {
            _isProdUrlChanged = false;
        }

        /// <summary>
        /// Nullable int tagged without the constraint flag; its backing field is _TechId.
        /// </summary>
        [DbField("TechId", IsNullable = true)]
        public int? TechId
        {
            get { return _TechId; }
            set
            {
                if (_TechId != value || !_isTechIdSet)
                {
                    _isTechIdSet = true;
                    _isTechIdChanged = true;
                    _isTechIdNull = false;
                    _TechId = value;
                }
            }
        }

        public bool IsTechIdNull
        {
            get { return _isTechIdNull; }
        }

        /// <summary>
        /// Like the other SetXNull methods, it raises Null and Changed after the base call and
        /// leaves _TechId as it was.
        /// </summary>
        public void SetTechIdNull()
        {
            SetValue("TechId", null);
            _isTechIdNull = true;
            _isTechIdChanged = true;
        }

        public void SetTechIdNoChange()
        {
            _isTechIdChanged = false;
        }
    }
}
