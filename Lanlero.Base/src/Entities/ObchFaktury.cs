using System;
using System.Linq.Expressions;


namespace Lanlero.Entities
{
	// TABLE : ObchFaktury
	[Serializable()]
	public class ObchFaktury : EntityItem
	{
		#region Constructors
		/// <summary>
		/// Passes the table name "ObchFaktury" to EntityItem. Every SetXxxNull method below calls
		/// SetValue with a column name, so those names must match this table's columns.
		/// </summary>
		public ObchFaktury() : base("ObchFaktury")
		{
		}
		#endregion Constructors


		#region constants
		#endregion Constants


		#region Private fields
		/// <summary>
		/// Every column keeps four pieces of state: the value, and flags for Null, Changed and Set.
		/// A new instance starts with every Null flag true, every Changed flag false and every Set
		/// flag false. FaktId starts at -1 until a value is assigned.
		/// </summary>
		private int _faktId = -1;
        /// <summary>
        /// A non-nullable int cannot hold null, so the null state of FaktId is tracked only by this
        /// flag. FaktId has no IsFaktIdNull or SetFaktIdNull, so this flag is only ever cleared by
        /// the setter.
        /// </summary>
        private bool _isFaktIdNull = true;
        private bool _isFaktIdChanged = false;
        /// <summary>
        /// The Set flag is false until the setter runs once. It makes the first assignment count as
        /// a change even when the value equals the field's default.
        /// </summary>
        private bool _isFaktIdSet = false;
        private string _faktCislo = null;
        private bool _isFaktCisloNull = true;
        private bool _isFaktCisloChanged = false;
        private bool _isFaktCisloSet = false;
        private int? _partIdCust = null;
        private bool _isPartIdCustNull = true;
        private bool _isPartIdCustChanged = false;
        private bool _isPartIdCustSet = false;
        private int? _partIdDod = null;
        private bool _isPartIdDodNull = true;
        private bool _isPartIdDodChanged = false;
        private bool _isPartIdDodSet = false;
        private int? _partIdOdb = null;
        private bool _isPartIdOdbNull = true;
        private bool _isPartIdOdbChanged = false;
        private bool _isPartIdOdbSet = false;
        private int? _dokId = null;
        private bool _isDokIdNull = true;
        private bool _isDokIdChanged = false;
        private bool _isDokIdSet = false;
        private int? _dokRadaId = null;
        private bool _isDokRadaIdNull = true;
        private bool _isDokRadaIdChanged = false;
        private bool _isDokRadaIdSet = false;
        /// <summary>
        /// FaktCastka is a plain decimal, so it holds 0 until it is assigned. There is no
        /// IsFaktCastkaNull or SetFaktCastkaNull, so its Null flag only goes from true to false.
        /// </summary>
        private decimal _faktCastka;
        private bool _isFaktCastkaNull = true;
        private bool _isFaktCastkaChanged = false;
        private bool _isFaktCastkaSet = false;
        private DateTime? _faktDatVystaveni = null;
        private bool _isFaktDatVystaveniNull = true;
        private bool _isFaktDatVystaveniChanged = false;
        private bool _isFaktDatVystaveniSet = false;
        private DateTime? _faktDatPlneni = null;
        private bool _isFaktDatPlneniNull = true;
        private bool _isFaktDatPlneniChanged = false;
        private bool _isFaktDatPlneniSet = false;
        private DateTime? _faktDatSplatnost = null;
        private bool _isFaktDatSplatnostNull = true;
        private bool _isFaktDatSplatnostChanged = false;
        private bool _isFaktDatSplatnostSet = false;
        private string _faktPoznamka = null;
        private bool _isFaktPoznamkaNull = true;
        private bool _isFaktPoznamkaChanged = false;
        private bool _isFaktPoznamkaSet = false;
        /// <summary>
        /// FaktDatZapsani is a plain DateTime, so before assignment it holds default(DateTime), not
        /// null.
        /// </summary>
        private DateTime _faktDatZapsani;
        private bool _isFaktDatZapsaniNull = true;
        private bool _isFaktDatZapsaniChanged = false;
        private bool _isFaktDatZapsaniSet = false;
        private int? _usrIdZapsal = null;
        private bool _isUsrIdZapsalNull = true;
        private bool _isUsrIdZapsalChanged = false;
        private bool _isUsrIdZapsalSet = false;
        /// <summary>
        /// FaktBlokovana is a plain bool, so it reads false until assigned, while its Null flag
        /// still reads true.
        /// </summary>
        private bool _faktBlokovana;
        private bool _isFaktBlokovanaNull = true;
        private bool _isFaktBlokovanaChanged = false;
        private bool _isFaktBlokovanaSet = false;
        private DateTime? _faktDatBlokace = null;
        private bool _isFaktDatBlokaceNull = true;
        private bool _isFaktDatBlokaceChanged = false;
        private bool _isFaktDatBlokaceSet = false;
        private int? _usrIdBlokoval = null;
        private bool _isUsrIdBlokovalNull = true;
        private bool _isUsrIdBlokovalChanged = false;
        private bool _isUsrIdBlokovalSet = false;
        private bool _faktSchvalena;
        private bool _isFaktSchvalenaNull = true;
        private bool _isFaktSchvalenaChanged = false;
        private bool _isFaktSchvalenaSet = false;
        private DateTime? _faktDatSchvaleni = null;
        private bool _isFaktDatSchvaleniNull = true;
        private bool _isFaktDatSchvaleniChanged = false;
        private bool _isFaktDatSchvaleniSet = false;
        private string _faktTextSchvaleni = null;
        private bool _isFaktTextSchvaleniNull = true;
        private bool _isFaktTextSchvaleniChanged = false;
        private bool _isFaktTextSchvaleniSet = false;
        private int? _usrIdSchvalil = null;
        private bool _isUsrIdSchvalilNull = true;
        private bool _isUsrIdSchvalilChanged = false;
        private bool _isUsrIdSchvalilSet = false;
        private DateTime? _faktDatZruseni = null;
        private bool _isFaktDatZruseniNull = true;
        private bool _isFaktDatZruseniChanged = false;
        private bool _isFaktDatZruseniSet = false;
        private int? _usrIdZrusil = null;
        private bool _isUsrIdZrusilNull = true;
        private bool _isUsrIdZrusilChanged = false;
        private bool _isUsrIdZrusilSet = false;
        private string _faktImportKod = null;
        private bool _isFaktImportKodNull = true;
        private bool _isFaktImportKodChanged = false;
        private bool _isFaktImportKodSet = false;
        private string _faktKlic = null;
        private bool _isFaktKlicNull = true;
        private bool _isFaktKlicChanged = false;
        private bool _isFaktKlicSet = false;
        private DateTime? _faktDatExUct = null;
        private bool _isFaktDatExUctNull = true;
        private bool _isFaktDatExUctChanged = false;
        private bool _isFaktDatExUctSet = false;
        private int? _usrIdExUct = null;
        private bool _isUsrIdExUctNull = true;
        private bool _isUsrIdExUctChanged = false;
        private bool _isUsrIdExUctSet = false;
        /// <summary>
        /// _sysKey has no null initializer but defaults to null all the same. Unlike the other
        /// strings, SysKey has no null accessor, so the Null flag can only be cleared.
        /// </summary>
        private string _sysKey;
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;
        private int? _uhrId = null;
        private bool _isUhrIdNull = true;
        private bool _isUhrIdChanged = false;
        private bool _isUhrIdSet = false;
        private string _faktVarSymbol = null;
        private bool _isFaktVarSymbolNull = true;
        private bool _isFaktVarSymbolChanged = false;
        private bool _isFaktVarSymbolSet = false;
        private string _faktUctKod = null;
        private bool _isFaktUctKodNull = true;
        private bool _isFaktUctKodChanged = false;
        private bool _isFaktUctKodSet = false;
        private int? _faktUctId = null;
        private bool _isFaktUctIdNull = true;
        private bool _isFaktUctIdChanged = false;
        private bool _isFaktUctIdSet = false;
        private int? _kaIdDod = null;
        private bool _isKaIdDodNull = true;
        private bool _isKaIdDodChanged = false;
        private bool _isKaIdDodSet = false;
        private int? _kaIdOdb = null;
        private bool _isKaIdOdbNull = true;
        private bool _isKaIdOdbChanged = false;
        private bool _isKaIdOdbSet = false;
        private string _partDICDod = null;
        private bool _isPartDICDodNull = true;
        private bool _isPartDICDodChanged = false;
        private bool _isPartDICDodSet = false;
        private string _partDICOdb = null;
        private bool _isPartDICOdbNull = true;
        private bool _isPartDICOdbChanged = false;
        private bool _isPartDICOdbSet = false;
        private string _faktBankUcet = null;
        private bool _isFaktBankUcetNull = true;
        private bool _isFaktBankUcetChanged = false;
        private bool _isFaktBankUcetSet = false;
        private int? _bankId = null;
        private bool _isBankIdNull = true;
        private bool _isBankIdChanged = false;
        private bool _isBankIdSet = false;
        private string _faktTextPata = null;
        private bool _isFaktTextPataNull = true;
        private bool _isFaktTextPataChanged = false;
        private bool _isFaktTextPataSet = false;
        private string _odTypId = null;
        private bool _isOdTypIdNull = true;
        private bool _isOdTypIdChanged = false;
        private bool _isOdTypIdSet = false;
        private decimal _faktCastkaVceDph;
        private bool _isFaktCastkaVceDphNull = true;
        private bool _isFaktCastkaVceDphChanged = false;
        private bool _isFaktCastkaVceDphSet = false;
        private decimal _faktCastkaDph;
        private bool _isFaktCastkaDphNull = true;
        private bool _isFaktCastkaDphChanged = false;
        private bool _isFaktCastkaDphSet = false;
        private DateTime? _faktDatUcetni = null;
        private bool _isFaktDatUcetniNull = true;
        private bool _isFaktDatUcetniChanged = false;
        private bool _isFaktDatUcetniSet = false;
        private bool? _faktUzavreno = null;
        private bool _isFaktUzavrenoNull = true;
        private bool _isFaktUzavrenoChanged = false;
        private bool _isFaktUzavrenoSet = false;
        private string _faktOdbFirma = null;
        private bool _isFaktOdbFirmaNull = true;
        private bool _isFaktOdbFirmaChanged = false;
        private bool _isFaktOdbFirmaSet = false;
        private string _faktOdbICO = null;
        private bool _isFaktOdbICONull = true;
        private bool _isFaktOdbICOChanged = false;
        private bool _isFaktOdbICOSet = false;
        private string _faktOdbDIC = null;
        private bool _isFaktOdbDICNull = true;
        private bool _isFaktOdbDICChanged = false;
        private bool _isFaktOdbDICSet = false;
        private string _faktOdbPrijmeni = null;
        private bool _isFaktOdbPrijmeniNull = true;
        private bool _isFaktOdbPrijmeniChanged = false;
        private bool _isFaktOdbPrijmeniSet = false;
        private string _faktOdbJmeno = null;
        private bool _isFaktOdbJmenoNull = true;
        private bool _isFaktOdbJmenoChanged = false;
        private bool _isFaktOdbJmenoSet = false;
        private string _faktOdbUlice = null;
        private bool _isFaktOdbUliceNull = true;
        private bool _isFaktOdbUliceChanged = false;
        private bool _isFaktOdbUliceSet = false;
        private string _faktOdbMesto = null;
        private bool _isFaktOdbMestoNull = true;
        private bool _isFaktOdbMestoChanged = false;
        private bool _isFaktOdbMestoSet = false;
        private string _faktOdbPSC = null;
        private bool _isFaktOdbPSCNull = true;
        private bool _isFaktOdbPSCChanged = false;
        private bool _isFaktOdbPSCSet = false;
        private string _faktObjedCislo = null;
        private bool _isFaktObjedCisloNull = true;
        private bool _isFaktObjedCisloChanged = false;
        private bool _isFaktObjedCisloSet = false;
        private int? _doprId = null;
        private bool _isDoprIdNull = true;
        private bool _isDoprIdChanged = false;
        private bool _isDoprIdSet = false;
        private string _faktDodNazev = null;
        private bool _isFaktDodNazevNull = true;
        private bool _isFaktDodNazevChanged = false;
        private bool _isFaktDodNazevSet = false;
        private string _faktDodUlice = null;
        private bool _isFaktDodUliceNull = true;
        private bool _isFaktDodUliceChanged = false;
        private bool _isFaktDodUliceSet = false;
        private string _faktDodMesto = null;
        private bool _isFaktDodMestoNull = true;
        private bool _isFaktDodMestoChanged = false;
        private bool _isFaktDodMestoSet = false;
        private string _faktDodPSC = null;
        private bool _isFaktDodPSCNull = true;
        private bool _isFaktDodPSCChanged = false;
        private bool _isFaktDodPSCSet = false;
        private string _faktDodICO = null;
        private bool _isFaktDodICONull = true;
        private bool _isFaktDodICOChanged = false;
        private bool _isFaktDodICOSet = false;
        private string _faktDodDIC = null;
        private bool _isFaktDodDICNull = true;
        private bool _isFaktDodDICChanged = false;
        private bool _isFaktDodDICSet = false;
        private string _faktDodCisloUctu = null;
        private bool _isFaktDodCisloUctuNull = true;
        private bool _isFaktDodCisloUctuChanged = false;
        private bool _isFaktDodCisloUctuSet = false;
        private string _faktKonstSymb = null;
        private bool _isFaktKonstSymbNull = true;
        private bool _isFaktKonstSymbChanged = false;
        private bool _isFaktKonstSymbSet = false;
        private int? _predkontId = null;
        private bool _isPredkontIdNull = true;
        private bool _isPredkontIdChanged = false;
        private bool _isPredkontIdSet = false;
        private int? _dphSkupId = null;
        private bool _isDphSkupIdNull = true;
        private bool _isDphSkupIdChanged = false;
        private bool _isDphSkupIdSet = false;
        private int? _strId = null;
        private bool _isStrIdNull = true;
        private bool _isStrIdChanged = false;
        private bool _isStrIdSet = false;
        private int? _projId = null;
        private bool _isProjIdNull = true;
        private bool _isProjIdChanged = false;
        private bool _isProjIdSet = false;
        private int? _cinId = null;
        private bool _isCinIdNull = true;
        private bool _isCinIdChanged = false;
        private bool _isCinIdSet = false;
        private string _menaKod = null;
        private bool _isMenaKodNull = true;
        private bool _isMenaKodChanged = false;
        private bool _isMenaKodSet = false;
        private string _faktSpecSymbol = null;
        private bool _isFaktSpecSymbolNull = true;
        private bool _isFaktSpecSymbolChanged = false;
        private bool _isFaktSpecSymbolSet = false;
        private decimal? _faktCenaZaokrouhleni = null;
        private bool _isFaktCenaZaokrouhleniNull = true;
        private bool _isFaktCenaZaokrouhleniChanged = false;
        private bool _isFaktCenaZaokrouhleniSet = false;
        private bool _faktJeZaokrouhleni;
        private bool _isFaktJeZaokrouhleniNull = true;
        private bool _isFaktJeZaokrouhleniChanged = false;
        private bool _isFaktJeZaokrouhleniSet = false;
        private string _faktCisloDodavatel = null;
        private bool _isFaktCisloDodavatelNull = true;
        private bool _isFaktCisloDodavatelChanged = false;
        private bool _isFaktCisloDodavatelSet = false;
        private int? _firmaId = null;
        private bool _isFirmaIdNull = true;
        private bool _isFirmaIdChanged = false;
        private bool _isFirmaIdSet = false;
        private int? _listIdSkupNak = null;
        private bool _isListIdSkupNakNull = true;
        private bool _isListIdSkupNakChanged = false;
        private bool _isListIdSkupNakSet = false;
        private string _faktPopis = null;
        private bool _isFaktPopisNull = true;
        private bool _isFaktPopisChanged = false;
        private bool _isFaktPopisSet = false;
        private string _faktDodKodBanky = null;
        private bool _isFaktDodKodBankyNull = true;
        private bool _isFaktDodKodBankyChanged = false;
        private bool _isFaktDodKodBankySet = false;
        private string _faktDodSWIFT = null;
        private bool _isFaktDodSWIFTNull = true;
        private bool _isFaktDodSWIFTChanged = false;
        private bool _isFaktDodSWIFTSet = false;
        private string _faktDodIBAN = null;
        private bool _isFaktDodIBANNull = true;
        private bool _isFaktDodIBANChanged = false;
        private bool _isFaktDodIBANSet = false;
        private string _faktDodKontakt = null;
        private bool _isFaktDodKontaktNull = true;
        private bool _isFaktDodKontaktChanged = false;
        private bool _isFaktDodKontaktSet = false;
        private bool _faktDodPlatceDPH;
        private bool _isFaktDodPlatceDPHNull = true;
        private bool _isFaktDodPlatceDPHChanged = false;
        private bool _isFaktDodPlatceDPHSet = false;
        /// <summary>
        /// Updated is a plain DateTime with no null accessor, the same pattern as FaktDatZapsani.
        /// </summary>
        private DateTime _updated;
        private bool _isUpdatedNull = true;
        private bool _isUpdatedChanged = false;
        private bool _isUpdatedSet = false;
        private string _statIdDod = null;
        private bool _isStatIdDodNull = true;
        private bool _isStatIdDodChanged = false;
        private bool _isStatIdDodSet = false;
        private bool? _faktExport = null;
        private bool _isFaktExportNull = true;
        private bool _isFaktExportChanged = false;
        private bool _isFaktExportSet = false;
        private bool? _faktExportAudit = null;
        private bool _isFaktExportAuditNull = true;
        private bool _isFaktExportAuditChanged = false;
        private bool _isFaktExportAuditSet = false;
        private int? _invTypeId = null;
        private bool _isInvTypeIdNull = true;
        private bool _isInvTypeIdChanged = false;
        private bool _isInvTypeIdSet = false;
        private int? _listIdSkupZbozi = null;
        private bool _isListIdSkupZboziNull = true;
        private bool _isListIdSkupZboziChanged = false;
        private bool _isListIdSkupZboziSet = false;
        private DateTime? _faktDatDoruceni = null;
        private bool _isFaktDatDoruceniNull = true;
        private bool _isFaktDatDoruceniChanged = false;
        private bool _isFaktDatDoruceniSet = false;
        private bool? _faktExportYellow = null;
        private bool _isFaktExportYellowNull = true;
        private bool _isFaktExportYellowChanged = false;
        private bool _isFaktExportYellowSet = false;
        private bool _faktOdbPlatceDPH;
        private bool _isFaktOdbPlatceDPHNull = true;
        private bool _isFaktOdbPlatceDPHChanged = false;
        private bool _isFaktOdbPlatceDPHSet = false;
        private int? _usrIdZmenil = null;
        private bool _isUsrIdZmenilNull = true;
        private bool _isUsrIdZmenilChanged = false;
        private bool _isUsrIdZmenilSet = false;
        private int? _postaIdImport = null;
        private bool _isPostaIdImportNull = true;
        private bool _isPostaIdImportChanged = false;
        private bool _isPostaIdImportSet = false;
        private decimal _faktUhrazeno;
        private bool _isFaktUhrazenoNull = true;
        private bool _isFaktUhrazenoChanged = false;
        private bool _isFaktUhrazenoSet = false;
        /// <summary>
        /// _recId is a non-nullable Guid, so before assignment it reads Guid.Empty. The column is
        /// marked nullable, so IsRecIdNull, and not the value, is what shows whether a value
        /// exists.
        /// </summary>
        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        private string _faktEvidCislo = null;
        private bool _isFaktEvidCisloNull = true;
        private bool _isFaktEvidCisloChanged = false;
        private bool _isFaktEvidCisloSet = false;
        private int? _objId = null;
        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;
        private string _extId = null;
        private bool _isExtIdNull = true;
        private bool _isExtIdChanged = false;
        private bool _isExtIdSet = false;
        private int? _bankAccId = null;
        private bool _isBankAccIdNull = true;
        private bool _isBankAccIdChanged = false;
        private bool _isBankAccIdSet = false;
        private int? _invTempId = null;
        private bool _isInvTempIdNull = true;
        private bool _isInvTempIdChanged = false;
        private bool _isInvTempIdSet = false;
        private string _faktState = null;
        private bool _isFaktStateNull = true;
        private bool _isFaktStateChanged = false;
        private bool _isFaktStateSet = false;
        private string _faktOdbTaxNum = null;
        private bool _isFaktOdbTaxNumNull = true;
        private bool _isFaktOdbTaxNumChanged = false;
        private bool _isFaktOdbTaxNumSet = false;
        private string _faktDodTaxNum = null;
        private bool _isFaktDodTaxNumNull = true;
        private bool _isFaktDodTaxNumChanged = false;
        private bool _isFaktDodTaxNumSet = false;
        private int? _stockId = null;
        private bool _isStockIdNull = true;
        private bool _isStockIdChanged = false;
        private bool _isStockIdSet = false;
        private int? _stateId = null;
        private bool _isStateIdNull = true;
        private bool _isStateIdChanged = false;
        private bool _isStateIdSet = false;
        /// <summary>
        /// The backing field _isSync is paired with flags named _isIsSync*. The double "Is" comes
        /// from the column name IsSync plus the usual flag prefix.
        /// </summary>
        private bool? _isSync = null;
        private bool _isIsSyncNull = true;
        private bool _isIsSyncChanged = false;
        private bool _isIsSyncSet = false;
        private int? _dokStavId = null;
        private bool _isDokStavIdNull = true;
        private bool _isDokStavIdChanged = false;
        private bool _isDokStavIdSet = false;
        private Guid? _subjIdSolver = null;
        private bool _isSubjIdSolverNull = true;
        private bool _isSubjIdSolverChanged = false;
        private bool _isSubjIdSolverSet = false;
        private int? _objedId = null;
        private bool _isObjedIdNull = true;
        private bool _isObjedIdChanged = false;
        private bool _isObjedIdSet = false;
        private bool _faktCalculationOff;
        private bool _isFaktCalculationOffNull = true;
        private bool _isFaktCalculationOffChanged = false;
        private bool _isFaktCalculationOffSet = false;
        private DateTime? _cancelDate = null;
        private bool _isCancelDateNull = true;
        private bool _isCancelDateChanged = false;
        private bool _isCancelDateSet = false;
        private DateTime? _endDate = null;
        private bool _isEndDateNull = true;
        private bool _isEndDateChanged = false;
        private bool _isEndDateSet = false;
        private int? _accRuleId = null;
        private bool _isAccRuleIdNull = true;
        private bool _isAccRuleIdChanged = false;
        private bool _isAccRuleIdSet = false;
        private int? _costElId = null;
        private bool _isCostElIdNull = true;
        private bool _isCostElIdChanged = false;
        private bool _isCostElIdSet = false;
        private int? _faktExportRossumId = null;
        private bool _isFaktExportRossumIdNull = true;
        private bool _isFaktExportRossumIdChanged = false;
        private bool _isFaktExportRossumIdSet = false;
        private string _solverCurrent = null;
        private bool _isSolverCurrentNull = true;
        private bool _isSolverCurrentChanged = false;
        private bool _isSolverCurrentSet = false;
        private string _itemBillingType = null;
        private bool _isItemBillingTypeNull = true;
        private bool _isItemBillingTypeChanged = false;
        private bool _isItemBillingTypeSet = false;
        private decimal _faktExchangeRate;
        private bool _isFaktExchangeRateNull = true;
        private bool _isFaktExchangeRateChanged = false;
        private bool _isFaktExchangeRateSet = false;
        private bool _faktCalculationRecapitulationFromItemsOff;
        private bool _isFaktCalculationRecapitulationFromItemsOffNull = true;
        private bool _isFaktCalculationRecapitulationFromItemsOffChanged = false;
        private bool _isFaktCalculationRecapitulationFromItemsOffSet = false;
        private string _faktAccSysNumber = null;
        private bool _isFaktAccSysNumberNull = true;
        private bool _isFaktAccSysNumberChanged = false;
        private bool _isFaktAccSysNumberSet = false;
        private int? _smlId = null;
        private bool _isSmlIdNull = true;
        private bool _isSmlIdChanged = false;
        private bool _isSmlIdSet = false;
        private string _faktSmlCislo = null;
        private bool _isFaktSmlCisloNull = true;
        private bool _isFaktSmlCisloChanged = false;
        private bool _isFaktSmlCisloSet = false;
        private Guid? _subjIdMainApprover = null;
        private bool _isSubjIdMainApproverNull = true;
        private bool _isSubjIdMainApproverChanged = false;
        private bool _isSubjIdMainApproverSet = false;
        private int? _perIdAccountant = null;
        private bool _isPerIdAccountantNull = true;
        private bool _isPerIdAccountantChanged = false;
        private bool _isPerIdAccountantSet = false;
        private string _source = null;
        private bool _isSourceNull = true;
        private bool _isSourceChanged = false;
        private bool _isSourceSet = false;
        private decimal? _faktSellingListPrice = null;
        private bool _isFaktSellingListPriceNull = true;
        private bool _isFaktSellingListPriceChanged = false;
        private bool _isFaktSellingListPriceSet = false;
		#endregion Private fields


		#region Public properties

		/// <summary>
		/// FaktId DATABASE : FaktId
		/// </summary>
		[DbField("FaktId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int FaktId
		{
			// The getter returns the stored field. Before the first assignment that is -1.
			get { return _faktId; }
			set
			{
				// Assigning a different value always marks the column changed. Assigning the same
				// value marks it only on the first assignment. For example, a first assignment of
				// 5 sets Changed, while a second assignment of 5 leaves every flag as it is.
				if ((_faktId != value) || (!_isFaktIdSet))
				{
					_isFaktIdSet = true;
					_isFaktIdChanged = true;
                    // Any assignment through the setter clears the Null flag. This includes
                    // assigning a null reference or a null Nullable value, so in that case the
                    // flag reads false even though the value is null.
                    _isFaktIdNull = false;
					// The field is written last, after the flags, so the flags reflect the
					// assignment as soon as it completes.
					_faktId = value;
				}
			}
		}


		/// <summary>
		/// FaktId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktIdNoChange()
		{
			// Clears only the Changed flag. The value, Set flag and Null flag stay as they were,
			// so a later assignment of the same value is not seen as a change.
			_isFaktIdChanged = false;
		}


		/// <summary>
		/// FaktCislo DATABASE : FaktCislo
		/// </summary>
		[DbField("FaktCislo", IsNullable = true, Length = 50)]
		public string FaktCislo
		{
			// Returns the stored string. While IsFaktCisloNull is true this is the last value
			// held, and if the column was never set it is null.
			get { return _faktCislo; }
			set
			{
				// String != compares by content, so assigning an equal string with a different
				// reference does not mark a change. A null compared with a non-null string counts
				// as a difference.
				if ((_faktCislo != value) || (!_isFaktCisloSet))
				{
					_isFaktCisloSet = true;
					_isFaktCisloChanged = true;
                    // Assigning null through this setter still clears the Null flag. Use
                    // SetFaktCisloNull to mark the column null.
                    _isFaktCisloNull = false;
					_faktCislo = value;
				}
			}
		}

		/// <summary>
		/// FaktCislo: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktCisloNull
		{
			get { return _isFaktCisloNull;}
		}

		/// <summary>
		/// FaktCislo: Sets value to null.
		/// </summary>
		public void SetFaktCisloNull()
		{
			// Hands the null to the base class under the column name. The _faktCislo field itself
			// is not cleared here, so the getter can still return the earlier string while
			// IsFaktCisloNull is true.
			SetValue("FaktCislo", null);
			// Sets the Null flag after SetValue and together with the Changed flag, so the null is
			// marked as a change. _isFaktCisloSet stays as it was, so a later assignment of the
			// old value compares equal and does not clear this flag.
			_isFaktCisloNull = true;
			// Marks the change even when the column was already null, so a repeated
			// SetFaktCisloNull still counts as a change.
			_isFaktCisloChanged = true;
		}

		/// <summary>
		/// FaktCislo: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktCisloNoChange()
		{
			_isFaktCisloChanged = false;
		}


		/// <summary>
		/// PartIdCust DATABASE : PartIdCust
		/// </summary>
		[DbField("PartIdCust", IsNullable = true, IsConstraint = true)]
		public int? PartIdCust
		{
            // Returns the Nullable value. This can hold an int while IsPartIdCustNull is true,
            // after SetPartIdCustNull.
            get { return _partIdCust; }
			set
			{
                // Nullable comparison treats null and a value as different, and two nulls as
                // equal. So assigning null to a never-set column still passes, because only the
                // Set flag is false.
                if ((_partIdCust != value) || (!_isPartIdCustSet))
				{
					_isPartIdCustSet = true;
					_isPartIdCustChanged = true;
                    // Cleared even when value is null, so assigning null here gives a null value
                    // with IsPartIdCustNull false.
                    _isPartIdCustNull = false;
					_partIdCust = value;
				}
			}
		}

		/// <summary>
		/// PartIdCust: Property indicating that value in database is null.
		/// </summary>
		public bool IsPartIdCustNull
		{
			get { return _isPartIdCustNull;}
		}

		/// <summary>
		/// PartIdCust: Sets value to null.
		/// </summary>
		public void SetPartIdCustNull()
		{
			// The backing field is left as it was. Code that reads PartIdCust after this call
			// should check IsPartIdCustNull first.
			SetValue("PartIdCust", null);
			// The Null flag and the value can disagree from here on until the next setter call
			// that passes the comparison.
			_isPartIdCustNull = true;
			_isPartIdCustChanged = true;
		}

		/// <summary>
		/// PartIdCust: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetPartIdCustNoChange()
		{
			_isPartIdCustChanged = false;
		}


		/// <summary>
		/// PartIdDod DATABASE : PartIdDod
		/// </summary>
		[DbField("PartIdDod", IsNullable = true, IsConstraint = true)]
		public int? PartIdDod
		{
            get { return _partIdDod; }
			set
			{
                if ((_partIdDod != value) || (!_isPartIdDodSet))
				{
					_isPartIdDodSet = true;
					_isPartIdDodChanged = true;
                    _isPartIdDodNull = false;
					_partIdDod = value;
				}
			}
		}

		/// <summary>
		/// PartIdDod: Property indicating that value in database is null.
		/// </summary>
		public bool IsPartIdDodNull
		{
			get { return _isPartIdDodNull;}
		}

		/// <summary>
		/// PartIdDod: Sets value to null.
		/// </summary>
		public void SetPartIdDodNull()
		{
			SetValue("PartIdDod", null);
			_isPartIdDodNull = true;
			_isPartIdDodChanged = true;
		}

		/// <summary>
		/// PartIdDod: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetPartIdDodNoChange()
		{
			_isPartIdDodChanged = false;
		}


		/// <summary>
		/// PartIdOdb DATABASE : PartIdOdb
		/// </summary>
		[DbField("PartIdOdb", IsNullable = true, IsConstraint = true)]
		public int? PartIdOdb
		{
            get { return _partIdOdb; }
			set
			{
                if ((_partIdOdb != value) || (!_isPartIdOdbSet))
				{
					_isPartIdOdbSet = true;
					_isPartIdOdbChanged = true;
                    _isPartIdOdbNull = false;
					_partIdOdb = value;
				}
			}
		}

		/// <summary>
		/// PartIdOdb: Property indicating that value in database is null.
		/// </summary>
		public bool IsPartIdOdbNull
		{
			get { return _isPartIdOdbNull;}
		}

		/// <summary>
		/// PartIdOdb: Sets value to null.
		/// </summary>
		public void SetPartIdOdbNull()
		{
			SetValue("PartIdOdb", null);
			_isPartIdOdbNull = true;
			_isPartIdOdbChanged = true;
		}

		/// <summary>
		/// PartIdOdb: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetPartIdOdbNoChange()
		{
			_isPartIdOdbChanged = false;
		}


		/// <summary>
		/// DokId DATABASE : DokId
		/// </summary>
		[DbField("DokId", IsNullable = true, IsConstraint = true)]
		public int? DokId
		{
            get { return _dokId; }
			set
			{
                if ((_dokId != value) || (!_isDokIdSet))
				{
					_isDokIdSet = true;
					_isDokIdChanged = true;
                    _isDokIdNull = false;
					_dokId = value;
				}
			}
		}

		/// <summary>
		/// DokId: Property indicating that value in database is null.
		/// </summary>
		public bool IsDokIdNull
		{
			get { return _isDokIdNull;}
		}

		/// <summary>
		/// DokId: Sets value to null.
		/// </summary>
		public void SetDokIdNull()
		{
			SetValue("DokId", null);
			_isDokIdNull = true;
			_isDokIdChanged = true;
		}

		/// <summary>
		/// DokId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetDokIdNoChange()
		{
			_isDokIdChanged = false;
		}


		/// <summary>
		/// DokRadaId DATABASE : DokRadaId
		/// </summary>
		[DbField("DokRadaId", IsNullable = true, IsConstraint = true)]
		public int? DokRadaId
		{
            get { return _dokRadaId; }
			set
			{
                if ((_dokRadaId != value) || (!_isDokRadaIdSet))
				{
					_isDokRadaIdSet = true;
					_isDokRadaIdChanged = true;
                    _isDokRadaIdNull = false;
					_dokRadaId = value;
				}
			}
		}

		/// <summary>
		/// DokRadaId: Property indicating that value in database is null.
		/// </summary>
		public bool IsDokRadaIdNull
		{
			get { return _isDokRadaIdNull;}
		}

		/// <summary>
		/// DokRadaId: Sets value to null.
		/// </summary>
		public void SetDokRadaIdNull()
		{
			SetValue("DokRadaId", null);
			_isDokRadaIdNull = true;
			_isDokRadaIdChanged = true;
		}

		/// <summary>
		/// DokRadaId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetDokRadaIdNoChange()
		{
			_isDokRadaIdChanged = false;
		}


		/// <summary>
		/// FaktCastka DATABASE : FaktCastka
		/// </summary>
		[DbField("FaktCastka")]
		public decimal FaktCastka
		{
			get { return _faktCastka; }
			set
			{
				// Decimal != compares numeric value, not scale. For example, assigning 1.50m after
				// 1.5m does not count as a change.
				if ((_faktCastka != value) || (!_isFaktCastkaSet))
				{
					_isFaktCastkaSet = true;
					_isFaktCastkaChanged = true;
                    // FaktCastka has no null accessor, so after the first assignment the Null flag
                    // never becomes true again.
                    _isFaktCastkaNull = false;
					_faktCastka = value;
				}
			}
		}


		/// <summary>
		/// FaktCastka: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktCastkaNoChange()
		{
			_isFaktCastkaChanged = false;
		}


		/// <summary>
		/// FaktDatVystaveni DATABASE : FaktDatVystaveni
		/// </summary>
		[DbField("FaktDatVystaveni", IsNullable = true)]
		public DateTime? FaktDatVystaveni
		{
            get { return _faktDatVystaveni; }
			set
			{
                // Nullable DateTime compares Ticks only, not Kind. The same instant stored as
                // Local and as Utc compares equal and does not mark a change.
                if ((_faktDatVystaveni != value) || (!_isFaktDatVystaveniSet))
				{
					_isFaktDatVystaveniSet = true;
					_isFaktDatVystaveniChanged = true;
                    _isFaktDatVystaveniNull = false;
					_faktDatVystaveni = value;
				}
			}
		}

		/// <summary>
		/// FaktDatVystaveni: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDatVystaveniNull
		{
			get { return _isFaktDatVystaveniNull;}
		}

		/// <summary>
		/// FaktDatVystaveni: Sets value to null.
		/// </summary>
		public void SetFaktDatVystaveniNull()
		{
			// The stored date remains in _faktDatVystaveni. Only the flag and the base class
			// record null.
			SetValue("FaktDatVystaveni", null);
			_isFaktDatVystaveniNull = true;
			_isFaktDatVystaveniChanged = true;
		}

		/// <summary>
		/// FaktDatVystaveni: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDatVystaveniNoChange()
		{
			_isFaktDatVystaveniChanged = false;
		}


		/// <summary>
		/// FaktDatPlneni DATABASE : FaktDatPlneni
		/// </summary>
		[DbField("FaktDatPlneni", IsNullable = true)]
		public DateTime? FaktDatPlneni
		{
            get { return _faktDatPlneni; }
			set
			{
                if ((_faktDatPlneni != value) || (!_isFaktDatPlneniSet))
				{
					_isFaktDatPlneniSet = true;
					_isFaktDatPlneniChanged = true;
                    _isFaktDatPlneniNull = false;
					_faktDatPlneni = value;
				}
			}
		}

		/// <summary>
		/// FaktDatPlneni: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDatPlneniNull
		{
			get { return _isFaktDatPlneniNull;}
		}

		/// <summary>
		/// FaktDatPlneni: Sets value to null.
		/// </summary>
		public void SetFaktDatPlneniNull()
		{
			SetValue("FaktDatPlneni", null);
			_isFaktDatPlneniNull = true;
			_isFaktDatPlneniChanged = true;
		}

		/// <summary>
		/// FaktDatPlneni: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDatPlneniNoChange()
		{
			_isFaktDatPlneniChanged = false;
		}


		/// <summary>
		/// FaktDatSplatnost DATABASE : FaktDatSplatnost
		/// </summary>
		[DbField("FaktDatSplatnost", IsNullable = true)]
		public DateTime? FaktDatSplatnost
		{
            get { return _faktDatSplatnost; }
			set
			{
                if ((_faktDatSplatnost != value) || (!_isFaktDatSplatnostSet))
				{
					_isFaktDatSplatnostSet = true;
					_isFaktDatSplatnostChanged = true;
                    _isFaktDatSplatnostNull = false;
					_faktDatSplatnost = value;
				}
			}
		}

		/// <summary>
		/// FaktDatSplatnost: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDatSplatnostNull
		{
			get { return _isFaktDatSplatnostNull;}
		}

		/// <summary>
		/// FaktDatSplatnost: Sets value to null.
		/// </summary>
		public void SetFaktDatSplatnostNull()
		{
			SetValue("FaktDatSplatnost", null);
			_isFaktDatSplatnostNull = true;
			_isFaktDatSplatnostChanged = true;
		}

		/// <summary>
		/// FaktDatSplatnost: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDatSplatnostNoChange()
		{
			_isFaktDatSplatnostChanged = false;
		}


		/// <summary>
		/// FaktPoznamka DATABASE : FaktPoznamka
		/// </summary>
		[DbField("FaktPoznamka", IsNullable = true, Length = 2000)]
		public string FaktPoznamka
		{
			get { return _faktPoznamka; }
			set
			{
				if ((_faktPoznamka != value) || (!_isFaktPoznamkaSet))
				{
					_isFaktPoznamkaSet = true;
					_isFaktPoznamkaChanged = true;
                    _isFaktPoznamkaNull = false;
					_faktPoznamka = value;
				}
			}
		}

		/// <summary>
		/// FaktPoznamka: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktPoznamkaNull
		{
			get { return _isFaktPoznamkaNull;}
		}

		/// <summary>
		/// FaktPoznamka: Sets value to null.
		/// </summary>
		public void SetFaktPoznamkaNull()
		{
			SetValue("FaktPoznamka", null);
			_isFaktPoznamkaNull = true;
			_isFaktPoznamkaChanged = true;
		}

		/// <summary>
		/// FaktPoznamka: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktPoznamkaNoChange()
		{
			_isFaktPoznamkaChanged = false;
		}


		/// <summary>
		/// FaktDatZapsani DATABASE : FaktDatZapsani
		/// </summary>
		[DbField("FaktDatZapsani")]
		public DateTime FaktDatZapsani
		{
			get { return _faktDatZapsani; }
			set
			{
				// DateTime compares Ticks, so a value differing only in Kind is not treated as a
				// change.
				if ((_faktDatZapsani != value) || (!_isFaktDatZapsaniSet))
				{
					_isFaktDatZapsaniSet = true;
					_isFaktDatZapsaniChanged = true;
                    _isFaktDatZapsaniNull = false;
					_faktDatZapsani = value;
				}
			}
		}


		/// <summary>
		/// FaktDatZapsani: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDatZapsaniNoChange()
		{
			_isFaktDatZapsaniChanged = false;
		}


		/// <summary>
		/// UsrIdZapsal DATABASE : UsrIdZapsal
		/// </summary>
		[DbField("UsrIdZapsal", IsNullable = true, IsConstraint = true)]
		public int? UsrIdZapsal
		{
            get { return _usrIdZapsal; }
			set
			{
                if ((_usrIdZapsal != value) || (!_isUsrIdZapsalSet))
				{
					_isUsrIdZapsalSet = true;
					_isUsrIdZapsalChanged = true;
                    _isUsrIdZapsalNull = false;
					_usrIdZapsal = value;
				}
			}
		}

		/// <summary>
		/// UsrIdZapsal: Property indicating that value in database is null.
		/// </summary>
		public bool IsUsrIdZapsalNull
		{
			get { return _isUsrIdZapsalNull;}
		}

		/// <summary>
		/// UsrIdZapsal: Sets value to null.
		/// </summary>
		public void SetUsrIdZapsalNull()
		{
			SetValue("UsrIdZapsal", null);
			_isUsrIdZapsalNull = true;
			_isUsrIdZapsalChanged = true;
		}

		/// <summary>
		/// UsrIdZapsal: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetUsrIdZapsalNoChange()
		{
			_isUsrIdZapsalChanged = false;
		}


		/// <summary>
		/// FaktBlokovana DATABASE : FaktBlokovana
		/// </summary>
		[DbField("FaktBlokovana")]
		public bool FaktBlokovana
		{
			get { return _faktBlokovana; }
			set
			{
				// For a plain bool, a first assignment of false still marks the column changed,
				// because the Set flag is false.
				if ((_faktBlokovana != value) || (!_isFaktBlokovanaSet))
				{
					_isFaktBlokovanaSet = true;
					_isFaktBlokovanaChanged = true;
                    _isFaktBlokovanaNull = false;
					_faktBlokovana = value;
				}
			}
		}


		/// <summary>
		/// FaktBlokovana: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktBlokovanaNoChange()
		{
			_isFaktBlokovanaChanged = false;
		}


		/// <summary>
		/// FaktDatBlokace DATABASE : FaktDatBlokace
		/// </summary>
		[DbField("FaktDatBlokace", IsNullable = true)]
		public DateTime? FaktDatBlokace
		{
            get { return _faktDatBlokace; }
			set
			{
                if ((_faktDatBlokace != value) || (!_isFaktDatBlokaceSet))
				{
					_isFaktDatBlokaceSet = true;
					_isFaktDatBlokaceChanged = true;
                    _isFaktDatBlokaceNull = false;
					_faktDatBlokace = value;
				}
			}
		}

		/// <summary>
		/// FaktDatBlokace: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDatBlokaceNull
		{
			get { return _isFaktDatBlokaceNull;}
		}

		/// <summary>
		/// FaktDatBlokace: Sets value to null.
		/// </summary>
		public void SetFaktDatBlokaceNull()
		{
			SetValue("FaktDatBlokace", null);
			_isFaktDatBlokaceNull = true;
			_isFaktDatBlokaceChanged = true;
		}

		/// <summary>
		/// FaktDatBlokace: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDatBlokaceNoChange()
		{
			_isFaktDatBlokaceChanged = false;
		}


		/// <summary>
		/// UsrIdBlokoval DATABASE : UsrIdBlokoval
		/// </summary>
		[DbField("UsrIdBlokoval", IsNullable = true, IsConstraint = true)]
		public int? UsrIdBlokoval
		{
            get { return _usrIdBlokoval; }
			set
			{
                if ((_usrIdBlokoval != value) || (!_isUsrIdBlokovalSet))
				{
					_isUsrIdBlokovalSet = true;
					_isUsrIdBlokovalChanged = true;
                    _isUsrIdBlokovalNull = false;
					_usrIdBlokoval = value;
				}
			}
		}

		/// <summary>
		/// UsrIdBlokoval: Property indicating that value in database is null.
		/// </summary>
		public bool IsUsrIdBlokovalNull
		{
			get { return _isUsrIdBlokovalNull;}
		}

		/// <summary>
		/// UsrIdBlokoval: Sets value to null.
		/// </summary>
		public void SetUsrIdBlokovalNull()
		{
			SetValue("UsrIdBlokoval", null);
			_isUsrIdBlokovalNull = true;
			_isUsrIdBlokovalChanged = true;
		}

		/// <summary>
		/// UsrIdBlokoval: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetUsrIdBlokovalNoChange()
		{
			_isUsrIdBlokovalChanged = false;
		}


		/// <summary>
		/// FaktSchvalena DATABASE : FaktSchvalena
		/// </summary>
		[DbField("FaktSchvalena")]
		public bool FaktSchvalena
		{
			get { return _faktSchvalena; }
			set
			{
				if ((_faktSchvalena != value) || (!_isFaktSchvalenaSet))
				{
					_isFaktSchvalenaSet = true;
					_isFaktSchvalenaChanged = true;
                    _isFaktSchvalenaNull = false;
					_faktSchvalena = value;
				}
			}
		}


		/// <summary>
		/// FaktSchvalena: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktSchvalenaNoChange()
		{
			_isFaktSchvalenaChanged = false;
		}


		/// <summary>
		/// FaktDatSchvaleni DATABASE : FaktDatSchvaleni
		/// </summary>
		[DbField("FaktDatSchvaleni", IsNullable = true)]
		public DateTime? FaktDatSchvaleni
		{
            get { return _faktDatSchvaleni; }
			set
			{
                if ((_faktDatSchvaleni != value) || (!_isFaktDatSchvaleniSet))
				{
					_isFaktDatSchvaleniSet = true;
					_isFaktDatSchvaleniChanged = true;
                    _isFaktDatSchvaleniNull = false;
					_faktDatSchvaleni = value;
				}
			}
		}

		/// <summary>
		/// FaktDatSchvaleni: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDatSchvaleniNull
		{
			get { return _isFaktDatSchvaleniNull;}
		}

		/// <summary>
		/// FaktDatSchvaleni: Sets value to null.
		/// </summary>
		public void SetFaktDatSchvaleniNull()
		{
			SetValue("FaktDatSchvaleni", null);
			_isFaktDatSchvaleniNull = true;
			_isFaktDatSchvaleniChanged = true;
		}

		/// <summary>
		/// FaktDatSchvaleni: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDatSchvaleniNoChange()
		{
			_isFaktDatSchvaleniChanged = false;
		}


		/// <summary>
		/// FaktTextSchvaleni DATABASE : FaktTextSchvaleni
		/// </summary>
		[DbField("FaktTextSchvaleni", IsNullable = true, Length = 200)]
		public string FaktTextSchvaleni
		{
			get { return _faktTextSchvaleni; }
			set
			{
                // Same rule as the other strings: the comparison is by content, and null differs
                // from any non-null string.
                if ((_faktTextSchvaleni != value) || (!_isFaktTextSchvaleniSet))
				{
					_isFaktTextSchvaleniSet = true;
					_isFaktTextSchvaleniChanged = true;
                    _isFaktTextSchvaleniNull = false;
					_faktTextSchvaleni = value;
				}
			}
		}

		/// <summary>
		/// FaktTextSchvaleni: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktTextSchvaleniNull
		{
			get { return _isFaktTextSchvaleniNull;}
		}

		/// <summary>
		/// FaktTextSchvaleni: Sets value to null.
		/// </summary>
		public void SetFaktTextSchvaleniNull()
		{
			SetValue("FaktTextSchvaleni", null);
			_isFaktTextSchvaleniNull = true;
			_isFaktTextSchvaleniChanged = true;
		}

		/// <summary>
		/// FaktTextSchvaleni: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktTextSchvaleniNoChange()
		{
			_isFaktTextSchvaleniChanged = false;
		}


		/// <summary>
		/// UsrIdSchvalil DATABASE : UsrIdSchvalil
		/// </summary>
		[DbField("UsrIdSchvalil", IsNullable = true, IsConstraint = true)]
		public int? UsrIdSchvalil
		{
            get { return _usrIdSchvalil; }
			set
			{
                if ((_usrIdSchvalil != value) || (!_isUsrIdSchvalilSet))
				{
					_isUsrIdSchvalilSet = true;
					_isUsrIdSchvalilChanged = true;
                    _isUsrIdSchvalilNull = false;
					_usrIdSchvalil = value;
				}
			}
		}

		/// <summary>
		/// UsrIdSchvalil: Property indicating that value in database is null.
		/// </summary>
		public bool IsUsrIdSchvalilNull
		{
			get { return _isUsrIdSchvalilNull;}
		}

		/// <summary>
		/// UsrIdSchvalil: Sets value to null.
		/// </summary>
		public void SetUsrIdSchvalilNull()
		{
			SetValue("UsrIdSchvalil", null);
			_isUsrIdSchvalilNull = true;
			_isUsrIdSchvalilChanged = true;
		}

		/// <summary>
		/// UsrIdSchvalil: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetUsrIdSchvalilNoChange()
		{
			_isUsrIdSchvalilChanged = false;
		}


		/// <summary>
		/// FaktDatZruseni DATABASE : FaktDatZruseni
		/// </summary>
		[DbField("FaktDatZruseni", IsNullable = true)]
		public DateTime? FaktDatZruseni
		{
            get { return _faktDatZruseni; }
			set
			{
                if ((_faktDatZruseni != value) || (!_isFaktDatZruseniSet))
				{
					_isFaktDatZruseniSet = true;
					_isFaktDatZruseniChanged = true;
                    _isFaktDatZruseniNull = false;
					_faktDatZruseni = value;
				}
			}
		}

		/// <summary>
		/// FaktDatZruseni: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDatZruseniNull
		{
			get { return _isFaktDatZruseniNull;}
		}

		/// <summary>
		/// FaktDatZruseni: Sets value to null.
		/// </summary>
		public void SetFaktDatZruseniNull()
		{
			SetValue("FaktDatZruseni", null);
			_isFaktDatZruseniNull = true;
			_isFaktDatZruseniChanged = true;
		}

		/// <summary>
		/// FaktDatZruseni: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDatZruseniNoChange()
		{
			_isFaktDatZruseniChanged = false;
		}


		/// <summary>
		/// UsrIdZrusil DATABASE : UsrIdZrusil
		/// </summary>
		[DbField("UsrIdZrusil", IsNullable = true, IsConstraint = true)]
		public int? UsrIdZrusil
		{
            get { return _usrIdZrusil; }
			set
			{
                if ((_usrIdZrusil != value) || (!_isUsrIdZrusilSet))
				{
					_isUsrIdZrusilSet = true;
					_isUsrIdZrusilChanged = true;
                    _isUsrIdZrusilNull = false;
					_usrIdZrusil = value;
				}
			}
		}

		/// <summary>
		/// UsrIdZrusil: Property indicating that value in database is null.
		/// </summary>
		public bool IsUsrIdZrusilNull
		{
			get { return _isUsrIdZrusilNull;}
		}

		/// <summary>
		/// UsrIdZrusil: Sets value to null.
		/// </summary>
		public void SetUsrIdZrusilNull()
		{
			SetValue("UsrIdZrusil", null);
			_isUsrIdZrusilNull = true;
			_isUsrIdZrusilChanged = true;
		}

		/// <summary>
		/// UsrIdZrusil: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetUsrIdZrusilNoChange()
		{
			_isUsrIdZrusilChanged = false;
		}


		/// <summary>
		/// FaktImportKod DATABASE : FaktImportKod
		/// </summary>
		[DbField("FaktImportKod", IsNullable = true, Length = 50)]
		public string FaktImportKod
		{
			get { return _faktImportKod; }
			set
			{
                if ((_faktImportKod != value) || (!_isFaktImportKodSet))
				{
					_isFaktImportKodSet = true;
					_isFaktImportKodChanged = true;
                    _isFaktImportKodNull = false;
					_faktImportKod = value;
				}
			}
		}

		/// <summary>
		/// FaktImportKod: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktImportKodNull
		{
			get { return _isFaktImportKodNull;}
		}

		/// <summary>
		/// FaktImportKod: Sets value to null.
		/// </summary>
		public void SetFaktImportKodNull()
		{
			SetValue("FaktImportKod", null);
			_isFaktImportKodNull = true;
			_isFaktImportKodChanged = true;
		}

		/// <summary>
		/// FaktImportKod: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktImportKodNoChange()
		{
			_isFaktImportKodChanged = false;
		}


		/// <summary>
		/// FaktKlic DATABASE : FaktKlic
		/// </summary>
		[DbField("FaktKlic", IsNullable = true, Length = 10)]
		public string FaktKlic
		{
			get { return _faktKlic; }
			set
			{
				if ((_faktKlic != value) || (!_isFaktKlicSet))
				{
					_isFaktKlicSet = true;
					_isFaktKlicChanged = true;
                    _isFaktKlicNull = false;
					_faktKlic = value;
				}
			}
		}

		/// <summary>
		/// FaktKlic: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktKlicNull
		{
			get { return _isFaktKlicNull;}
		}

		/// <summary>
		/// FaktKlic: Sets value to null.
		/// </summary>
		public void SetFaktKlicNull()
		{
			SetValue("FaktKlic", null);
			_isFaktKlicNull = true;
			_isFaktKlicChanged = true;
		}

		/// <summary>
		/// FaktKlic: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktKlicNoChange()
		{
			_isFaktKlicChanged = false;
		}


		/// <summary>
		/// FaktDatExUct DATABASE : FaktDatExUct
		/// </summary>
		[DbField("FaktDatExUct", IsNullable = true)]
		public DateTime? FaktDatExUct
		{
            get { return _faktDatExUct; }
			set
			{
                if ((_faktDatExUct != value) || (!_isFaktDatExUctSet))
				{
					_isFaktDatExUctSet = true;
					_isFaktDatExUctChanged = true;
                    _isFaktDatExUctNull = false;
					_faktDatExUct = value;
				}
			}
		}

		/// <summary>
		/// FaktDatExUct: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDatExUctNull
		{
			get { return _isFaktDatExUctNull;}
		}

		/// <summary>
		/// FaktDatExUct: Sets value to null.
		/// </summary>
		public void SetFaktDatExUctNull()
		{
			SetValue("FaktDatExUct", null);
			_isFaktDatExUctNull = true;
			_isFaktDatExUctChanged = true;
		}

		/// <summary>
		/// FaktDatExUct: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDatExUctNoChange()
		{
			_isFaktDatExUctChanged = false;
		}


		/// <summary>
		/// UsrIdExUct DATABASE : UsrIdExUct
		/// </summary>
		[DbField("UsrIdExUct", IsNullable = true, IsConstraint = true)]
		public int? UsrIdExUct
		{
            get { return _usrIdExUct; }
			set
			{
                if ((_usrIdExUct != value) || (!_isUsrIdExUctSet))
				{
					_isUsrIdExUctSet = true;
					_isUsrIdExUctChanged = true;
                    _isUsrIdExUctNull = false;
					_usrIdExUct = value;
				}
			}
		}

		/// <summary>
		/// UsrIdExUct: Property indicating that value in database is null.
		/// </summary>
		public bool IsUsrIdExUctNull
		{
			get { return _isUsrIdExUctNull;}
		}

		/// <summary>
		/// UsrIdExUct: Sets value to null.
		/// </summary>
		public void SetUsrIdExUctNull()
		{
			SetValue("UsrIdExUct", null);
			_isUsrIdExUctNull = true;
			_isUsrIdExUctChanged = true;
		}

		/// <summary>
		/// UsrIdExUct: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetUsrIdExUctNoChange()
		{
			_isUsrIdExUctChanged = false;
		}


		/// <summary>
		/// SysKey DATABASE : SysKey
		/// </summary>
		[DbField("SysKey", Length = 36)]
		public string SysKey
		{
			get { return _sysKey; }
			set
			{
                // A SysKey held as the value and reassigned with equal content is not a change.
                // Its declared length of 36 is not checked here.
                if ((_sysKey != value) || (!_isSysKeySet))
				{
					_isSysKeySet = true;
					_isSysKeyChanged = true;
                    _isSysKeyNull = false;
					_sysKey = value;
				}
			}
		}


		/// <summary>
		/// SysKey: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetSysKeyNoChange()
		{
			_isSysKeyChanged = false;
		}


		/// <summary>
		/// UhrId DATABASE : UhrId
		/// </summary>
		[DbField("UhrId", IsNullable = true, IsConstraint = true)]
		public int? UhrId
		{
            get { return _uhrId; }
			set
			{
                if ((_uhrId != value) || (!_isUhrIdSet))
				{
					_isUhrIdSet = true;
					_isUhrIdChanged = true;
                    _isUhrIdNull = false;
					_uhrId = value;
				}
			}
		}

		/// <summary>
		/// UhrId: Property indicating that value in database is null.
		/// </summary>
		public bool IsUhrIdNull
		{
			get { return _isUhrIdNull;}
		}

		/// <summary>
		/// UhrId: Sets value to null.
		/// </summary>
		public void SetUhrIdNull()
		{
			SetValue("UhrId", null);
			_isUhrIdNull = true;
			_isUhrIdChanged = true;
		}

		/// <summary>
		/// UhrId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetUhrIdNoChange()
		{
			_isUhrIdChanged = false;
		}


		/// <summary>
		/// FaktVarSymbol DATABASE : FaktVarSymbol
		/// </summary>
		[DbField("FaktVarSymbol", IsNullable = true, Length = 50)]
		public string FaktVarSymbol
		{
			get { return _faktVarSymbol; }
			set
			{
                if ((_faktVarSymbol != value) || (!_isFaktVarSymbolSet))
				{
					_isFaktVarSymbolSet = true;
					_isFaktVarSymbolChanged = true;
                    _isFaktVarSymbolNull = false;
					_faktVarSymbol = value;
				}
			}
		}

		/// <summary>
		/// FaktVarSymbol: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktVarSymbolNull
		{
			get { return _isFaktVarSymbolNull;}
		}

		/// <summary>
		/// FaktVarSymbol: Sets value to null.
		/// </summary>
		public void SetFaktVarSymbolNull()
		{
			SetValue("FaktVarSymbol", null);
			_isFaktVarSymbolNull = true;
			_isFaktVarSymbolChanged = true;
		}

		/// <summary>
		/// FaktVarSymbol: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktVarSymbolNoChange()
		{
			_isFaktVarSymbolChanged = false;
		}


		/// <summary>
		/// FaktUctKod DATABASE : FaktUctKod
		/// </summary>
		[DbField("FaktUctKod", IsNullable = true, Length = 50)]
		public string FaktUctKod
		{
			get { return _faktUctKod; }
			set
			{
                if ((_faktUctKod != value) || (!_isFaktUctKodSet))
				{
					_isFaktUctKodSet = true;
					_isFaktUctKodChanged = true;
                    _isFaktUctKodNull = false;
					_faktUctKod = value;
				}
			}
		}

		/// <summary>
		/// FaktUctKod: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktUctKodNull
		{
			get { return _isFaktUctKodNull;}
		}

		/// <summary>
		/// FaktUctKod: Sets value to null.
		/// </summary>
		public void SetFaktUctKodNull()
		{
			SetValue("FaktUctKod", null);
			_isFaktUctKodNull = true;
			_isFaktUctKodChanged = true;
		}

		/// <summary>
		/// FaktUctKod: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktUctKodNoChange()
		{
			_isFaktUctKodChanged = false;
		}


		/// <summary>
		/// FaktUctId DATABASE : FaktUctId
		/// </summary>
		[DbField("FaktUctId", IsNullable = true)]
		public int? FaktUctId
		{
            get { return _faktUctId; }
			set
			{
                if ((_faktUctId != value) || (!_isFaktUctIdSet))
				{
					_isFaktUctIdSet = true;
					_isFaktUctIdChanged = true;
                    _isFaktUctIdNull = false;
					_faktUctId = value;
				}
			}
		}

		/// <summary>
		/// FaktUctId: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktUctIdNull
		{
			get { return _isFaktUctIdNull;}
		}

		/// <summary>
		/// FaktUctId: Sets value to null.
		/// </summary>
		public void SetFaktUctIdNull()
		{
			SetValue("FaktUctId", null);
			_isFaktUctIdNull = true;
			_isFaktUctIdChanged = true;
		}

		/// <summary>
		/// FaktUctId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktUctIdNoChange()
		{
			_isFaktUctIdChanged = false;
		}


		/// <summary>
		/// KaIdDod DATABASE : KaIdDod
		/// </summary>
		[DbField("KaIdDod", IsNullable = true, IsConstraint = true)]
		public int? KaIdDod
		{
            get { return _kaIdDod; }
			set
			{
                if ((_kaIdDod != value) || (!_isKaIdDodSet))
				{
					_isKaIdDodSet = true;
					_isKaIdDodChanged = true;
                    _isKaIdDodNull = false;
					_kaIdDod = value;
				}
			}
		}

		/// <summary>
		/// KaIdDod: Property indicating that value in database is null.
		/// </summary>
		public bool IsKaIdDodNull
		{
			get { return _isKaIdDodNull;}
		}

		/// <summary>
		/// KaIdDod: Sets value to null.
		/// </summary>
		public void SetKaIdDodNull()
		{
			SetValue("KaIdDod", null);
			_isKaIdDodNull = true;
			_isKaIdDodChanged = true;
		}

		/// <summary>
		/// KaIdDod: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetKaIdDodNoChange()
		{
			_isKaIdDodChanged = false;
		}


		/// <summary>
		/// KaIdOdb DATABASE : KaIdOdb
		/// </summary>
		[DbField("KaIdOdb", IsNullable = true, IsConstraint = true)]
		public int? KaIdOdb
		{
            get { return _kaIdOdb; }
			set
			{
                if ((_kaIdOdb != value) || (!_isKaIdOdbSet))
				{
					_isKaIdOdbSet = true;
					_isKaIdOdbChanged = true;
                    _isKaIdOdbNull = false;
					_kaIdOdb = value;
				}
			}
		}

		/// <summary>
		/// KaIdOdb: Property indicating that value in database is null.
		/// </summary>
		public bool IsKaIdOdbNull
		{
			get { return _isKaIdOdbNull;}
		}

		/// <summary>
		/// KaIdOdb: Sets value to null.
		/// </summary>
		public void SetKaIdOdbNull()
		{
			SetValue("KaIdOdb", null);
			_isKaIdOdbNull = true;
			_isKaIdOdbChanged = true;
		}

		/// <summary>
		/// KaIdOdb: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetKaIdOdbNoChange()
		{
			_isKaIdOdbChanged = false;
		}


		/// <summary>
		/// PartDICDod DATABASE : PartDICDod
		/// </summary>
		[DbField("PartDICDod", IsNullable = true, Length = 20)]
		public string PartDICDod
		{
			get { return _partDICDod; }
			set
			{
				if ((_partDICDod != value) || (!_isPartDICDodSet))
				{
					_isPartDICDodSet = true;
					_isPartDICDodChanged = true;
                    _isPartDICDodNull = false;
					_partDICDod = value;
				}
			}
		}

		/// <summary>
		/// PartDICDod: Property indicating that value in database is null.
		/// </summary>
		public bool IsPartDICDodNull
		{
			get { return _isPartDICDodNull;}
		}

		/// <summary>
		/// PartDICDod: Sets value to null.
		/// </summary>
		public void SetPartDICDodNull()
		{
			SetValue("PartDICDod", null);
			_isPartDICDodNull = true;
			_isPartDICDodChanged = true;
		}

		/// <summary>
		/// PartDICDod: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetPartDICDodNoChange()
		{
			_isPartDICDodChanged = false;
		}


		/// <summary>
		/// PartDICOdb DATABASE : PartDICOdb
		/// </summary>
		[DbField("PartDICOdb", IsNullable = true, Length = 20)]
		public string PartDICOdb
		{
			get { return _partDICOdb; }
			set
			{
				if ((_partDICOdb != value) || (!_isPartDICOdbSet))
				{
					_isPartDICOdbSet = true;
					_isPartDICOdbChanged = true;
                    _isPartDICOdbNull = false;
					_partDICOdb = value;
				}
			}
		}

		/// <summary>
		/// PartDICOdb: Property indicating that value in database is null.
		/// </summary>
		public bool IsPartDICOdbNull
		{
			get { return _isPartDICOdbNull;}
		}

		/// <summary>
		/// PartDICOdb: Sets value to null.
		/// </summary>
		public void SetPartDICOdbNull()
		{
			SetValue("PartDICOdb", null);
			_isPartDICOdbNull = true;
			_isPartDICOdbChanged = true;
		}

		/// <summary>
		/// PartDICOdb: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetPartDICOdbNoChange()
		{
			_isPartDICOdbChanged = false;
		}


		/// <summary>
		/// FaktBankUcet DATABASE : FaktBankUcet
		/// </summary>
		[DbField("FaktBankUcet", IsNullable = true, Length = 20)]
		public string FaktBankUcet
		{
			get { return _faktBankUcet; }
			set
			{
                if ((_faktBankUcet != value) || (!_isFaktBankUcetSet))
				{
					_isFaktBankUcetSet = true;
					_isFaktBankUcetChanged = true;
                    _isFaktBankUcetNull = false;
					_faktBankUcet = value;
				}
			}
		}

		/// <summary>
		/// FaktBankUcet: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktBankUcetNull
		{
			get { return _isFaktBankUcetNull;}
		}

		/// <summary>
		/// FaktBankUcet: Sets value to null.
		/// </summary>
		public void SetFaktBankUcetNull()
		{
			SetValue("FaktBankUcet", null);
			_isFaktBankUcetNull = true;
			_isFaktBankUcetChanged = true;
		}

		/// <summary>
		/// FaktBankUcet: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktBankUcetNoChange()
		{
			_isFaktBankUcetChanged = false;
		}


		/// <summary>
		/// BankId DATABASE : BankId
		/// </summary>
		[DbField("BankId", IsNullable = true, IsConstraint = true)]
		public int? BankId
		{
            get { return _bankId; }
			set
			{
                if ((_bankId != value) || (!_isBankIdSet))
				{
					_isBankIdSet = true;
					_isBankIdChanged = true;
                    _isBankIdNull = false;
					_bankId = value;
				}
			}
		}

		/// <summary>
		/// BankId: Property indicating that value in database is null.
		/// </summary>
		public bool IsBankIdNull
		{
			get { return _isBankIdNull;}
		}

		/// <summary>
		/// BankId: Sets value to null.
		/// </summary>
		public void SetBankIdNull()
		{
			SetValue("BankId", null);
			_isBankIdNull = true;
			_isBankIdChanged = true;
		}

		/// <summary>
		/// BankId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetBankIdNoChange()
		{
			_isBankIdChanged = false;
		}


		/// <summary>
		/// FaktTextPata DATABASE : FaktTextPata
		/// </summary>
		[DbField("FaktTextPata", IsNullable = true, Length = 2000)]
		public string FaktTextPata
		{
			get { return _faktTextPata; }
			set
			{
                if ((_faktTextPata != value) || (!_isFaktTextPataSet))
				{
					_isFaktTextPataSet = true;
					_isFaktTextPataChanged = true;
                    _isFaktTextPataNull = false;
					_faktTextPata = value;
				}
			}
		}

		/// <summary>
		/// FaktTextPata: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktTextPataNull
		{
			get { return _isFaktTextPataNull;}
		}

		/// <summary>
		/// FaktTextPata: Sets value to null.
		/// </summary>
		public void SetFaktTextPataNull()
		{
			SetValue("FaktTextPata", null);
			_isFaktTextPataNull = true;
			_isFaktTextPataChanged = true;
		}

		/// <summary>
		/// FaktTextPata: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktTextPataNoChange()
		{
			_isFaktTextPataChanged = false;
		}


		/// <summary>
		/// OdTypId DATABASE : OdTypId
		/// </summary>
		[DbField("OdTypId", IsNullable = true, Length = 50)]
		public string OdTypId
		{
			get { return _odTypId; }
			set
			{
				if ((_odTypId != value) || (!_isOdTypIdSet))
				{
					_isOdTypIdSet = true;
					_isOdTypIdChanged = true;
                    _isOdTypIdNull = false;
					_odTypId = value;
				}
			}
		}

		/// <summary>
		/// OdTypId: Property indicating that value in database is null.
		/// </summary>
		public bool IsOdTypIdNull
		{
			get { return _isOdTypIdNull;}
		}

		/// <summary>
		/// OdTypId: Sets value to null.
		/// </summary>
		public void SetOdTypIdNull()
		{
			SetValue("OdTypId", null);
			_isOdTypIdNull = true;
			_isOdTypIdChanged = true;
		}

		/// <summary>
		/// OdTypId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetOdTypIdNoChange()
		{
			_isOdTypIdChanged = false;
		}


		/// <summary>
		/// FaktCastkaVceDph DATABASE : FaktCastkaVceDph
		/// </summary>
		[DbField("FaktCastkaVceDph")]
		public decimal FaktCastkaVceDph
		{
			get { return _faktCastkaVceDph; }
			set
			{
				if ((_faktCastkaVceDph != value) || (!_isFaktCastkaVceDphSet))
				{
					_isFaktCastkaVceDphSet = true;
					_isFaktCastkaVceDphChanged = true;
                    _isFaktCastkaVceDphNull = false;
					_faktCastkaVceDph = value;
				}
			}
		}


		/// <summary>
		/// FaktCastkaVceDph: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktCastkaVceDphNoChange()
		{
			_isFaktCastkaVceDphChanged = false;
		}


		/// <summary>
		/// FaktCastkaDph DATABASE : FaktCastkaDph
		/// </summary>
		[DbField("FaktCastkaDph")]
		public decimal FaktCastkaDph
		{
			get { return _faktCastkaDph; }
			set
			{
                if ((_faktCastkaDph != value) || (!_isFaktCastkaDphSet))
				{
					_isFaktCastkaDphSet = true;
					_isFaktCastkaDphChanged = true;
                    _isFaktCastkaDphNull = false;
					_faktCastkaDph = value;
				}
			}
		}


		/// <summary>
		/// FaktCastkaDph: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktCastkaDphNoChange()
		{
			_isFaktCastkaDphChanged = false;
		}


		/// <summary>
		/// FaktDatUcetni DATABASE : FaktDatUcetni
		/// </summary>
		[DbField("FaktDatUcetni", IsNullable = true)]
		public DateTime? FaktDatUcetni
		{
            get { return _faktDatUcetni; }
			set
			{
                if ((_faktDatUcetni != value) || (!_isFaktDatUcetniSet))
				{
					_isFaktDatUcetniSet = true;
					_isFaktDatUcetniChanged = true;
                    _isFaktDatUcetniNull = false;
					_faktDatUcetni = value;
				}
			}
		}

		/// <summary>
		/// FaktDatUcetni: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDatUcetniNull
		{
			get { return _isFaktDatUcetniNull;}
		}

		/// <summary>
		/// FaktDatUcetni: Sets value to null.
		/// </summary>
		public void SetFaktDatUcetniNull()
		{
			SetValue("FaktDatUcetni", null);
			_isFaktDatUcetniNull = true;
			_isFaktDatUcetniChanged = true;
		}

		/// <summary>
		/// FaktDatUcetni: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDatUcetniNoChange()
		{
			_isFaktDatUcetniChanged = false;
		}


		/// <summary>
		/// FaktUzavreno DATABASE : FaktUzavreno
		/// </summary>
		[DbField("FaktUzavreno", IsNullable = true)]
		public bool? FaktUzavreno
		{
			get { return _faktUzavreno; }
			set
			{
				// Nullable bool compares three states. null versus false counts as a change, and
				// false versus false does not.
				if ((_faktUzavreno != value) || (!_isFaktUzavrenoSet))
				{
					_isFaktUzavrenoSet = true;
					_isFaktUzavrenoChanged = true;
                    // The Null flag is cleared even when the nullable bool is assigned null, so
                    // this flag and a null value can disagree.
                    _isFaktUzavrenoNull = false;
					_faktUzavreno = value;
				}
			}
		}

		/// <summary>
		/// FaktUzavreno: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktUzavrenoNull
		{
			get { return _isFaktUzavrenoNull;}
		}

		/// <summary>
		/// FaktUzavreno: Sets value to null.
		/// </summary>
		public void SetFaktUzavrenoNull()
		{
			// Leaves _faktUzavreno at its old true or false value. The getter keeps returning it
			// while IsFaktUzavrenoNull is true.
			SetValue("FaktUzavreno", null);
			_isFaktUzavrenoNull = true;
			_isFaktUzavrenoChanged = true;
		}

		/// <summary>
		/// FaktUzavreno: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktUzavrenoNoChange()
		{
			_isFaktUzavrenoChanged = false;
		}


		/// <summary>
		/// FaktOdbFirma DATABASE : FaktOdbFirma
		/// </summary>
		[DbField("FaktOdbFirma", IsNullable = true, Length = 200)]
		public string FaktOdbFirma
		{
			get { return _faktOdbFirma; }
			set
			{
                if ((_faktOdbFirma != value) || (!_isFaktOdbFirmaSet))
				{
					_isFaktOdbFirmaSet = true;
					_isFaktOdbFirmaChanged = true;
                    _isFaktOdbFirmaNull = false;
					_faktOdbFirma = value;
				}
			}
		}

		/// <summary>
		/// FaktOdbFirma: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktOdbFirmaNull
		{
			get { return _isFaktOdbFirmaNull;}
		}

		/// <summary>
		/// FaktOdbFirma: Sets value to null.
		/// </summary>
		public void SetFaktOdbFirmaNull()
		{
			SetValue("FaktOdbFirma", null);
			_isFaktOdbFirmaNull = true;
			_isFaktOdbFirmaChanged = true;
		}

		/// <summary>
		/// FaktOdbFirma: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktOdbFirmaNoChange()
		{
			_isFaktOdbFirmaChanged = false;
		}


		/// <summary>
		/// FaktOdbICO DATABASE : FaktOdbICO
		/// </summary>
		[DbField("FaktOdbICO", IsNullable = true, Length = 50)]
		public string FaktOdbICO
		{
			get { return _faktOdbICO; }
			set
			{
                if ((_faktOdbICO != value) || (!_isFaktOdbICOSet))
				{
					_isFaktOdbICOSet = true;
					_isFaktOdbICOChanged = true;
                    _isFaktOdbICONull = false;
					_faktOdbICO = value;
				}
			}
		}

		/// <summary>
		/// FaktOdbICO: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktOdbICONull
		{
			get { return _isFaktOdbICONull;}
		}

		/// <summary>
		/// FaktOdbICO: Sets value to null.
		/// </summary>
		public void SetFaktOdbICONull()
		{
			SetValue("FaktOdbICO", null);
			_isFaktOdbICONull = true;
			_isFaktOdbICOChanged = true;
		}

		/// <summary>
		/// FaktOdbICO: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktOdbICONoChange()
		{
			_isFaktOdbICOChanged = false;
		}


		/// <summary>
		/// FaktOdbDIC DATABASE : FaktOdbDIC
		/// </summary>
		[DbField("FaktOdbDIC", IsNullable = true, Length = 50)]
		public string FaktOdbDIC
		{
			get { return _faktOdbDIC; }
			set
			{
                if ((_faktOdbDIC != value) || (!_isFaktOdbDICSet))
				{
					_isFaktOdbDICSet = true;
					_isFaktOdbDICChanged = true;
                    _isFaktOdbDICNull = false;
					_faktOdbDIC = value;
				}
			}
		}

		/// <summary>
		/// FaktOdbDIC: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktOdbDICNull
		{
			get { return _isFaktOdbDICNull;}
		}

		/// <summary>
		/// FaktOdbDIC: Sets value to null.
		/// </summary>
		public void SetFaktOdbDICNull()
		{
			SetValue("FaktOdbDIC", null);
			_isFaktOdbDICNull = true;
			_isFaktOdbDICChanged = true;
		}

		/// <summary>
		/// FaktOdbDIC: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktOdbDICNoChange()
		{
			_isFaktOdbDICChanged = false;
		}


		/// <summary>
		/// FaktOdbPrijmeni DATABASE : FaktOdbPrijmeni
		/// </summary>
		[DbField("FaktOdbPrijmeni", IsNullable = true, Length = 100)]
		public string FaktOdbPrijmeni
		{
			get { return _faktOdbPrijmeni; }
			set
			{
				if ((_faktOdbPrijmeni != value) || (!_isFaktOdbPrijmeniSet))
				{
					_isFaktOdbPrijmeniSet = true;
					_isFaktOdbPrijmeniChanged = true;
                    _isFaktOdbPrijmeniNull = false;
					_faktOdbPrijmeni = value;
				}
			}
		}

		/// <summary>
		/// FaktOdbPrijmeni: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktOdbPrijmeniNull
		{
			get { return _isFaktOdbPrijmeniNull;}
		}

		/// <summary>
		/// FaktOdbPrijmeni: Sets value to null.
		/// </summary>
		public void SetFaktOdbPrijmeniNull()
		{
			SetValue("FaktOdbPrijmeni", null);
			_isFaktOdbPrijmeniNull = true;
			_isFaktOdbPrijmeniChanged = true;
		}

		/// <summary>
		/// FaktOdbPrijmeni: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktOdbPrijmeniNoChange()
		{
			_isFaktOdbPrijmeniChanged = false;
		}


		/// <summary>
		/// FaktOdbJmeno DATABASE : FaktOdbJmeno
		/// </summary>
		[DbField("FaktOdbJmeno", IsNullable = true, Length = 100)]
		public string FaktOdbJmeno
		{
			get { return _faktOdbJmeno; }
			set
			{
                if ((_faktOdbJmeno != value) || (!_isFaktOdbJmenoSet))
				{
					_isFaktOdbJmenoSet = true;
					_isFaktOdbJmenoChanged = true;
                    _isFaktOdbJmenoNull = false;
					_faktOdbJmeno = value;
				}
			}
		}

		/// <summary>
		/// FaktOdbJmeno: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktOdbJmenoNull
		{
			get { return _isFaktOdbJmenoNull;}
		}

		/// <summary>
		/// FaktOdbJmeno: Sets value to null.
		/// </summary>
		public void SetFaktOdbJmenoNull()
		{
			SetValue("FaktOdbJmeno", null);
			_isFaktOdbJmenoNull = true;
			_isFaktOdbJmenoChanged = true;
		}

		/// <summary>
		/// FaktOdbJmeno: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktOdbJmenoNoChange()
		{
			_isFaktOdbJmenoChanged = false;
		}


		/// <summary>
		/// FaktOdbUlice DATABASE : FaktOdbUlice
		/// </summary>
		[DbField("FaktOdbUlice", IsNullable = true, Length = 200)]
		public string FaktOdbUlice
		{
			get { return _faktOdbUlice; }
			set
			{
                if ((_faktOdbUlice != value) || (!_isFaktOdbUliceSet))
				{
					_isFaktOdbUliceSet = true;
					_isFaktOdbUliceChanged = true;
                    _isFaktOdbUliceNull = false;
					_faktOdbUlice = value;
				}
			}
		}

		/// <summary>
		/// FaktOdbUlice: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktOdbUliceNull
		{
			get { return _isFaktOdbUliceNull;}
		}

		/// <summary>
		/// FaktOdbUlice: Sets value to null.
		/// </summary>
		public void SetFaktOdbUliceNull()
		{
			SetValue("FaktOdbUlice", null);
			_isFaktOdbUliceNull = true;
			_isFaktOdbUliceChanged = true;
		}

		/// <summary>
		/// FaktOdbUlice: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktOdbUliceNoChange()
		{
			_isFaktOdbUliceChanged = false;
		}


		/// <summary>
		/// FaktOdbMesto DATABASE : FaktOdbMesto
		/// </summary>
		[DbField("FaktOdbMesto", IsNullable = true, Length = 200)]
		public string FaktOdbMesto
		{
			get { return _faktOdbMesto; }
			set
			{
                if ((_faktOdbMesto != value) || (!_isFaktOdbMestoSet))
				{
					_isFaktOdbMestoSet = true;
					_isFaktOdbMestoChanged = true;
                    _isFaktOdbMestoNull = false;
					_faktOdbMesto = value;
				}
			}
		}

		/// <summary>
		/// FaktOdbMesto: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktOdbMestoNull
		{
			get { return _isFaktOdbMestoNull;}
		}

		/// <summary>
		/// FaktOdbMesto: Sets value to null.
		/// </summary>
		public void SetFaktOdbMestoNull()
		{
			SetValue("FaktOdbMesto", null);
			_isFaktOdbMestoNull = true;
			_isFaktOdbMestoChanged = true;
		}

		/// <summary>
		/// FaktOdbMesto: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktOdbMestoNoChange()
		{
			_isFaktOdbMestoChanged = false;
		}


		/// <summary>
		/// FaktOdbPSC DATABASE : FaktOdbPSC
		/// </summary>
		[DbField("FaktOdbPSC", IsNullable = true, Length = 10)]
		public string FaktOdbPSC
		{
			get { return _faktOdbPSC; }
			set
			{
                if ((_faktOdbPSC != value) || (!_isFaktOdbPSCSet))
				{
					_isFaktOdbPSCSet = true;
					_isFaktOdbPSCChanged = true;
                    _isFaktOdbPSCNull = false;
					_faktOdbPSC = value;
				}
			}
		}

		/// <summary>
		/// FaktOdbPSC: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktOdbPSCNull
		{
			get { return _isFaktOdbPSCNull;}
		}

		/// <summary>
		/// FaktOdbPSC: Sets value to null.
		/// </summary>
		public void SetFaktOdbPSCNull()
		{
			SetValue("FaktOdbPSC", null);
			_isFaktOdbPSCNull = true;
			_isFaktOdbPSCChanged = true;
		}

		/// <summary>
		/// FaktOdbPSC: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktOdbPSCNoChange()
		{
			_isFaktOdbPSCChanged = false;
		}


		/// <summary>
		/// FaktObjedCislo DATABASE : FaktObjedCislo
		/// </summary>
		[DbField("FaktObjedCislo", IsNullable = true, Length = 50)]
		public string FaktObjedCislo
		{
			get { return _faktObjedCislo; }
			set
			{
                if ((_faktObjedCislo != value) || (!_isFaktObjedCisloSet))
				{
					_isFaktObjedCisloSet = true;
					_isFaktObjedCisloChanged = true;
                    _isFaktObjedCisloNull = false;
					_faktObjedCislo = value;
				}
			}
		}

		/// <summary>
		/// FaktObjedCislo: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktObjedCisloNull
		{
			get { return _isFaktObjedCisloNull;}
		}

		/// <summary>
		/// FaktObjedCislo: Sets value to null.
		/// </summary>
		public void SetFaktObjedCisloNull()
		{
			SetValue("FaktObjedCislo", null);
			_isFaktObjedCisloNull = true;
			_isFaktObjedCisloChanged = true;
		}

		/// <summary>
		/// FaktObjedCislo: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktObjedCisloNoChange()
		{
			_isFaktObjedCisloChanged = false;
		}


		/// <summary>
		/// DoprId DATABASE : DoprId
		/// </summary>
		[DbField("DoprId", IsNullable = true, IsConstraint = true)]
		public int? DoprId
		{
            get { return _doprId; }
			set
			{
                if ((_doprId != value) || (!_isDoprIdSet))
				{
					_isDoprIdSet = true;
					_isDoprIdChanged = true;
                    _isDoprIdNull = false;
					_doprId = value;
				}
			}
		}

		/// <summary>
		/// DoprId: Property indicating that value in database is null.
		/// </summary>
		public bool IsDoprIdNull
		{
			get { return _isDoprIdNull;}
		}

		/// <summary>
		/// DoprId: Sets value to null.
		/// </summary>
		public void SetDoprIdNull()
		{
			SetValue("DoprId", null);
			_isDoprIdNull = true;
			_isDoprIdChanged = true;
		}

		/// <summary>
		/// DoprId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetDoprIdNoChange()
		{
			_isDoprIdChanged = false;
		}


		/// <summary>
		/// FaktDodNazev DATABASE : FaktDodNazev
		/// </summary>
		[DbField("FaktDodNazev", IsNullable = true, Length = 200)]
		public string FaktDodNazev
		{
			get { return _faktDodNazev; }
			set
			{
				if ((_faktDodNazev != value) || (!_isFaktDodNazevSet))
				{
					_isFaktDodNazevSet = true;
					_isFaktDodNazevChanged = true;
                    _isFaktDodNazevNull = false;
					_faktDodNazev = value;
				}
			}
		}

		/// <summary>
		/// FaktDodNazev: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDodNazevNull
		{
			get { return _isFaktDodNazevNull;}
		}

		/// <summary>
		/// FaktDodNazev: Sets value to null.
		/// </summary>
		public void SetFaktDodNazevNull()
		{
			SetValue("FaktDodNazev", null);
			_isFaktDodNazevNull = true;
			_isFaktDodNazevChanged = true;
		}

		/// <summary>
		/// FaktDodNazev: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDodNazevNoChange()
		{
			_isFaktDodNazevChanged = false;
		}


		/// <summary>
		/// FaktDodUlice DATABASE : FaktDodUlice
		/// </summary>
		[DbField("FaktDodUlice", IsNullable = true, Length = 200)]
		public string FaktDodUlice
		{
			get { return _faktDodUlice; }
			set
			{
                if ((_faktDodUlice != value) || (!_isFaktDodUliceSet))
				{
					_isFaktDodUliceSet = true;
					_isFaktDodUliceChanged = true;
                    _isFaktDodUliceNull = false;
					_faktDodUlice = value;
				}
			}
		}

		/// <summary>
		/// FaktDodUlice: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDodUliceNull
		{
			get { return _isFaktDodUliceNull;}
		}

		/// <summary>
		/// FaktDodUlice: Sets value to null.
		/// </summary>
		public void SetFaktDodUliceNull()
		{
			SetValue("FaktDodUlice", null);
			_isFaktDodUliceNull = true;
			_isFaktDodUliceChanged = true;
		}

		/// <summary>
		/// FaktDodUlice: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDodUliceNoChange()
		{
			_isFaktDodUliceChanged = false;
		}


		/// <summary>
		/// FaktDodMesto DATABASE : FaktDodMesto
		/// </summary>
		[DbField("FaktDodMesto", IsNullable = true, Length = 200)]
		public string FaktDodMesto
		{
			get { return _faktDodMesto; }
			set
			{
                if ((_faktDodMesto != value) || (!_isFaktDodMestoSet))
				{
					_isFaktDodMestoSet = true;
					_isFaktDodMestoChanged = true;
                    _isFaktDodMestoNull = false;
					_faktDodMesto = value;
				}
			}
		}

		/// <summary>
		/// FaktDodMesto: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDodMestoNull
		{
			get { return _isFaktDodMestoNull;}
		}

		/// <summary>
		/// FaktDodMesto: Sets value to null.
		/// </summary>
		public void SetFaktDodMestoNull()
		{
			SetValue("FaktDodMesto", null);
			_isFaktDodMestoNull = true;
			_isFaktDodMestoChanged = true;
		}

		/// <summary>
		/// FaktDodMesto: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDodMestoNoChange()
		{
			_isFaktDodMestoChanged = false;
		}


		/// <summary>
		/// FaktDodPSC DATABASE : FaktDodPSC
		/// </summary>
		[DbField("FaktDodPSC", IsNullable = true, Length = 10)]
		public string FaktDodPSC
		{
			get { return _faktDodPSC; }
			set
			{
                if ((_faktDodPSC != value) || (!_isFaktDodPSCSet))
				{
					_isFaktDodPSCSet = true;
					_isFaktDodPSCChanged = true;
                    _isFaktDodPSCNull = false;
					_faktDodPSC = value;
				}
			}
		}

		/// <summary>
		/// FaktDodPSC: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDodPSCNull
		{
			get { return _isFaktDodPSCNull;}
		}

		/// <summary>
		/// FaktDodPSC: Sets value to null.
		/// </summary>
		public void SetFaktDodPSCNull()
		{
			SetValue("FaktDodPSC", null);
			_isFaktDodPSCNull = true;
			_isFaktDodPSCChanged = true;
		}

		/// <summary>
		/// FaktDodPSC: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDodPSCNoChange()
		{
			_isFaktDodPSCChanged = false;
		}


		/// <summary>
		/// FaktDodICO DATABASE : FaktDodICO
		/// </summary>
		[DbField("FaktDodICO", IsNullable = true, Length = 20)]
		public string FaktDodICO
		{
			get { return _faktDodICO; }
			set
			{
                if ((_faktDodICO != value) || (!_isFaktDodICOSet))
				{
					_isFaktDodICOSet = true;
					_isFaktDodICOChanged = true;
                    _isFaktDodICONull = false;
					_faktDodICO = value;
				}
			}
		}

		/// <summary>
		/// FaktDodICO: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDodICONull
		{
			get { return _isFaktDodICONull;}
		}

		/// <summary>
		/// FaktDodICO: Sets value to null.
		/// </summary>
		public void SetFaktDodICONull()
		{
			SetValue("FaktDodICO", null);
			_isFaktDodICONull = true;
			_isFaktDodICOChanged = true;
		}

		/// <summary>
		/// FaktDodICO: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDodICONoChange()
		{
			_isFaktDodICOChanged = false;
		}


		/// <summary>
		/// FaktDodDIC DATABASE : FaktDodDIC
		/// </summary>
		[DbField("FaktDodDIC", IsNullable = true, Length = 20)]
		public string FaktDodDIC
		{
			get { return _faktDodDIC; }
			set
			{
                if ((_faktDodDIC != value) || (!_isFaktDodDICSet))
				{
					_isFaktDodDICSet = true;
					_isFaktDodDICChanged = true;
                    _isFaktDodDICNull = false;
					_faktDodDIC = value;
				}
			}
		}

		/// <summary>
		/// FaktDodDIC: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDodDICNull
		{
			get { return _isFaktDodDICNull;}
		}

		/// <summary>
		/// FaktDodDIC: Sets value to null.
		/// </summary>
		public void SetFaktDodDICNull()
		{
			SetValue("FaktDodDIC", null);
			_isFaktDodDICNull = true;
			_isFaktDodDICChanged = true;
		}

		/// <summary>
		/// FaktDodDIC: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDodDICNoChange()
		{
			_isFaktDodDICChanged = false;
		}


		/// <summary>
		/// FaktDodCisloUctu DATABASE : FaktDodCisloUctu
		/// </summary>
		[DbField("FaktDodCisloUctu", IsNullable = true, Length = 50)]
		public string FaktDodCisloUctu
		{
			get { return _faktDodCisloUctu; }
			set
			{
                if ((_faktDodCisloUctu != value) || (!_isFaktDodCisloUctuSet))
				{
					_isFaktDodCisloUctuSet = true;
					_isFaktDodCisloUctuChanged = true;
                    _isFaktDodCisloUctuNull = false;
					_faktDodCisloUctu = value;
				}
			}
		}

		/// <summary>
		/// FaktDodCisloUctu: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDodCisloUctuNull
		{
			get { return _isFaktDodCisloUctuNull;}
		}

		/// <summary>
		/// FaktDodCisloUctu: Sets value to null.
		/// </summary>
		public void SetFaktDodCisloUctuNull()
		{
			SetValue("FaktDodCisloUctu", null);
			_isFaktDodCisloUctuNull = true;
			_isFaktDodCisloUctuChanged = true;
		}

		/// <summary>
		/// FaktDodCisloUctu: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDodCisloUctuNoChange()
		{
			_isFaktDodCisloUctuChanged = false;
		}


		/// <summary>
		/// FaktKonstSymb DATABASE : FaktKonstSymb
		/// </summary>
		[DbField("FaktKonstSymb", IsNullable = true, Length = 10)]
		public string FaktKonstSymb
		{
			get { return _faktKonstSymb; }
			set
			{
                if ((_faktKonstSymb != value) || (!_isFaktKonstSymbSet))
				{
					_isFaktKonstSymbSet = true;
					_isFaktKonstSymbChanged = true;
                    _isFaktKonstSymbNull = false;
					_faktKonstSymb = value;
				}
			}
		}

		/// <summary>
		/// FaktKonstSymb: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktKonstSymbNull
		{
			get { return _isFaktKonstSymbNull;}
		}

		/// <summary>
		/// FaktKonstSymb: Sets value to null.
		/// </summary>
		public void SetFaktKonstSymbNull()
		{
			SetValue("FaktKonstSymb", null);
			_isFaktKonstSymbNull = true;
			_isFaktKonstSymbChanged = true;
		}

		/// <summary>
		/// FaktKonstSymb: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktKonstSymbNoChange()
		{
			_isFaktKonstSymbChanged = false;
		}


		/// <summary>
		/// PredkontId DATABASE : PredkontId
		/// </summary>
		[DbField("PredkontId", IsNullable = true, IsConstraint = true)]
		public int? PredkontId
		{
            get { return _predkontId; }
			set
			{
                if ((_predkontId != value) || (!_isPredkontIdSet))
				{
					_isPredkontIdSet = true;
					_isPredkontIdChanged = true;
                    _isPredkontIdNull = false;
					_predkontId = value;
				}
			}
		}

		/// <summary>
		/// PredkontId: Property indicating that value in database is null.
		/// </summary>
		public bool IsPredkontIdNull
		{
			get { return _isPredkontIdNull;}
		}

		/// <summary>
		/// PredkontId: Sets value to null.
		/// </summary>
		public void SetPredkontIdNull()
		{
			SetValue("PredkontId", null);
			_isPredkontIdNull = true;
			_isPredkontIdChanged = true;
		}

		/// <summary>
		/// PredkontId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetPredkontIdNoChange()
		{
			_isPredkontIdChanged = false;
		}


		/// <summary>
		/// DphSkupId DATABASE : DphSkupId
		/// </summary>
		[DbField("DphSkupId", IsNullable = true, IsConstraint = true)]
		public int? DphSkupId
		{
            get { return _dphSkupId; }
			set
			{
                if ((_dphSkupId != value) || (!_isDphSkupIdSet))
				{
					_isDphSkupIdSet = true;
					_isDphSkupIdChanged = true;
                    _isDphSkupIdNull = false;
					_dphSkupId = value;
				}
			}
		}

		/// <summary>
		/// DphSkupId: Property indicating that value in database is null.
		/// </summary>
		public bool IsDphSkupIdNull
		{
			get { return _isDphSkupIdNull;}
		}

		/// <summary>
		/// DphSkupId: Sets value to null.
		/// </summary>
		public void SetDphSkupIdNull()
		{
			SetValue("DphSkupId", null);
			_isDphSkupIdNull = true;
			_isDphSkupIdChanged = true;
		}

		/// <summary>
		/// DphSkupId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetDphSkupIdNoChange()
		{
			_isDphSkupIdChanged = false;
		}


		/// <summary>
		/// StrId DATABASE : StrId
		/// </summary>
		[DbField("StrId", IsNullable = true, IsConstraint = true)]
		public int? StrId
		{
            get { return _strId; }
			set
			{
                if ((_strId != value) || (!_isStrIdSet))
				{
					_isStrIdSet = true;
					_isStrIdChanged = true;
                    _isStrIdNull = false;
					_strId = value;
				}
			}
		}

		/// <summary>
		/// StrId: Property indicating that value in database is null.
		/// </summary>
		public bool IsStrIdNull
		{
			get { return _isStrIdNull;}
		}

		/// <summary>
		/// StrId: Sets value to null.
		/// </summary>
		public void SetStrIdNull()
		{
			SetValue("StrId", null);
			_isStrIdNull = true;
			_isStrIdChanged = true;
		}

		/// <summary>
		/// StrId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetStrIdNoChange()
		{
			_isStrIdChanged = false;
		}


		/// <summary>
		/// ProjId DATABASE : ProjId
		/// </summary>
		[DbField("ProjId", IsNullable = true, IsConstraint = true)]
		public int? ProjId
		{
            get { return _projId; }
			set
			{
                if ((_projId != value) || (!_isProjIdSet))
				{
					_isProjIdSet = true;
					_isProjIdChanged = true;
                    _isProjIdNull = false;
					_projId = value;
				}
			}
		}

		/// <summary>
		/// ProjId: Property indicating that value in database is null.
		/// </summary>
		public bool IsProjIdNull
		{
			get { return _isProjIdNull;}
		}

		/// <summary>
		/// ProjId: Sets value to null.
		/// </summary>
		public void SetProjIdNull()
		{
			SetValue("ProjId", null);
			_isProjIdNull = true;
			_isProjIdChanged = true;
		}

		/// <summary>
		/// ProjId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetProjIdNoChange()
		{
			_isProjIdChanged = false;
		}


		/// <summary>
		/// CinId DATABASE : CinId
		/// </summary>
		[DbField("CinId", IsNullable = true, IsConstraint = true)]
		public int? CinId
		{
            get { return _cinId; }
			set
			{
                if ((_cinId != value) || (!_isCinIdSet))
				{
					_isCinIdSet = true;
					_isCinIdChanged = true;
                    _isCinIdNull = false;
					_cinId = value;
				}
			}
		}

		/// <summary>
		/// CinId: Property indicating that value in database is null.
		/// </summary>
		public bool IsCinIdNull
		{
			get { return _isCinIdNull;}
		}

		/// <summary>
		/// CinId: Sets value to null.
		/// </summary>
		public void SetCinIdNull()
		{
			SetValue("CinId", null);
			_isCinIdNull = true;
			_isCinIdChanged = true;
		}

		/// <summary>
		/// CinId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetCinIdNoChange()
		{
			_isCinIdChanged = false;
		}


		/// <summary>
		/// MenaKod DATABASE : MenaKod
		/// </summary>
		[DbField("MenaKod", IsNullable = true, Length = 3, IsConstraint = true)]
		public string MenaKod
		{
			get { return _menaKod; }
			set
			{
				// The declared length of 3 is not enforced by the setter. Longer strings are
				// stored as given.
				if ((_menaKod != value) || (!_isMenaKodSet))
				{
					_isMenaKodSet = true;
					_isMenaKodChanged = true;
                    _isMenaKodNull = false;
					_menaKod = value;
				}
			}
		}

		/// <summary>
		/// MenaKod: Property indicating that value in database is null.
		/// </summary>
		public bool IsMenaKodNull
		{
			get { return _isMenaKodNull;}
		}

		/// <summary>
		/// MenaKod: Sets value to null.
		/// </summary>
		public void SetMenaKodNull()
		{
			SetValue("MenaKod", null);
			_isMenaKodNull = true;
			_isMenaKodChanged = true;
		}

		/// <summary>
		/// MenaKod: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetMenaKodNoChange()
		{
			_isMenaKodChanged = false;
		}


		/// <summary>
		/// FaktSpecSymbol DATABASE : FaktSpecSymbol
		/// </summary>
		[DbField("FaktSpecSymbol", IsNullable = true, Length = 10)]
		public string FaktSpecSymbol
		{
			get { return _faktSpecSymbol; }
			set
			{
                if ((_faktSpecSymbol != value) || (!_isFaktSpecSymbolSet))
				{
					_isFaktSpecSymbolSet = true;
					_isFaktSpecSymbolChanged = true;
                    _isFaktSpecSymbolNull = false;
					_faktSpecSymbol = value;
				}
			}
		}

		/// <summary>
		/// FaktSpecSymbol: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktSpecSymbolNull
		{
			get { return _isFaktSpecSymbolNull;}
		}

		/// <summary>
		/// FaktSpecSymbol: Sets value to null.
		/// </summary>
		public void SetFaktSpecSymbolNull()
		{
			SetValue("FaktSpecSymbol", null);
			_isFaktSpecSymbolNull = true;
			_isFaktSpecSymbolChanged = true;
		}

		/// <summary>
		/// FaktSpecSymbol: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktSpecSymbolNoChange()
		{
			_isFaktSpecSymbolChanged = false;
		}


		/// <summary>
		/// FaktCenaZaokrouhleni DATABASE : FaktCenaZaokrouhleni
		/// </summary>
		[DbField("FaktCenaZaokrouhleni", IsNullable = true)]
		public decimal? FaktCenaZaokrouhleni
		{
            get { return _faktCenaZaokrouhleni; }
			set
			{
                // Nullable decimal comparison ignores scale, as plain decimal does. Two nulls
                // compare equal, so only the first null assignment passes.
                if ((_faktCenaZaokrouhleni != value) || (!_isFaktCenaZaokrouhleniSet))
				{
					_isFaktCenaZaokrouhleniSet = true;
					_isFaktCenaZaokrouhleniChanged = true;
                    _isFaktCenaZaokrouhleniNull = false;
					_faktCenaZaokrouhleni = value;
				}
			}
		}

		/// <summary>
		/// FaktCenaZaokrouhleni: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktCenaZaokrouhleniNull
		{
			get { return _isFaktCenaZaokrouhleniNull;}
		}

		/// <summary>
		/// FaktCenaZaokrouhleni: Sets value to null.
		/// </summary>
		public void SetFaktCenaZaokrouhleniNull()
		{
			SetValue("FaktCenaZaokrouhleni", null);
			_isFaktCenaZaokrouhleniNull = true;
			_isFaktCenaZaokrouhleniChanged = true;
		}

		/// <summary>
		/// FaktCenaZaokrouhleni: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktCenaZaokrouhleniNoChange()
		{
			_isFaktCenaZaokrouhleniChanged = false;
		}


		/// <summary>
		/// FaktJeZaokrouhleni DATABASE : FaktJeZaokrouhleni
		/// </summary>
		[DbField("FaktJeZaokrouhleni")]
		public bool FaktJeZaokrouhleni
		{
			get { return _faktJeZaokrouhleni; }
			set
			{
				// The first assignment of false counts as a change, because the Set flag is false.
				if ((_faktJeZaokrouhleni != value) || (!_isFaktJeZaokrouhleniSet))
				{
					_isFaktJeZaokrouhleniSet = true;
					_isFaktJeZaokrouhleniChanged = true;
                    _isFaktJeZaokrouhleniNull = false;
					_faktJeZaokrouhleni = value;
				}
			}
		}


		/// <summary>
		/// FaktJeZaokrouhleni: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktJeZaokrouhleniNoChange()
		{
			_isFaktJeZaokrouhleniChanged = false;
		}


		/// <summary>
		/// FaktCisloDodavatel DATABASE : FaktCisloDodavatel
		/// </summary>
		[DbField("FaktCisloDodavatel", IsNullable = true, Length = 100)]
		public string FaktCisloDodavatel
		{
			get { return _faktCisloDodavatel; }
			set
			{
                if ((_faktCisloDodavatel != value) || (!_isFaktCisloDodavatelSet))
				{
					_isFaktCisloDodavatelSet = true;
					_isFaktCisloDodavatelChanged = true;
                    _isFaktCisloDodavatelNull = false;
					_faktCisloDodavatel = value;
				}
			}
		}

		/// <summary>
		/// FaktCisloDodavatel: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktCisloDodavatelNull
		{
			get { return _isFaktCisloDodavatelNull;}
		}

		/// <summary>
		/// FaktCisloDodavatel: Sets value to null.
		/// </summary>
		public void SetFaktCisloDodavatelNull()
		{
			SetValue("FaktCisloDodavatel", null);
			_isFaktCisloDodavatelNull = true;
			_isFaktCisloDodavatelChanged = true;
		}

		/// <summary>
		/// FaktCisloDodavatel: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktCisloDodavatelNoChange()
		{
			_isFaktCisloDodavatelChanged = false;
		}


		/// <summary>
		/// FirmaId DATABASE : FirmaId
		/// </summary>
		[DbField("FirmaId", IsNullable = true)]
		public int? FirmaId
		{
            get { return _firmaId; }
			set
			{
                if ((_firmaId != value) || (!_isFirmaIdSet))
				{
					_isFirmaIdSet = true;
					_isFirmaIdChanged = true;
                    _isFirmaIdNull = false;
					_firmaId = value;
				}
			}
		}

		/// <summary>
		/// FirmaId: Property indicating that value in database is null.
		/// </summary>
		public bool IsFirmaIdNull
		{
			get { return _isFirmaIdNull;}
		}

		/// <summary>
		/// FirmaId: Sets value to null.
		/// </summary>
		public void SetFirmaIdNull()
		{
			SetValue("FirmaId", null);
			_isFirmaIdNull = true;
			_isFirmaIdChanged = true;
		}

		/// <summary>
		/// FirmaId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFirmaIdNoChange()
		{
			_isFirmaIdChanged = false;
		}


		/// <summary>
		/// ListIdSkupNak DATABASE : ListIdSkupNak
		/// </summary>
		[DbField("ListIdSkupNak", IsNullable = true, IsConstraint = true)]
		public int? ListIdSkupNak
		{
            get { return _listIdSkupNak; }
			set
			{
                if ((_listIdSkupNak != value) || (!_isListIdSkupNakSet))
				{
					_isListIdSkupNakSet = true;
					_isListIdSkupNakChanged = true;
                    _isListIdSkupNakNull = false;
					_listIdSkupNak = value;
				}
			}
		}

		/// <summary>
		/// ListIdSkupNak: Property indicating that value in database is null.
		/// </summary>
		public bool IsListIdSkupNakNull
		{
			get { return _isListIdSkupNakNull;}
		}

		/// <summary>
		/// ListIdSkupNak: Sets value to null.
		/// </summary>
		public void SetListIdSkupNakNull()
		{
			SetValue("ListIdSkupNak", null);
			_isListIdSkupNakNull = true;
			_isListIdSkupNakChanged = true;
		}

		/// <summary>
		/// ListIdSkupNak: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetListIdSkupNakNoChange()
		{
			_isListIdSkupNakChanged = false;
		}


		/// <summary>
		/// FaktPopis DATABASE : FaktPopis
		/// </summary>
		[DbField("FaktPopis", IsNullable = true, Length = 1000)]
		public string FaktPopis
		{
			get { return _faktPopis; }
			set
			{
				if ((_faktPopis != value) || (!_isFaktPopisSet))
				{
					_isFaktPopisSet = true;
					_isFaktPopisChanged = true;
                    _isFaktPopisNull = false;
					_faktPopis = value;
				}
			}
		}

		/// <summary>
		/// FaktPopis: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktPopisNull
		{
			get { return _isFaktPopisNull;}
		}

		/// <summary>
		/// FaktPopis: Sets value to null.
		/// </summary>
		public void SetFaktPopisNull()
		{
			SetValue("FaktPopis", null);
			_isFaktPopisNull = true;
			_isFaktPopisChanged = true;
		}

		/// <summary>
		/// FaktPopis: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktPopisNoChange()
		{
			_isFaktPopisChanged = false;
		}


		/// <summary>
		/// FaktDodKodBanky DATABASE : FaktDodKodBanky
		/// </summary>
		[DbField("FaktDodKodBanky", IsNullable = true, Length = 10)]
		public string FaktDodKodBanky
		{
			get { return _faktDodKodBanky; }
			set
			{
				if ((_faktDodKodBanky != value) || (!_isFaktDodKodBankySet))
				{
					_isFaktDodKodBankySet = true;
					_isFaktDodKodBankyChanged = true;
                    _isFaktDodKodBankyNull = false;
					_faktDodKodBanky = value;
				}
			}
		}

		/// <summary>
		/// FaktDodKodBanky: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDodKodBankyNull
		{
			get { return _isFaktDodKodBankyNull;}
		}

		/// <summary>
		/// FaktDodKodBanky: Sets value to null.
		/// </summary>
		public void SetFaktDodKodBankyNull()
		{
			SetValue("FaktDodKodBanky", null);
			_isFaktDodKodBankyNull = true;
			_isFaktDodKodBankyChanged = true;
		}

		/// <summary>
		/// FaktDodKodBanky: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDodKodBankyNoChange()
		{
			_isFaktDodKodBankyChanged = false;
		}


		/// <summary>
		/// FaktDodSWIFT DATABASE : FaktDodSWIFT
		/// </summary>
		[DbField("FaktDodSWIFT", IsNullable = true, Length = 50)]
		public string FaktDodSWIFT
		{
			get { return _faktDodSWIFT; }
			set
			{
				if ((_faktDodSWIFT != value) || (!_isFaktDodSWIFTSet))
				{
					_isFaktDodSWIFTSet = true;
					_isFaktDodSWIFTChanged = true;
                    _isFaktDodSWIFTNull = false;
					_faktDodSWIFT = value;
				}
			}
		}

		/// <summary>
		/// FaktDodSWIFT: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDodSWIFTNull
		{
			get { return _isFaktDodSWIFTNull;}
		}

		/// <summary>
		/// FaktDodSWIFT: Sets value to null.
		/// </summary>
		public void SetFaktDodSWIFTNull()
		{
			SetValue("FaktDodSWIFT", null);
			_isFaktDodSWIFTNull = true;
			_isFaktDodSWIFTChanged = true;
		}

		/// <summary>
		/// FaktDodSWIFT: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDodSWIFTNoChange()
		{
			_isFaktDodSWIFTChanged = false;
		}


		/// <summary>
		/// FaktDodIBAN DATABASE : FaktDodIBAN
		/// </summary>
		[DbField("FaktDodIBAN", IsNullable = true, Length = 50)]
		public string FaktDodIBAN
		{
			get { return _faktDodIBAN; }
			set
			{
                if ((_faktDodIBAN != value) || (!_isFaktDodIBANSet))
				{
					_isFaktDodIBANSet = true;
					_isFaktDodIBANChanged = true;
                    _isFaktDodIBANNull = false;
					_faktDodIBAN = value;
				}
			}
		}

		/// <summary>
		/// FaktDodIBAN: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDodIBANNull
		{
			get { return _isFaktDodIBANNull;}
		}

		/// <summary>
		/// FaktDodIBAN: Sets value to null.
		/// </summary>
		public void SetFaktDodIBANNull()
		{
			SetValue("FaktDodIBAN", null);
			_isFaktDodIBANNull = true;
			_isFaktDodIBANChanged = true;
		}

		/// <summary>
		/// FaktDodIBAN: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDodIBANNoChange()
		{
			_isFaktDodIBANChanged = false;
		}


		/// <summary>
		/// FaktDodKontakt DATABASE : FaktDodKontakt
		/// </summary>
		[DbField("FaktDodKontakt", IsNullable = true, Length = 1000)]
		public string FaktDodKontakt
		{
			get { return _faktDodKontakt; }
			set
			{
                if ((_faktDodKontakt != value) || (!_isFaktDodKontaktSet))
				{
					_isFaktDodKontaktSet = true;
					_isFaktDodKontaktChanged = true;
                    _isFaktDodKontaktNull = false;
					_faktDodKontakt = value;
				}
			}
		}

		/// <summary>
		/// FaktDodKontakt: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDodKontaktNull
		{
			get { return _isFaktDodKontaktNull;}
		}

		/// <summary>
		/// FaktDodKontakt: Sets value to null.
		/// </summary>
		public void SetFaktDodKontaktNull()
		{
			SetValue("FaktDodKontakt", null);
			_isFaktDodKontaktNull = true;
			_isFaktDodKontaktChanged = true;
		}

		/// <summary>
		/// FaktDodKontakt: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDodKontaktNoChange()
		{
			_isFaktDodKontaktChanged = false;
		}


		/// <summary>
		/// FaktDodPlatceDPH DATABASE : FaktDodPlatceDPH
		/// </summary>
		[DbField("FaktDodPlatceDPH")]
		public bool FaktDodPlatceDPH
		{
			get { return _faktDodPlatceDPH; }
			set
			{
				if ((_faktDodPlatceDPH != value) || (!_isFaktDodPlatceDPHSet))
				{
					_isFaktDodPlatceDPHSet = true;
					_isFaktDodPlatceDPHChanged = true;
                    _isFaktDodPlatceDPHNull = false;
					_faktDodPlatceDPH = value;
				}
			}
		}


		/// <summary>
		/// FaktDodPlatceDPH: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDodPlatceDPHNoChange()
		{
			_isFaktDodPlatceDPHChanged = false;
		}


		/// <summary>
		/// Updated DATABASE : Updated
		/// </summary>
		[DbField("Updated")]
		public DateTime Updated
		{
			get { return _updated; }
			set
			{
				// The first write marks Updated as changed even when it is default(DateTime).
				if ((_updated != value) || (!_isUpdatedSet))
				{
					_isUpdatedSet = true;
					_isUpdatedChanged = true;
                    _isUpdatedNull = false;
					_updated = value;
				}
			}
		}


		/// <summary>
		/// Updated: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetUpdatedNoChange()
		{
			_isUpdatedChanged = false;
		}


		/// <summary>
		/// StatIdDod DATABASE : StatIdDod
		/// </summary>
		[DbField("StatIdDod", IsNullable = true, Length = 2, IsConstraint = true)]
		public string StatIdDod
		{
			get { return _statIdDod; }
			set
			{
                // The declared length of 2 is not checked here.
                if ((_statIdDod != value) || (!_isStatIdDodSet))
				{
					_isStatIdDodSet = true;
					_isStatIdDodChanged = true;
                    _isStatIdDodNull = false;
					_statIdDod = value;
				}
			}
		}

		/// <summary>
		/// StatIdDod: Property indicating that value in database is null.
		/// </summary>
		public bool IsStatIdDodNull
		{
			get { return _isStatIdDodNull;}
		}

		/// <summary>
		/// StatIdDod: Sets value to null.
		/// </summary>
		public void SetStatIdDodNull()
		{
			SetValue("StatIdDod", null);
			_isStatIdDodNull = true;
			_isStatIdDodChanged = true;
		}

		/// <summary>
		/// StatIdDod: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetStatIdDodNoChange()
		{
			_isStatIdDodChanged = false;
		}


		/// <summary>
		/// FaktExport DATABASE : FaktExport
		/// </summary>
		[DbField("FaktExport", IsNullable = true)]
		public bool? FaktExport
		{
            get { return _faktExport; }
			set
			{
                if ((_faktExport != value) || (!_isFaktExportSet))
				{
					_isFaktExportSet = true;
					_isFaktExportChanged = true;
                    _isFaktExportNull = false;
					_faktExport = value;
				}
			}
		}

		/// <summary>
		/// FaktExport: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktExportNull
		{
			get { return _isFaktExportNull;}
		}

		/// <summary>
		/// FaktExport: Sets value to null.
		/// </summary>
		public void SetFaktExportNull()
		{
			SetValue("FaktExport", null);
			_isFaktExportNull = true;
			_isFaktExportChanged = true;
		}

		/// <summary>
		/// FaktExport: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktExportNoChange()
		{
			_isFaktExportChanged = false;
		}


		/// <summary>
		/// FaktExportAudit DATABASE : FaktExportAudit
		/// </summary>
		[DbField("FaktExportAudit", IsNullable = true)]
		public bool? FaktExportAudit
		{
            get { return _faktExportAudit; }
			set
			{
                if ((_faktExportAudit != value) || (!_isFaktExportAuditSet))
				{
					_isFaktExportAuditSet = true;
					_isFaktExportAuditChanged = true;
                    _isFaktExportAuditNull = false;
					_faktExportAudit = value;
				}
			}
		}

		/// <summary>
		/// FaktExportAudit: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktExportAuditNull
		{
			get { return _isFaktExportAuditNull;}
		}

		/// <summary>
		/// FaktExportAudit: Sets value to null.
		/// </summary>
		public void SetFaktExportAuditNull()
		{
			SetValue("FaktExportAudit", null);
			_isFaktExportAuditNull = true;
			_isFaktExportAuditChanged = true;
		}

		/// <summary>
		/// FaktExportAudit: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktExportAuditNoChange()
		{
			_isFaktExportAuditChanged = false;
		}


		/// <summary>
		/// InvTypeId DATABASE : InvTypeId
		/// </summary>
		[DbField("InvTypeId", IsNullable = true, IsConstraint = true)]
		public int? InvTypeId
		{
            get { return _invTypeId; }
			set
			{
                if ((_invTypeId != value) || (!_isInvTypeIdSet))
				{
					_isInvTypeIdSet = true;
					_isInvTypeIdChanged = true;
                    _isInvTypeIdNull = false;
					_invTypeId = value;
				}
			}
		}

		/// <summary>
		/// InvTypeId: Property indicating that value in database is null.
		/// </summary>
		public bool IsInvTypeIdNull
		{
			get { return _isInvTypeIdNull;}
		}

		/// <summary>
		/// InvTypeId: Sets value to null.
		/// </summary>
		public void SetInvTypeIdNull()
		{
			SetValue("InvTypeId", null);
			_isInvTypeIdNull = true;
			_isInvTypeIdChanged = true;
		}

		/// <summary>
		/// InvTypeId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetInvTypeIdNoChange()
		{
			_isInvTypeIdChanged = false;
		}


		/// <summary>
		/// ListIdSkupZbozi DATABASE : ListIdSkupZbozi
		/// </summary>
		[DbField("ListIdSkupZbozi", IsNullable = true, IsConstraint = true)]
		public int? ListIdSkupZbozi
		{
            get { return _listIdSkupZbozi; }
			set
			{
                if ((_listIdSkupZbozi != value) || (!_isListIdSkupZboziSet))
				{
					_isListIdSkupZboziSet = true;
					_isListIdSkupZboziChanged = true;
                    _isListIdSkupZboziNull = false;
					_listIdSkupZbozi = value;
				}
			}
		}

		/// <summary>
		/// ListIdSkupZbozi: Property indicating that value in database is null.
		/// </summary>
		public bool IsListIdSkupZboziNull
		{
			get { return _isListIdSkupZboziNull;}
		}

		/// <summary>
		/// ListIdSkupZbozi: Sets value to null.
		/// </summary>
		public void SetListIdSkupZboziNull()
		{
			SetValue("ListIdSkupZbozi", null);
			_isListIdSkupZboziNull = true;
			_isListIdSkupZboziChanged = true;
		}

		/// <summary>
		/// ListIdSkupZbozi: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetListIdSkupZboziNoChange()
		{
			_isListIdSkupZboziChanged = false;
		}


		/// <summary>
		/// FaktDatDoruceni DATABASE : FaktDatDoruceni
		/// </summary>
		[DbField("FaktDatDoruceni", IsNullable = true)]
		public DateTime? FaktDatDoruceni
		{
            get { return _faktDatDoruceni; }
			set
			{
                if ((_faktDatDoruceni != value) || (!_isFaktDatDoruceniSet))
				{
					_isFaktDatDoruceniSet = true;
					_isFaktDatDoruceniChanged = true;
                    _isFaktDatDoruceniNull = false;
					_faktDatDoruceni = value;
				}
			}
		}

		/// <summary>
		/// FaktDatDoruceni: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDatDoruceniNull
		{
			get { return _isFaktDatDoruceniNull;}
		}

		/// <summary>
		/// FaktDatDoruceni: Sets value to null.
		/// </summary>
		public void SetFaktDatDoruceniNull()
		{
			SetValue("FaktDatDoruceni", null);
			_isFaktDatDoruceniNull = true;
			_isFaktDatDoruceniChanged = true;
		}

		/// <summary>
		/// FaktDatDoruceni: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDatDoruceniNoChange()
		{
			_isFaktDatDoruceniChanged = false;
		}


		/// <summary>
		/// FaktExportYellow DATABASE : FaktExportYellow
		/// </summary>
		[DbField("FaktExportYellow", IsNullable = true)]
		public bool? FaktExportYellow
		{
            get { return _faktExportYellow; }
			set
			{
                if ((_faktExportYellow != value) || (!_isFaktExportYellowSet))
				{
					_isFaktExportYellowSet = true;
					_isFaktExportYellowChanged = true;
                    _isFaktExportYellowNull = false;
					_faktExportYellow = value;
				}
			}
		}

		/// <summary>
		/// FaktExportYellow: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktExportYellowNull
		{
			get { return _isFaktExportYellowNull;}
		}

		/// <summary>
		/// FaktExportYellow: Sets value to null.
		/// </summary>
		public void SetFaktExportYellowNull()
		{
			SetValue("FaktExportYellow", null);
			_isFaktExportYellowNull = true;
			_isFaktExportYellowChanged = true;
		}

		/// <summary>
		/// FaktExportYellow: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktExportYellowNoChange()
		{
			_isFaktExportYellowChanged = false;
		}


		/// <summary>
		/// FaktOdbPlatceDPH DATABASE : FaktOdbPlatceDPH
		/// </summary>
		[DbField("FaktOdbPlatceDPH")]
		public bool FaktOdbPlatceDPH
		{
			get { return _faktOdbPlatceDPH; }
			set
			{
				if ((_faktOdbPlatceDPH != value) || (!_isFaktOdbPlatceDPHSet))
				{
					_isFaktOdbPlatceDPHSet = true;
					_isFaktOdbPlatceDPHChanged = true;
                    _isFaktOdbPlatceDPHNull = false;
					_faktOdbPlatceDPH = value;
				}
			}
		}


		/// <summary>
		/// FaktOdbPlatceDPH: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktOdbPlatceDPHNoChange()
		{
			_isFaktOdbPlatceDPHChanged = false;
		}


		/// <summary>
		/// UsrIdZmenil DATABASE : UsrIdZmenil
		/// </summary>
		[DbField("UsrIdZmenil", IsNullable = true, IsConstraint = true)]
		public int? UsrIdZmenil
		{
            get { return _usrIdZmenil; }
			set
			{
                if ((_usrIdZmenil != value) || (!_isUsrIdZmenilSet))
				{
					_isUsrIdZmenilSet = true;
					_isUsrIdZmenilChanged = true;
                    _isUsrIdZmenilNull = false;
					_usrIdZmenil = value;
				}
			}
		}

		/// <summary>
		/// UsrIdZmenil: Property indicating that value in database is null.
		/// </summary>
		public bool IsUsrIdZmenilNull
		{
			get { return _isUsrIdZmenilNull;}
		}

		/// <summary>
		/// UsrIdZmenil: Sets value to null.
		/// </summary>
		public void SetUsrIdZmenilNull()
		{
			SetValue("UsrIdZmenil", null);
			_isUsrIdZmenilNull = true;
			_isUsrIdZmenilChanged = true;
		}

		/// <summary>
		/// UsrIdZmenil: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetUsrIdZmenilNoChange()
		{
			_isUsrIdZmenilChanged = false;
		}


		/// <summary>
		/// PostaIdImport DATABASE : PostaIdImport
		/// </summary>
		[DbField("PostaIdImport", IsNullable = true, IsConstraint = true)]
		public int? PostaIdImport
		{
            get { return _postaIdImport; }
			set
			{
                if ((_postaIdImport != value) || (!_isPostaIdImportSet))
				{
					_isPostaIdImportSet = true;
					_isPostaIdImportChanged = true;
                    _isPostaIdImportNull = false;
					_postaIdImport = value;
				}
			}
		}

		/// <summary>
		/// PostaIdImport: Property indicating that value in database is null.
		/// </summary>
		public bool IsPostaIdImportNull
		{
			get { return _isPostaIdImportNull;}
		}

		/// <summary>
		/// PostaIdImport: Sets value to null.
		/// </summary>
		public void SetPostaIdImportNull()
		{
			SetValue("PostaIdImport", null);
			_isPostaIdImportNull = true;
			_isPostaIdImportChanged = true;
		}

		/// <summary>
		/// PostaIdImport: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetPostaIdImportNoChange()
		{
			_isPostaIdImportChanged = false;
		}


		/// <summary>
		/// FaktUhrazeno DATABASE : FaktUhrazeno
		/// </summary>
		[DbField("FaktUhrazeno")]
		public decimal FaktUhrazeno
		{
			get { return _faktUhrazeno; }
			set
			{
				if ((_faktUhrazeno != value) || (!_isFaktUhrazenoSet))
				{
					_isFaktUhrazenoSet = true;
					_isFaktUhrazenoChanged = true;
                    _isFaktUhrazenoNull = false;
					_faktUhrazeno = value;
				}
			}
		}


		/// <summary>
		/// FaktUhrazeno: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktUhrazenoNoChange()
		{
			_isFaktUhrazenoChanged = false;
		}


		/// <summary>
		/// RecId DATABASE : RecId
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
            get { return _recId; }
			set
			{
                // Guid comparison is by value. A first assignment of Guid.Empty still marks the
                // column changed, because the Set flag is false.
                if ((_recId != value) || (!_isRecIdSet))
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
                    // Assigning any Guid, including Guid.Empty, clears the Null flag. Only
                    // SetRecIdNull makes the column null again.
                    _isRecIdNull = false;
					_recId = value;
				}
			}
		}

		/// <summary>
		/// RecId: Property indicating that value in database is null.
		/// </summary>
		public bool IsRecIdNull
		{
			get { return _isRecIdNull;}
		}

		/// <summary>
		/// RecId: Sets value to null.
		/// </summary>
		public void SetRecIdNull()
		{
			// _recId keeps its old Guid. IsRecIdNull is the only sign that the column is null.
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}

		/// <summary>
		/// RecId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}


		/// <summary>
		/// FaktEvidCislo DATABASE : FaktEvidCislo
		/// </summary>
		[DbField("FaktEvidCislo", IsNullable = true, Length = 60)]
		public string FaktEvidCislo
		{
			get { return _faktEvidCislo; }
			set
			{
                if ((_faktEvidCislo != value) || (!_isFaktEvidCisloSet))
				{
					_isFaktEvidCisloSet = true;
					_isFaktEvidCisloChanged = true;
                    _isFaktEvidCisloNull = false;
					_faktEvidCislo = value;
				}
			}
		}

		/// <summary>
		/// FaktEvidCislo: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktEvidCisloNull
		{
			get { return _isFaktEvidCisloNull;}
		}

		/// <summary>
		/// FaktEvidCislo: Sets value to null.
		/// </summary>
		public void SetFaktEvidCisloNull()
		{
			SetValue("FaktEvidCislo", null);
			_isFaktEvidCisloNull = true;
			_isFaktEvidCisloChanged = true;
		}

		/// <summary>
		/// FaktEvidCislo: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktEvidCisloNoChange()
		{
			_isFaktEvidCisloChanged = false;
		}


		/// <summary>
		/// ObjId DATABASE : ObjId
		/// </summary>
		[DbField("ObjId", IsNullable = true, IsConstraint = true)]
		public int? ObjId
		{
            get { return _objId; }
			set
			{
                if ((_objId != value) || (!_isObjIdSet))
				{
					_isObjIdSet = true;
					_isObjIdChanged = true;
                    _isObjIdNull = false;
					_objId = value;
				}
			}
		}

		/// <summary>
		/// ObjId: Property indicating that value in database is null.
		/// </summary>
		public bool IsObjIdNull
		{
			get { return _isObjIdNull;}
		}

		/// <summary>
		/// ObjId: Sets value to null.
		/// </summary>
		public void SetObjIdNull()
		{
			SetValue("ObjId", null);
			_isObjIdNull = true;
			_isObjIdChanged = true;
		}

		/// <summary>
		/// ObjId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetObjIdNoChange()
		{
			_isObjIdChanged = false;
		}


		/// <summary>
		/// ExtId DATABASE : ExtId
		/// </summary>
		[DbField("ExtId", IsNullable = true, Length = 50)]
		public string ExtId
		{
            get { return _extId; }
			set
			{
                if ((_extId != value) || (!_isExtIdSet))
				{
					_isExtIdSet = true;
					_isExtIdChanged = true;
                    _isExtIdNull = false;
					_extId = value;
				}
			}
		}

		/// <summary>
		/// ExtId: Property indicating that value in database is null.
		/// </summary>
		public bool IsExtIdNull
		{
			get { return _isExtIdNull;}
		}

		/// <summary>
		/// ExtId: Sets value to null.
		/// </summary>
		public void SetExtIdNull()
		{
			SetValue("ExtId", null);
			_isExtIdNull = true;
			_isExtIdChanged = true;
		}

		/// <summary>
		/// ExtId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetExtIdNoChange()
		{
			_isExtIdChanged = false;
		}


		/// <summary>
		/// BankAccId DATABASE : BankAccId
		/// </summary>
		[DbField("BankAccId", IsNullable = true, IsConstraint = true)]
		public int? BankAccId
		{
            get { return _bankAccId; }
			set
			{
                if ((_bankAccId != value) || (!_isBankAccIdSet))
				{
					_isBankAccIdSet = true;
					_isBankAccIdChanged = true;
                    _isBankAccIdNull = false;
					_bankAccId = value;
				}
			}
		}

		/// <summary>
		/// BankAccId: Property indicating that value in database is null.
		/// </summary>
		public bool IsBankAccIdNull
		{
			get { return _isBankAccIdNull;}
		}

		/// <summary>
		/// BankAccId: Sets value to null.
		/// </summary>
		public void SetBankAccIdNull()
		{
			SetValue("BankAccId", null);
			_isBankAccIdNull = true;
			_isBankAccIdChanged = true;
		}

		/// <summary>
		/// BankAccId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetBankAccIdNoChange()
		{
			_isBankAccIdChanged = false;
		}


		/// <summary>
		/// InvTempId DATABASE : InvTempId
		/// </summary>
		[DbField("InvTempId", IsNullable = true, IsConstraint = true)]
		public int? InvTempId
		{
            get { return _invTempId; }
			set
			{
                if ((_invTempId != value) || (!_isInvTempIdSet))
				{
					_isInvTempIdSet = true;
					_isInvTempIdChanged = true;
                    _isInvTempIdNull = false;
					_invTempId = value;
				}
			}
		}

		/// <summary>
		/// InvTempId: Property indicating that value in database is null.
		/// </summary>
		public bool IsInvTempIdNull
		{
			get { return _isInvTempIdNull;}
		}

		/// <summary>
		/// InvTempId: Sets value to null.
		/// </summary>
		public void SetInvTempIdNull()
		{
			SetValue("InvTempId", null);
			_isInvTempIdNull = true;
			_isInvTempIdChanged = true;
		}

		/// <summary>
		/// InvTempId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetInvTempIdNoChange()
		{
			_isInvTempIdChanged = false;
		}


		/// <summary>
		/// FaktState DATABASE : FaktState
		/// </summary>
		[DbField("FaktState", IsNullable = true, Length = 20)]
		public string FaktState
		{
			get { return _faktState; }
			set
			{
				if ((_faktState != value) || (!_isFaktStateSet))
				{
					_isFaktStateSet = true;
					_isFaktStateChanged = true;
                    _isFaktStateNull = false;
					_faktState = value;
				}
			}
		}

		/// <summary>
		/// FaktState: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktStateNull
		{
			get { return _isFaktStateNull;}
		}

		/// <summary>
		/// FaktState: Sets value to null.
		/// </summary>
		public void SetFaktStateNull()
		{
			SetValue("FaktState", null);
			_isFaktStateNull = true;
			_isFaktStateChanged = true;
		}

		/// <summary>
		/// FaktState: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktStateNoChange()
		{
			_isFaktStateChanged = false;
		}


		/// <summary>
		/// FaktOdbTaxNum DATABASE : FaktOdbTaxNum
		/// </summary>
		[DbField("FaktOdbTaxNum", IsNullable = true, Length = 40)]
		public string FaktOdbTaxNum
		{
			get { return _faktOdbTaxNum; }
			set
			{
                if ((_faktOdbTaxNum != value) || (!_isFaktOdbTaxNumSet))
				{
					_isFaktOdbTaxNumSet = true;
					_isFaktOdbTaxNumChanged = true;
                    _isFaktOdbTaxNumNull = false;
					_faktOdbTaxNum = value;
				}
			}
		}

		/// <summary>
		/// FaktOdbTaxNum: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktOdbTaxNumNull
		{
			get { return _isFaktOdbTaxNumNull;}
		}

		/// <summary>
		/// FaktOdbTaxNum: Sets value to null.
		/// </summary>
		public void SetFaktOdbTaxNumNull()
		{
			SetValue("FaktOdbTaxNum", null);
			_isFaktOdbTaxNumNull = true;
			_isFaktOdbTaxNumChanged = true;
		}

		/// <summary>
		/// FaktOdbTaxNum: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktOdbTaxNumNoChange()
		{
			_isFaktOdbTaxNumChanged = false;
		}


		/// <summary>
		/// FaktDodTaxNum DATABASE : FaktDodTaxNum
		/// </summary>
		[DbField("FaktDodTaxNum", IsNullable = true, Length = 40)]
		public string FaktDodTaxNum
		{
			get { return _faktDodTaxNum; }
			set
			{
                if ((_faktDodTaxNum != value) || (!_isFaktDodTaxNumSet))
				{
					_isFaktDodTaxNumSet = true;
					_isFaktDodTaxNumChanged = true;
                    _isFaktDodTaxNumNull = false;
					_faktDodTaxNum = value;
				}
			}
		}

		/// <summary>
		/// FaktDodTaxNum: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktDodTaxNumNull
		{
			get { return _isFaktDodTaxNumNull;}
		}

		/// <summary>
		/// FaktDodTaxNum: Sets value to null.
		/// </summary>
		public void SetFaktDodTaxNumNull()
		{
			SetValue("FaktDodTaxNum", null);
			_isFaktDodTaxNumNull = true;
			_isFaktDodTaxNumChanged = true;
		}

		/// <summary>
		/// FaktDodTaxNum: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktDodTaxNumNoChange()
		{
			_isFaktDodTaxNumChanged = false;
		}


		/// <summary>
		/// StockId DATABASE : StockId
		/// </summary>
		[DbField("StockId", IsNullable = true, IsConstraint = true)]
		public int? StockId
		{
            get { return _stockId; }
			set
			{
                if ((_stockId != value) || (!_isStockIdSet))
				{
					_isStockIdSet = true;
					_isStockIdChanged = true;
                    _isStockIdNull = false;
					_stockId = value;
				}
			}
		}

		/// <summary>
		/// StockId: Property indicating that value in database is null.
		/// </summary>
		public bool IsStockIdNull
		{
			get { return _isStockIdNull;}
		}

		/// <summary>
		/// StockId: Sets value to null.
		/// </summary>
		public void SetStockIdNull()
		{
			SetValue("StockId", null);
			_isStockIdNull = true;
			_isStockIdChanged = true;
		}

		/// <summary>
		/// StockId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetStockIdNoChange()
		{
			_isStockIdChanged = false;
		}


		/// <summary>
		/// StateId DATABASE : StateId
		/// </summary>
		[DbField("StateId", IsNullable = true, IsConstraint = true)]
		public int? StateId
		{
            get { return _stateId; }
			set
			{
                if ((_stateId != value) || (!_isStateIdSet))
				{
					_isStateIdSet = true;
					_isStateIdChanged = true;
                    _isStateIdNull = false;
					_stateId = value;
				}
			}
		}

		/// <summary>
		/// StateId: Property indicating that value in database is null.
		/// </summary>
		public bool IsStateIdNull
		{
			get { return _isStateIdNull;}
		}

		/// <summary>
		/// StateId: Sets value to null.
		/// </summary>
		public void SetStateIdNull()
		{
			SetValue("StateId", null);
			_isStateIdNull = true;
			_isStateIdChanged = true;
		}

		/// <summary>
		/// StateId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetStateIdNoChange()
		{
			_isStateIdChanged = false;
		}


		/// <summary>
		/// IsSync DATABASE : IsSync
		/// </summary>
		[DbField("IsSync", IsNullable = true)]
		public bool? IsSync
		{
            get { return _isSync; }
			set
			{
                // Compares three-state bools the same way as FaktUzavreno: null differs from both
                // true and false.
                if ((_isSync != value) || (!_isIsSyncSet))
				{
					_isIsSyncSet = true;
					_isIsSyncChanged = true;
                    _isIsSyncNull = false;
					_isSync = value;
				}
			}
		}

		/// <summary>
		/// IsSync: Property indicating that value in database is null.
		/// </summary>
		public bool IsIsSyncNull
		{
			get { return _isIsSyncNull;}
		}

		/// <summary>
		/// IsSync: Sets value to null.
		/// </summary>
		public void SetIsSyncNull()
		{
			SetValue("IsSync", null);
			_isIsSyncNull = true;
			_isIsSyncChanged = true;
		}

		/// <summary>
		/// IsSync: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetIsSyncNoChange()
		{
			_isIsSyncChanged = false;
		}


		/// <summary>
		/// DokStavId DATABASE : DokStavId
		/// </summary>
		[DbField("DokStavId", IsNullable = true, IsConstraint = true)]
		public int? DokStavId
		{
            get { return _dokStavId; }
			set
			{
                if ((_dokStavId != value) || (!_isDokStavIdSet))
				{
					_isDokStavIdSet = true;
					_isDokStavIdChanged = true;
                    _isDokStavIdNull = false;
					_dokStavId = value;
				}
			}
		}

		/// <summary>
		/// DokStavId: Property indicating that value in database is null.
		/// </summary>
		public bool IsDokStavIdNull
		{
			get { return _isDokStavIdNull;}
		}

		/// <summary>
		/// DokStavId: Sets value to null.
		/// </summary>
		public void SetDokStavIdNull()
		{
			SetValue("DokStavId", null);
			_isDokStavIdNull = true;
			_isDokStavIdChanged = true;
		}

		/// <summary>
		/// DokStavId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetDokStavIdNoChange()
		{
			_isDokStavIdChanged = false;
		}


		/// <summary>
		/// SubjIdSolver DATABASE : SubjIdSolver
		/// </summary>
		[DbField("SubjIdSolver", IsNullable = true, IsConstraint = true)]
		public Guid? SubjIdSolver
		{
            get { return _subjIdSolver; }
			set
			{
                // Nullable Guid comparison: null differs from any Guid, including Guid.Empty.
                if ((_subjIdSolver != value) || (!_isSubjIdSolverSet))
				{
					_isSubjIdSolverSet = true;
					_isSubjIdSolverChanged = true;
                    _isSubjIdSolverNull = false;
					_subjIdSolver = value;
				}
			}
		}

		/// <summary>
		/// SubjIdSolver: Property indicating that value in database is null.
		/// </summary>
		public bool IsSubjIdSolverNull
		{
			get { return _isSubjIdSolverNull;}
		}

		/// <summary>
		/// SubjIdSolver: Sets value to null.
		/// </summary>
		public void SetSubjIdSolverNull()
		{
			SetValue("SubjIdSolver", null);
			_isSubjIdSolverNull = true;
			_isSubjIdSolverChanged = true;
		}

		/// <summary>
		/// SubjIdSolver: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetSubjIdSolverNoChange()
		{
			_isSubjIdSolverChanged = false;
		}


		/// <summary>
		/// ObjedId DATABASE : ObjedId
		/// </summary>
		[DbField("ObjedId", IsNullable = true, IsConstraint = true)]
		public int? ObjedId
		{
            get { return _objedId; }
			set
			{
                if ((_objedId != value) || (!_isObjedIdSet))
				{
					_isObjedIdSet = true;
					_isObjedIdChanged = true;
                    _isObjedIdNull = false;
					_objedId = value;
				}
			}
		}

		/// <summary>
		/// ObjedId: Property indicating that value in database is null.
		/// </summary>
		public bool IsObjedIdNull
		{
			get { return _isObjedIdNull;}
		}

		/// <summary>
		/// ObjedId: Sets value to null.
		/// </summary>
		public void SetObjedIdNull()
		{
			SetValue("ObjedId", null);
			_isObjedIdNull = true;
			_isObjedIdChanged = true;
		}

		/// <summary>
		/// ObjedId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetObjedIdNoChange()
		{
			_isObjedIdChanged = false;
		}


		/// <summary>
		/// FaktCalculationOff DATABASE : FaktCalculationOff
		/// </summary>
		[DbField("FaktCalculationOff")]
		public bool FaktCalculationOff
		{
			get { return _faktCalculationOff; }
			set
			{
				if ((_faktCalculationOff != value) || (!_isFaktCalculationOffSet))
				{
					_isFaktCalculationOffSet = true;
					_isFaktCalculationOffChanged = true;
                    _isFaktCalculationOffNull = false;
					_faktCalculationOff = value;
				}
			}
		}


		/// <summary>
		/// FaktCalculationOff: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktCalculationOffNoChange()
		{
			_isFaktCalculationOffChanged = false;
		}


		/// <summary>
		/// CancelDate DATABASE : CancelDate
		/// </summary>
		[DbField("CancelDate", IsNullable = true)]
		public DateTime? CancelDate
		{
            get { return _cancelDate; }
			set
			{
                if ((_cancelDate != value) || (!_isCancelDateSet))
				{
					_isCancelDateSet = true;
					_isCancelDateChanged = true;
                    _isCancelDateNull = false;
					_cancelDate = value;
				}
			}
		}

		/// <summary>
		/// CancelDate: Property indicating that value in database is null.
		/// </summary>
		public bool IsCancelDateNull
		{
			get { return _isCancelDateNull;}
		}

		/// <summary>
		/// CancelDate: Sets value to null.
		/// </summary>
		public void SetCancelDateNull()
		{
			SetValue("CancelDate", null);
			_isCancelDateNull = true;
			_isCancelDateChanged = true;
		}

		/// <summary>
		/// CancelDate: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetCancelDateNoChange()
		{
			_isCancelDateChanged = false;
		}


		/// <summary>
		/// EndDate DATABASE : EndDate
		/// </summary>
		[DbField("EndDate", IsNullable = true)]
		public DateTime? EndDate
		{
            get { return _endDate; }
			set
			{
                if ((_endDate != value) || (!_isEndDateSet))
				{
					_isEndDateSet = true;
					_isEndDateChanged = true;
                    _isEndDateNull = false;
					_endDate = value;
				}
			}
		}

		/// <summary>
		/// EndDate: Property indicating that value in database is null.
		/// </summary>
		public bool IsEndDateNull
		{
			get { return _isEndDateNull;}
		}

		/// <summary>
		/// EndDate: Sets value to null.
		/// </summary>
		public void SetEndDateNull()
		{
			SetValue("EndDate", null);
			_isEndDateNull = true;
			_isEndDateChanged = true;
		}

		/// <summary>
		/// EndDate: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetEndDateNoChange()
		{
			_isEndDateChanged = false;
		}


		/// <summary>
		/// AccRuleId DATABASE : AccRuleId
		/// </summary>
		[DbField("AccRuleId", IsNullable = true, IsConstraint = true)]
		public int? AccRuleId
		{
            get { return _accRuleId; }
			set
			{
                if ((_accRuleId != value) || (!_isAccRuleIdSet))
				{
					_isAccRuleIdSet = true;
					_isAccRuleIdChanged = true;
                    _isAccRuleIdNull = false;
					_accRuleId = value;
				}
			}
		}

		/// <summary>
		/// AccRuleId: Property indicating that value in database is null.
		/// </summary>
		public bool IsAccRuleIdNull
		{
			get { return _isAccRuleIdNull;}
		}

		/// <summary>
		/// AccRuleId: Sets value to null.
		/// </summary>
		public void SetAccRuleIdNull()
		{
			SetValue("AccRuleId", null);
			_isAccRuleIdNull = true;
			_isAccRuleIdChanged = true;
		}

		/// <summary>
		/// AccRuleId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetAccRuleIdNoChange()
		{
			_isAccRuleIdChanged = false;
		}


		/// <summary>
		/// CostElId DATABASE : CostElId
		/// </summary>
		[DbField("CostElId", IsNullable = true, IsConstraint = true)]
		public int? CostElId
		{
            get { return _costElId; }
			set
			{
                if ((_costElId != value) || (!_isCostElIdSet))
				{
					_isCostElIdSet = true;
					_isCostElIdChanged = true;
                    _isCostElIdNull = false;
					_costElId = value;
				}
			}
		}

		/// <summary>
		/// CostElId: Property indicating that value in database is null.
		/// </summary>
		public bool IsCostElIdNull
		{
			get { return _isCostElIdNull;}
		}

		/// <summary>
		/// CostElId: Sets value to null.
		/// </summary>
		public void SetCostElIdNull()
		{
			SetValue("CostElId", null);
			_isCostElIdNull = true;
			_isCostElIdChanged = true;
		}

		/// <summary>
		/// CostElId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetCostElIdNoChange()
		{
			_isCostElIdChanged = false;
		}


		/// <summary>
		/// FaktExportRossumId DATABASE : FaktExportRossumId
		/// </summary>
		[DbField("FaktExportRossumId", IsNullable = true)]
		public int? FaktExportRossumId
		{
            get { return _faktExportRossumId; }
			set
			{
                if ((_faktExportRossumId != value) || (!_isFaktExportRossumIdSet))
				{
					_isFaktExportRossumIdSet = true;
					_isFaktExportRossumIdChanged = true;
                    _isFaktExportRossumIdNull = false;
					_faktExportRossumId = value;
				}
			}
		}

		/// <summary>
		/// FaktExportRossumId: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktExportRossumIdNull
		{
			get { return _isFaktExportRossumIdNull;}
		}

		/// <summary>
		/// FaktExportRossumId: Sets value to null.
		/// </summary>
		public void SetFaktExportRossumIdNull()
		{
			SetValue("FaktExportRossumId", null);
			_isFaktExportRossumIdNull = true;
			_isFaktExportRossumIdChanged = true;
		}

		/// <summary>
		/// FaktExportRossumId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktExportRossumIdNoChange()
		{
			_isFaktExportRossumIdChanged = false;
		}


		/// <summary>
		/// SolverCurrent DATABASE : SolverCurrent
		/// </summary>
		[DbField("SolverCurrent", IsNullable = true, Length = 1000)]
		public string SolverCurrent
		{
			get { return _solverCurrent; }
			set
			{
                if ((_solverCurrent != value) || (!_isSolverCurrentSet))
				{
					_isSolverCurrentSet = true;
					_isSolverCurrentChanged = true;
                    _isSolverCurrentNull = false;
					_solverCurrent = value;
				}
			}
		}

		/// <summary>
		/// SolverCurrent: Property indicating that value in database is null.
		/// </summary>
		public bool IsSolverCurrentNull
		{
			get { return _isSolverCurrentNull;}
		}

		/// <summary>
		/// SolverCurrent: Sets value to null.
		/// </summary>
		public void SetSolverCurrentNull()
		{
			SetValue("SolverCurrent", null);
			_isSolverCurrentNull = true;
			_isSolverCurrentChanged = true;
		}

		/// <summary>
		/// SolverCurrent: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetSolverCurrentNoChange()
		{
			_isSolverCurrentChanged = false;
		}


		/// <summary>
		/// ItemBillingType DATABASE : ItemBillingType
		/// </summary>
		[DbField("ItemBillingType", IsNullable = true, Length = 1)]
		public string ItemBillingType
		{
            get { return _itemBillingType; }
			set
			{
                // The declared length of 1 is not checked by the setter.
                if ((_itemBillingType != value) || (!_isItemBillingTypeSet))
				{
					_isItemBillingTypeSet = true;
					_isItemBillingTypeChanged = true;
                    _isItemBillingTypeNull = false;
					_itemBillingType = value;
				}
			}
		}

		/// <summary>
		/// ItemBillingType: Property indicating that value in database is null.
		/// </summary>
		public bool IsItemBillingTypeNull
		{
			get { return _isItemBillingTypeNull;}
		}

		/// <summary>
		/// ItemBillingType: Sets value to null.
		/// </summary>
		public void SetItemBillingTypeNull()
		{
			SetValue("ItemBillingType", null);
			_isItemBillingTypeNull = true;
			_isItemBillingTypeChanged = true;
		}

		/// <summary>
		/// ItemBillingType: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetItemBillingTypeNoChange()
		{
			_isItemBillingTypeChanged = false;
		}


		/// <summary>
		/// FaktExchangeRate DATABASE : FaktExchangeRate
		/// </summary>
		[DbField("FaktExchangeRate")]
		public decimal FaktExchangeRate
		{
			get { return _faktExchangeRate; }
			set
			{
				// FaktExchangeRate starts at 0 before assignment. Because decimal compares by
				// value, a reassigned rate with extra trailing zeros is not a change.
				if ((_faktExchangeRate != value) || (!_isFaktExchangeRateSet))
				{
					_isFaktExchangeRateSet = true;
					_isFaktExchangeRateChanged = true;
                    _isFaktExchangeRateNull = false;
					_faktExchangeRate = value;
				}
			}
		}


		/// <summary>
		/// FaktExchangeRate: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktExchangeRateNoChange()
		{
			_isFaktExchangeRateChanged = false;
		}


		/// <summary>
		/// FaktCalculationRecapitulationFromItemsOff DATABASE : FaktCalculationRecapitulationFromItemsOff
		/// </summary>
		[DbField("FaktCalculationRecapitulationFromItemsOff")]
		public bool FaktCalculationRecapitulationFromItemsOff
		{
			get { return _faktCalculationRecapitulationFromItemsOff; }
			set
			{
				// A first assignment of false counts as a change, because the Set flag is false.
				if ((_faktCalculationRecapitulationFromItemsOff != value) || (!_isFaktCalculationRecapitulationFromItemsOffSet))
				{
					_isFaktCalculationRecapitulationFromItemsOffSet = true;
					_isFaktCalculationRecapitulationFromItemsOffChanged = true;
                    _isFaktCalculationRecapitulationFromItemsOffNull = false;
					_faktCalculationRecapitulationFromItemsOff = value;
				}
			}
		}


		/// <summary>
		/// FaktCalculationRecapitulationFromItemsOff: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktCalculationRecapitulationFromItemsOffNoChange()
		{
			_isFaktCalculationRecapitulationFromItemsOffChanged = false;
		}


		/// <summary>
		/// FaktAccSysNumber DATABASE : FaktAccSysNumber
		/// </summary>
		[DbField("FaktAccSysNumber", IsNullable = true, Length = 100)]
		public string FaktAccSysNumber
		{
			get { return _faktAccSysNumber; }
			set
			{
                if ((_faktAccSysNumber != value) || (!_isFaktAccSysNumberSet))
				{
					_isFaktAccSysNumberSet = true;
					_isFaktAccSysNumberChanged = true;
                    _isFaktAccSysNumberNull = false;
					_faktAccSysNumber = value;
				}
			}
		}

		/// <summary>
		/// FaktAccSysNumber: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktAccSysNumberNull
		{
			get { return _isFaktAccSysNumberNull;}
		}

		/// <summary>
		/// FaktAccSysNumber: Sets value to null.
		/// </summary>
		public void SetFaktAccSysNumberNull()
		{
			SetValue("FaktAccSysNumber", null);
			_isFaktAccSysNumberNull = true;
			_isFaktAccSysNumberChanged = true;
		}

		/// <summary>
		/// FaktAccSysNumber: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktAccSysNumberNoChange()
		{
			_isFaktAccSysNumberChanged = false;
		}


		/// <summary>
		/// SmlId DATABASE : SmlId
		/// </summary>
		[DbField("SmlId", IsNullable = true, IsConstraint = true)]
		public int? SmlId
		{
            get { return _smlId; }
			set
			{
                if ((_smlId != value) || (!_isSmlIdSet))
				{
					_isSmlIdSet = true;
					_isSmlIdChanged = true;
                    _isSmlIdNull = false;
					_smlId = value;
				}
			}
		}

		/// <summary>
		/// SmlId: Property indicating that value in database is null.
		/// </summary>
		public bool IsSmlIdNull
		{
			get { return _isSmlIdNull;}
		}

		/// <summary>
		/// SmlId: Sets value to null.
		/// </summary>
		public void SetSmlIdNull()
		{
			SetValue("SmlId", null);
			_isSmlIdNull = true;
			_isSmlIdChanged = true;
		}

		/// <summary>
		/// SmlId: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetSmlIdNoChange()
		{
			_isSmlIdChanged = false;
		}


		/// <summary>
		/// FaktSmlCislo DATABASE : FaktSmlCislo
		/// </summary>
		[DbField("FaktSmlCislo", IsNullable = true, Length = 200)]
		public string FaktSmlCislo
		{
			get { return _faktSmlCislo; }
			set
			{
                if ((_faktSmlCislo != value) || (!_isFaktSmlCisloSet))
				{
					_isFaktSmlCisloSet = true;
					_isFaktSmlCisloChanged = true;
                    _isFaktSmlCisloNull = false;
					_faktSmlCislo = value;
				}
			}
		}

		/// <summary>
		/// FaktSmlCislo: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktSmlCisloNull
		{
			get { return _isFaktSmlCisloNull;}
		}

		/// <summary>
		/// FaktSmlCislo: Sets value to null.
		/// </summary>
		public void SetFaktSmlCisloNull()
		{
			SetValue("FaktSmlCislo", null);
			_isFaktSmlCisloNull = true;
			_isFaktSmlCisloChanged = true;
		}

		/// <summary>
		/// FaktSmlCislo: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktSmlCisloNoChange()
		{
			_isFaktSmlCisloChanged = false;
		}


		/// <summary>
		/// SubjIdMainApprover DATABASE : SubjIdMainApprover
		/// </summary>
		[DbField("SubjIdMainApprover", IsNullable = true, IsConstraint = true)]
		public Guid? SubjIdMainApprover
		{
            get { return _subjIdMainApprover; }
			set
			{
                if ((_subjIdMainApprover != value) || (!_isSubjIdMainApproverSet))
				{
					_isSubjIdMainApproverSet = true;
					_isSubjIdMainApproverChanged = true;
                    _isSubjIdMainApproverNull = false;
					_subjIdMainApprover = value;
				}
			}
		}

		/// <summary>
		/// SubjIdMainApprover: Property indicating that value in database is null.
		/// </summary>
		public bool IsSubjIdMainApproverNull
		{
			get { return _isSubjIdMainApproverNull;}
		}

		/// <summary>
		/// SubjIdMainApprover: Sets value to null.
		/// </summary>
		public void SetSubjIdMainApproverNull()
		{
			SetValue("SubjIdMainApprover", null);
			_isSubjIdMainApproverNull = true;
			_isSubjIdMainApproverChanged = true;
		}

		/// <summary>
		/// SubjIdMainApprover: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetSubjIdMainApproverNoChange()
		{
			_isSubjIdMainApproverChanged = false;
		}


		/// <summary>
		/// PerIdAccountant DATABASE : PerIdAccountant
		/// </summary>
		[DbField("PerIdAccountant", IsNullable = true, IsConstraint = true)]
		public int? PerIdAccountant
		{
            get { return _perIdAccountant; }
			set
			{
                if ((_perIdAccountant != value) || (!_isPerIdAccountantSet))
				{
					_isPerIdAccountantSet = true;
					_isPerIdAccountantChanged = true;
                    _isPerIdAccountantNull = false;
					_perIdAccountant = value;
				}
			}
		}

		/// <summary>
		/// PerIdAccountant: Property indicating that value in database is null.
		/// </summary>
		public bool IsPerIdAccountantNull
		{
			get { return _isPerIdAccountantNull;}
		}

		/// <summary>
		/// PerIdAccountant: Sets value to null.
		/// </summary>
		public void SetPerIdAccountantNull()
		{
			SetValue("PerIdAccountant", null);
			_isPerIdAccountantNull = true;
			_isPerIdAccountantChanged = true;
		}

		/// <summary>
		/// PerIdAccountant: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetPerIdAccountantNoChange()
		{
			_isPerIdAccountantChanged = false;
		}


		/// <summary>
		/// Source DATABASE : Source
		/// </summary>
		[DbField("Source", IsNullable = true, Length = 50)]
		public string Source
		{
			get { return _source; }
			set
			{
                if ((_source != value) || (!_isSourceSet))
				{
					_isSourceSet = true;
					_isSourceChanged = true;
                    _isSourceNull = false;
					_source = value;
				}
			}
		}

		/// <summary>
		/// Source: Property indicating that value in database is null.
		/// </summary>
		public bool IsSourceNull
		{
			get { return _isSourceNull;}
		}

		/// <summary>
		/// Source: Sets value to null.
		/// </summary>
		public void SetSourceNull()
		{
			SetValue("Source", null);
			_isSourceNull = true;
			_isSourceChanged = true;
		}

		/// <summary>
		/// Source: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetSourceNoChange()
		{
			_isSourceChanged = false;
		}


		/// <summary>
		/// FaktSellingListPrice DATABASE : FaktSellingListPrice
		/// </summary>
		[DbField("FaktSellingListPrice", IsNullable = true)]
		public decimal? FaktSellingListPrice
		{
            get { return _faktSellingListPrice; }
			set
			{
                // Compares like the other nullable decimals: scale is ignored and null differs
                // from 0.
                if ((_faktSellingListPrice != value) || (!_isFaktSellingListPriceSet))
				{
					_isFaktSellingListPriceSet = true;
					_isFaktSellingListPriceChanged = true;
                    _isFaktSellingListPriceNull = false;
					_faktSellingListPrice = value;
				}
			}
		}

		/// <summary>
		/// FaktSellingListPrice: Property indicating that value in database is null.
		/// </summary>
		public bool IsFaktSellingListPriceNull
		{
			get { return _isFaktSellingListPriceNull;}
		}

		/// <summary>
		/// FaktSellingListPrice: Sets value to null.
		/// </summary>
		public void SetFaktSellingListPriceNull()
		{
			// The stored price is kept in the field. Callers must check IsFaktSellingListPriceNull
			// rather than compare the value against null.
			SetValue("FaktSellingListPrice", null);
			_isFaktSellingListPriceNull = true;
			_isFaktSellingListPriceChanged = true;
		}

		/// <summary>
		/// FaktSellingListPrice: Sets flag indicating that the parameter wasn't modified.
		/// </summary>
		public void SetFaktSellingListPriceNoChange()
		{
			_isFaktSellingListPriceChanged = false;
		}
	#endregion Public properties
	}
}
