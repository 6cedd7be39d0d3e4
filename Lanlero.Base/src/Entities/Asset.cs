/*
 * Holds one asset row as change-tracked column values, and passes "Asset" to the EntityItem base.
 * Each column has a backing field and three flags: Null, Changed and Set. A property setter writes
 * the field and raises Set and Changed only when the new value differs or the property was never
 * assigned, and in that case it also lowers Null. SetXNull passes null to the base SetValue under
 * the column name and raises Null and Changed. SetXNoChange lowers Changed alone. So if the caller
 * fills the properties and then calls the NoChange methods, Changed is later true only for columns
 * that got a different value or a SetXNull call.
 */
namespace Lanlero.Entities
{
	using System;
	using System.Data.SqlClient;
	
	/// <summary>
	/// Serializable applies to all these fields, so the Null, Changed and Set flags travel with the
	/// values. A copy made this way keeps its record of which columns were set, changed or null.
	/// </summary>
	[Serializable]
	public class Asset : EntityItem
	{
		 /// <summary>
		 /// Starts at -1 with Set false. The first assignment of any value therefore counts as a
		 /// change, even an assignment of -1.
		 /// </summary>
		 private int _assetId = -1;
		 /// <summary>
		 /// Null begins true for every column. A new Asset therefore reports each nullable column
		 /// as null until that column's setter runs.
		 /// </summary>
		 private bool _isAssetIdNull = true;
		 /// <summary>
		 /// Changed begins false. The setters and the SetXNull methods raise it, and only the
		 /// matching NoChange method lowers it.
		 /// </summary>
		 private bool _isAssetIdChanged = false;
		 /// <summary>
		 /// Set begins false and nothing in this class lowers it again. Once a setter has run,
		 /// assigning the same value again no longer counts as a change.
		 /// </summary>
		 private bool _isAssetIdSet = false;
		 /// <summary>
		 /// String fields start null. The setter compares them with the string != operator, which
		 /// is ordinal and case-sensitive, so changing "ab" to "AB" marks the column changed.
		 /// </summary>
		 private string _assetCode;
		 private bool _isAssetCodeNull = true;
		 private bool _isAssetCodeChanged = false;
		 private bool _isAssetCodeSet = false;
		 /// <summary>
		 /// AssetName is required, as are AssetId and AgendaId, and IsActive and IsDeleted are
		 /// plain bools. None of these five has an IsXNull or SetXNull member, so their Null flag
		 /// can only go from true to false.
		 /// </summary>
		 private string _assetName;
		 private bool _isAssetNameNull = true;
		 private bool _isAssetNameChanged = false;
		 private bool _isAssetNameSet = false;
		 /// <summary>
		 /// AgendaId starts at 0, not -1, so reading it before assignment returns 0. Only the Set
		 /// flag tells an unassigned 0 apart from an assigned one.
		 /// </summary>
		 private int _agendaId;
		 private bool _isAgendaIdNull = true;
		 private bool _isAgendaIdChanged = false;
		 private bool _isAgendaIdSet = false;
		 /// <summary>
		 /// Most id columns from here on are int?. The lifted != treats null and null as equal, and
		 /// null and 0 as different, so assigning 0 over a null marks the column changed.
		 /// </summary>
		 private int? _stateId;
		 private bool _isStateIdNull = true;
		 private bool _isStateIdChanged = false;
		 private bool _isStateIdSet = false;
		 private int? _assetTypeId;
		 private bool _isAssetTypeIdNull = true;
		 private bool _isAssetTypeIdChanged = false;
		 private bool _isAssetTypeIdSet = false;
		 private int? _assetCatId;
		 private bool _isAssetCatIdNull = true;
		 private bool _isAssetCatIdChanged = false;
		 private bool _isAssetCatIdSet = false;
		 private int? _entityId;
		 private bool _isEntityIdNull = true;
		 private bool _isEntityIdChanged = false;
		 private bool _isEntityIdSet = false;
		 private int? _perId;
		 private bool _isPerIdNull = true;
		 private bool _isPerIdChanged = false;
		 private bool _isPerIdSet = false;
		 private int? _centerId;
		 private bool _isCenterIdNull = true;
		 private bool _isCenterIdChanged = false;
		 private bool _isCenterIdSet = false;
		 private int? _projId;
		 private bool _isProjIdNull = true;
		 private bool _isProjIdChanged = false;
		 private bool _isProjIdSet = false;
		 private int? _objId;
		 private bool _isObjIdNull = true;
		 private bool _isObjIdChanged = false;
		 private bool _isObjIdSet = false;
		 private string _assetSN;
		 private bool _isAssetSNNull = true;
		 private bool _isAssetSNChanged = false;
		 private bool _isAssetSNSet = false;
		 private string _assetSpecification;
		 private bool _isAssetSpecificationNull = true;
		 private bool _isAssetSpecificationChanged = false;
		 private bool _isAssetSpecificationSet = false;
		 private string _assetLocation;
		 private bool _isAssetLocationNull = true;
		 private bool _isAssetLocationChanged = false;
		 private bool _isAssetLocationSet = false;
		 private string _assetDesc;
		 private bool _isAssetDescNull = true;
		 private bool _isAssetDescChanged = false;
		 private bool _isAssetDescSet = false;
		 /// <summary>
		 /// DateTime? equality compares ticks only. Once the column is set, assigning the same
		 /// instant with a different DateTimeKind is skipped, and the Kind first written stays.
		 /// </summary>
		 private DateTime? _assetAcquisitionDate;
		 private bool _isAssetAcquisitionDateNull = true;
		 private bool _isAssetAcquisitionDateChanged = false;
		 private bool _isAssetAcquisitionDateSet = false;
		 private DateTime? _assetDisposalDate;
		 private bool _isAssetDisposalDateNull = true;
		 private bool _isAssetDisposalDateChanged = false;
		 private bool _isAssetDisposalDateSet = false;
		 private string _assetDisposalReason;
		 private bool _isAssetDisposalReasonNull = true;
		 private bool _isAssetDisposalReasonChanged = false;
		 private bool _isAssetDisposalReasonSet = false;
		 /// <summary>
		 /// IsActive and IsDeleted start false. Reading them before assignment returns false while
		 /// their Set flag is still false.
		 /// </summary>
		 private bool _isActive;
		 private bool _isIsActiveNull = true;
		 private bool _isIsActiveChanged = false;
		 private bool _isIsActiveSet = false;
		 private bool _isDeleted;
		 private bool _isIsDeletedNull = true;
		 private bool _isIsDeletedChanged = false;
		 private bool _isIsDeletedSet = false;
		 /// <summary>
		 /// The RecId type cannot hold null, so the null state of this column shows only through
		 /// IsRecIdNull, never through RecId itself.
		 /// </summary>
		 private Guid _recId;
		 private bool _isRecIdNull = true;
		 private bool _isRecIdChanged = false;
		 private bool _isRecIdSet = false;
		 private int? _assetAcquireTypeId;
		 private bool _isAssetAcquireTypeIdNull = true;
		 private bool _isAssetAcquireTypeIdChanged = false;
		 private bool _isAssetAcquireTypeIdSet = false;
		 private int? _assetDisposalTypeId;
		 private bool _isAssetDisposalTypeIdNull = true;
		 private bool _isAssetDisposalTypeIdChanged = false;
		 private bool _isAssetDisposalTypeIdSet = false;
		 private int? _partIdSupplier;
		 private bool _isPartIdSupplierNull = true;
		 private bool _isPartIdSupplierChanged = false;
		 private bool _isPartIdSupplierSet = false;
		 private int? _faktId;
		 private bool _isFaktIdNull = true;
		 private bool _isFaktIdChanged = false;
		 private bool _isFaktIdSet = false;
		 private int? _objedId;
		 private bool _isObjedIdNull = true;
		 private bool _isObjedIdChanged = false;
		 private bool _isObjedIdSet = false;
		 private int? _smlId;
		 private bool _isSmlIdNull = true;
		 private bool _isSmlIdChanged = false;
		 private bool _isSmlIdSet = false;
		 private DateTime? _warrantyDate;
		 private bool _isWarrantyDateNull = true;
		 private bool _isWarrantyDateChanged = false;
		 private bool _isWarrantyDateSet = false;
		 private DateTime? _launchDate;
		 private bool _isLaunchDateNull = true;
		 private bool _isLaunchDateChanged = false;
		 private bool _isLaunchDateSet = false;
		 private int? _taxId;
		 private bool _isTaxIdNull = true;
		 private bool _isTaxIdChanged = false;
		 private bool _isTaxIdSet = false;
		 /// <summary>
		 /// decimal? equality ignores scale. Once the column is set, changing 21.0 to 21.00 is
		 /// skipped, and the stored value keeps its earlier scale.
		 /// </summary>
		 private decimal? _taxRate;
		 private bool _isTaxRateNull = true;
		 private bool _isTaxRateChanged = false;
		 private bool _isTaxRateSet = false;
		 private decimal? _assetPrice;
		 private bool _isAssetPriceNull = true;
		 private bool _isAssetPriceChanged = false;
		 private bool _isAssetPriceSet = false;
		 private decimal? _assetPriceTax;
		 private bool _isAssetPriceTaxNull = true;
		 private bool _isAssetPriceTaxChanged = false;
		 private bool _isAssetPriceTaxSet = false;
		 private string _currencyId;
		 private bool _isCurrencyIdNull = true;
		 private bool _isCurrencyIdChanged = false;
		 private bool _isCurrencyIdSet = false;
		 private decimal? _accountability;
		 private bool _isAccountabilityNull = true;
		 private bool _isAccountabilityChanged = false;
		 private bool _isAccountabilitySet = false;
		 private decimal? _instMonthly;
		 private bool _isInstMonthlyNull = true;
		 private bool _isInstMonthlyChanged = false;
		 private bool _isInstMonthlySet = false;
		 private DateTime? _instFrom;
		 private bool _isInstFromNull = true;
		 private bool _isInstFromChanged = false;
		 private bool _isInstFromSet = false;
		 private DateTime? _instTo;
		 private bool _isInstToNull = true;
		 private bool _isInstToChanged = false;
		 private bool _isInstToSet = false;
		 private int? _periodId;
		 private bool _isPeriodIdNull = true;
		 private bool _isPeriodIdChanged = false;
		 private bool _isPeriodIdSet = false;
		 private int? _dokStavId;
		 private bool _isDokStavIdNull = true;
		 private bool _isDokStavIdChanged = false;
		 private bool _isDokStavIdSet = false;
		 /// <summary>
		 /// Guid? compares by value through the lifted operator. Once the column is set, a
		 /// different Guid instance with the same value is not a change.
		 /// </summary>
		 private Guid? _subjIdSolver;
		 private bool _isSubjIdSolverNull = true;
		 private bool _isSubjIdSolverChanged = false;
		 private bool _isSubjIdSolverSet = false;
		 private decimal? _assetBalance;
		 private bool _isAssetBalanceNull = true;
		 private bool _isAssetBalanceChanged = false;
		 private bool _isAssetBalanceSet = false;
		 private string _solverCurrent;
		 private bool _isSolverCurrentNull = true;
		 private bool _isSolverCurrentChanged = false;
		 private bool _isSolverCurrentSet = false;
		 private DateTime? _assetLastInventoryDate;
		 private bool _isAssetLastInventoryDateNull = true;
		 private bool _isAssetLastInventoryDateChanged = false;
		 private bool _isAssetLastInventoryDateSet = false;
		 private string _assetBarcode;
		 private bool _isAssetBarcodeNull = true;
		 private bool _isAssetBarcodeChanged = false;
		 private bool _isAssetBarcodeSet = false;
		 private string _assetBarcodeFormat;
		 private bool _isAssetBarcodeFormatNull = true;
		 private bool _isAssetBarcodeFormatChanged = false;
		 private bool _isAssetBarcodeFormatSet = false;
		 private int? _zarId;
		 private bool _isZarIdNull = true;
		 private bool _isZarIdChanged = false;
		 private bool _isZarIdSet = false;
		 private string _assetInventNumb;
		 private bool _isAssetInventNumbNull = true;
		 private bool _isAssetInventNumbChanged = false;
		 private bool _isAssetInventNumbSet = false;
		 private DateTime? _assetInUseFrom;
		 private bool _isAssetInUseFromNull = true;
		 private bool _isAssetInUseFromChanged = false;
		 private bool _isAssetInUseFromSet = false;
		 private int? _perIdManager;
		 private bool _isPerIdManagerNull = true;
		 private bool _isPerIdManagerChanged = false;
		 private bool _isPerIdManagerSet = false;
		 /// <summary>
		 /// Passes "Asset" to EntityItem. All column state comes from the field initializers above,
		 /// so a new instance has every Set and Changed flag false.
		 /// </summary>
		 public Asset()
			: base("Asset"){}
		/// <summary>
		/// Label: AssetId  Description: None
		/// </summary>
		[DbField("AssetId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int AssetId
		{
			 // Returns the backing field directly, which is -1 until the first assignment.
			 get { return _assetId; }
			 set
			 {
				 // Trace: on a new Asset, AssetId = -1 enters because Set is false, and it raises
				 // Changed. A second AssetId = -1 fails both tests and does nothing. AssetId = 7
				 // then enters because 7 != -1.
				 if(_assetId != value || !_isAssetIdSet)
				 {
					 _isAssetIdSet = true;
					 _isAssetIdChanged = true;
					 _isAssetIdNull = false;
					_assetId = value;
				 }
			}
		}
       
		/// <summary>
		/// Lowers only Changed and leaves Set true. Assigning the current value again will not
		/// raise Changed, but a different value will.
		/// </summary>
		public void SetAssetIdNoChange()
		{
			 _isAssetIdChanged = false;
		}
       
		/// <summary>
		/// Label: AssetCode  Description: None
		/// </summary>
		[DbField("AssetCode", IsNullable=true, Length=30)]
		public string AssetCode
		{
			 get { return _assetCode; }
			 set
			 {
				 // On the first call, AssetCode = null still enters because Set is false. The
				 // value stays null, and the block lowers the Null flag. Only SetAssetCodeNull
				 // raises that flag again.
				 if(_assetCode != value || !_isAssetCodeSet)
				 {
					 _isAssetCodeSet = true;
					 _isAssetCodeChanged = true;
					 _isAssetCodeNull = false;
					_assetCode = value;
				 }
			}
		}
       
		/// <summary>
		/// Reports the flag, not whether the string is null. It is true on a new instance and after
		/// SetAssetCodeNull, and false after any setter call that enters the block.
		/// </summary>
		public bool IsAssetCodeNull
		{
			 get{ return _isAssetCodeNull; }
		}
        
		/// <summary>
		/// SetValue runs first and the flags are written after it, so if SetValue throws, neither
		/// flag moves. The Set flag is not touched here.
		/// </summary>
		public void SetAssetCodeNull()
		{
			SetValue("AssetCode", null);
			_isAssetCodeNull = true;
			_isAssetCodeChanged = true;
		}

		/// <summary>
		/// Call this after loading a value so that only later edits show as changed. If
		/// SetAssetCodeNull raised Null, the flag stays raised.
		/// </summary>
		public void SetAssetCodeNoChange()
		{
			 _isAssetCodeChanged = false;
		}
       
		/// <summary>
		/// Label: AssetName  Description: None
		/// </summary>
		[DbField("AssetName", Length=300, IsRequired=true)]
		public string AssetName
		{
			 get { return _assetName; }
			 set
			 {
				 // The setter checks only for a difference and the Set flag. A null or empty name
				 // is stored and flagged the same way as any other text; its Length of 300 is not
				 // checked here.
				 if(_assetName != value || !_isAssetNameSet)
				 {
					 _isAssetNameSet = true;
					 _isAssetNameChanged = true;
					 _isAssetNameNull = false;
					_assetName = value;
				 }
			}
		}
       
		/// <summary>
		/// Lowers Changed for AssetName only. No other column's flags are affected.
		/// </summary>
		public void SetAssetNameNoChange()
		{
			 _isAssetNameChanged = false;
		}
       
		/// <summary>
		/// Label: AgendaId  Description: None
		/// </summary>
		[DbField("AgendaId", IsRequired=true, IsConstraint=true)]
		public int AgendaId
		{
			 get { return _agendaId; }
			 set
			 {
				 // On a new instance, AgendaId = 0 enters only because Set is false, since 0
				 // equals the default. This is what lets an explicit 0 be flagged as changed.
				 if(_agendaId != value || !_isAgendaIdSet)
				 {
					 _isAgendaIdSet = true;
					 _isAgendaIdChanged = true;
					 _isAgendaIdNull = false;
					_agendaId = value;
				 }
			}
		}
       
		/// <summary>
		/// After this, setting AgendaId to its current value stays silent, for example 4 over 4.
		/// Setting 5 over 4 raises Changed again.
		/// </summary>
		public void SetAgendaIdNoChange()
		{
			 _isAgendaIdChanged = false;
		}
       
		/// <summary>
		/// Label: StateId  Description: None
		/// </summary>
		[DbField("StateId", IsNullable=true, IsConstraint=true)]
		public int? StateId
		{
			 get { return _stateId; }
			 set
			 {
				 // Trace: StateId = 3 on a new instance enters and lowers Null. StateId = 3 again
				 // is skipped. StateId = null then enters because null != 3, and it stores null
				 // with Null still false.
				 if(_stateId != value || !_isStateIdSet)
				 {
					 _isStateIdSet = true;
					 _isStateIdChanged = true;
					 _isStateIdNull = false;
					_stateId = value;
				 }
			}
		}
       
		public bool IsStateIdNull
		{
			 get{ return _isStateIdNull; }
		}
        
		/// <summary>
		/// Raises Null and Changed on every call, even when the column is already null. Unlike the
		/// setter, it has no guard.
		/// </summary>
		public void SetStateIdNull()
		{
			SetValue("StateId", null);
			_isStateIdNull = true;
			_isStateIdChanged = true;
		}

		public void SetStateIdNoChange()
		{
			 _isStateIdChanged = false;
		}
       
		/// <summary>
		/// Label: AssetTypeId  Description: None
		/// </summary>
		[DbField("AssetTypeId", IsNullable=true, IsConstraint=true)]
		public int? AssetTypeId
		{
			 get { return _assetTypeId; }
			 set
			 {
				 // As with the other int? columns, the first assignment enters regardless of
				 // value. After that, only a different value or a change between null and a value
				 // counts.
				 if(_assetTypeId != value || !_isAssetTypeIdSet)
				 {
					 _isAssetTypeIdSet = true;
					 _isAssetTypeIdChanged = true;
					 _isAssetTypeIdNull = false;
					_assetTypeId = value;
				 }
			}
		}
       
		public bool IsAssetTypeIdNull
		{
			 get{ return _isAssetTypeIdNull; }
		}
        
		/// <summary>
		/// The flags are written after SetValue. A caller that reads IsAssetTypeIdNull right after
		/// a successful call therefore sees true.
		/// </summary>
		public void SetAssetTypeIdNull()
		{
			SetValue("AssetTypeId", null);
			_isAssetTypeIdNull = true;
			_isAssetTypeIdChanged = true;
		}

		/// <summary>
		/// After SetAssetTypeIdNull then SetAssetTypeIdNoChange, the column stays flagged as null
		/// but no longer shows as changed.
		/// </summary>
		public void SetAssetTypeIdNoChange()
		{
			 _isAssetTypeIdChanged = false;
		}
       
		/// <summary>
		/// Label: AssetCatId  Description: None
		/// </summary>
		[DbField("AssetCatId", IsNullable=true, IsConstraint=true)]
		public int? AssetCatId
		{
			 get { return _assetCatId; }
			 set
			 {
				 // Trace: AssetCatId = 10, then NoChange, then AssetCatId = 10 again leaves
				 // Changed false. AssetCatId = 11 raises it again.
				 if(_assetCatId != value || !_isAssetCatIdSet)
				 {
					 _isAssetCatIdSet = true;
					 _isAssetCatIdChanged = true;
					 _isAssetCatIdNull = false;
					_assetCatId = value;
				 }
			}
		}
       
		public bool IsAssetCatIdNull
		{
			 get{ return _isAssetCatIdNull; }
		}
        
		/// <summary>
		/// Leaves the Set flag true. A later setter call is therefore tested against the field
		/// value, not passed through by the first-assignment rule.
		/// </summary>
		public void SetAssetCatIdNull()
		{
			SetValue("AssetCatId", null);
			_isAssetCatIdNull = true;
			_isAssetCatIdChanged = true;
		}

		public void SetAssetCatIdNoChange()
		{
			 _isAssetCatIdChanged = false;
		}
       
		/// <summary>
		/// Label: EntityId  Description: None
		/// </summary>
		[DbField("EntityId", IsNullable=true, IsConstraint=true)]
		public int? EntityId
		{
			 get { return _entityId; }
			 set
			 {
				 // Once Set is true, this block only runs for a real change in value. Repeated
				 // writes of the same EntityId never flip Changed back on after EntityId's
				 // NoChange.
				 if(_entityId != value || !_isEntityIdSet)
				 {
					 _isEntityIdSet = true;
					 _isEntityIdChanged = true;
					 _isEntityIdNull = false;
					_entityId = value;
				 }
			}
		}
       
		public bool IsEntityIdNull
		{
			 get{ return _isEntityIdNull; }
		}
        
		public void SetEntityIdNull()
		{
			SetValue("EntityId", null);
			_isEntityIdNull = true;
			_isEntityIdChanged = true;
		}

		public void SetEntityIdNoChange()
		{
			 _isEntityIdChanged = false;
		}
       
		/// <summary>
		/// Label: PerId  Description: None
		/// </summary>
		[DbField("PerId", IsNullable=true, IsConstraint=true)]
		public int? PerId
		{
			 get { return _perId; }
			 set
			 {
				 // Any entry into the block lowers Null. After SetPerIdNull, assigning a different
				 // PerId makes IsPerIdNull false again.
				 if(_perId != value || !_isPerIdSet)
				 {
					 _isPerIdSet = true;
					 _isPerIdChanged = true;
					 _isPerIdNull = false;
					_perId = value;
				 }
			}
		}
       
		public bool IsPerIdNull
		{
			 get{ return _isPerIdNull; }
		}
        
		/// <summary>
		/// Calling this on a new Asset still raises Changed, even though Null was already true. A
		/// column can therefore be flagged changed to null without ever having a value.
		/// </summary>
		public void SetPerIdNull()
		{
			SetValue("PerId", null);
			_isPerIdNull = true;
			_isPerIdChanged = true;
		}

		public void SetPerIdNoChange()
		{
			 _isPerIdChanged = false;
		}
       
		/// <summary>
		/// Label: CenterId  Description: None
		/// </summary>
		[DbField("CenterId", IsNullable=true, IsConstraint=true)]
		public int? CenterId
		{
			 get { return _centerId; }
			 set
			 {
				 // Same tracking as the other id columns: the first write always enters, and later
				 // writes enter only when the value differs, null included.
				 if(_centerId != value || !_isCenterIdSet)
				 {
					 _isCenterIdSet = true;
					 _isCenterIdChanged = true;
					 _isCenterIdNull = false;
					_centerId = value;
				 }
			}
		}
       
		public bool IsCenterIdNull
		{
			 get{ return _isCenterIdNull; }
		}
        
		public void SetCenterIdNull()
		{
			SetValue("CenterId", null);
			_isCenterIdNull = true;
			_isCenterIdChanged = true;
		}

		public void SetCenterIdNoChange()
		{
			 _isCenterIdChanged = false;
		}
       
		/// <summary>
		/// Label: ProjId  Description: None
		/// </summary>
		[DbField("ProjId", IsNullable=true, IsConstraint=true)]
		public int? ProjId
		{
			 get { return _projId; }
			 set
			 {
				 // Trace: ProjId null to 2 enters, 2 to 2 is skipped, and 2 to null enters. Each
				 // entry raises Changed and lowers Null.
				 if(_projId != value || !_isProjIdSet)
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
			 get{ return _isProjIdNull; }
		}
        
		public void SetProjIdNull()
		{
			SetValue("ProjId", null);
			_isProjIdNull = true;
			_isProjIdChanged = true;
		}

		public void SetProjIdNoChange()
		{
			 _isProjIdChanged = false;
		}
       
		/// <summary>
		/// Label: ObjId  Description: None
		/// </summary>
		[DbField("ObjId", IsNullable=true, IsConstraint=true)]
		public int? ObjId
		{
			 get { return _objId; }
			 set
			 {
				 // The lifted comparison never throws on null. Assigning null on either side is
				 // handled by the != test without unwrapping.
				 if(_objId != value || !_isObjIdSet)
				 {
					 _isObjIdSet = true;
					 _isObjIdChanged = true;
					 _isObjIdNull = false;
					_objId = value;
				 }
			}
		}
       
		public bool IsObjIdNull
		{
			 get{ return _isObjIdNull; }
		}
        
		/// <summary>
		/// Two calls in a row both reach SetValue, and both leave Null and Changed true.
		/// </summary>
		public void SetObjIdNull()
		{
			SetValue("ObjId", null);
			_isObjIdNull = true;
			_isObjIdChanged = true;
		}

		public void SetObjIdNoChange()
		{
			 _isObjIdChanged = false;
		}
       
		/// <summary>
		/// Label: AssetSN  Description: None
		/// </summary>
		[DbField("AssetSN", IsNullable=true, Length=50)]
		public string AssetSN
		{
			 get { return _assetSN; }
			 set
			 {
				 // The Length of 50 in the attribute is not checked by the setter. A longer serial
				 // number is stored and flagged like any other string.
				 if(_assetSN != value || !_isAssetSNSet)
				 {
					 _isAssetSNSet = true;
					 _isAssetSNChanged = true;
					 _isAssetSNNull = false;
					_assetSN = value;
				 }
			}
		}
       
		/// <summary>
		/// False after any assignment that enters the setter, including one that stores null. Only
		/// SetAssetSNNull makes it true again.
		/// </summary>
		public bool IsAssetSNNull
		{
			 get{ return _isAssetSNNull; }
		}
        
		public void SetAssetSNNull()
		{
			SetValue("AssetSN", null);
			_isAssetSNNull = true;
			_isAssetSNChanged = true;
		}

		public void SetAssetSNNoChange()
		{
			 _isAssetSNChanged = false;
		}
       
		/// <summary>
		/// Label: AssetSpecification  Description: None
		/// </summary>
		[DbField("AssetSpecification", IsNullable=true, Length=-1)]
		public string AssetSpecification
		{
			 get { return _assetSpecification; }
			 set
			 {
				 // The attribute gives Length -1 for this column; the setter does not look at it
				 // either way.
				 if(_assetSpecification != value || !_isAssetSpecificationSet)
				 {
					 _isAssetSpecificationSet = true;
					 _isAssetSpecificationChanged = true;
					 _isAssetSpecificationNull = false;
					_assetSpecification = value;
				 }
			}
		}
       
		public bool IsAssetSpecificationNull
		{
			 get{ return _isAssetSpecificationNull; }
		}
        
		public void SetAssetSpecificationNull()
		{
			SetValue("AssetSpecification", null);
			_isAssetSpecificationNull = true;
			_isAssetSpecificationChanged = true;
		}

		public void SetAssetSpecificationNoChange()
		{
			 _isAssetSpecificationChanged = false;
		}
       
		/// <summary>
		/// Label: AssetLocation  Description: None
		/// </summary>
		[DbField("AssetLocation", IsNullable=true, Length=200)]
		public string AssetLocation
		{
			 get { return _assetLocation; }
			 set
			 {
				 // Trace: "Hall A" over "hall a" enters because the compare is case-sensitive.
				 // "Hall A" over "Hall A" is skipped once Set is true.
				 if(_assetLocation != value || !_isAssetLocationSet)
				 {
					 _isAssetLocationSet = true;
					 _isAssetLocationChanged = true;
					 _isAssetLocationNull = false;
					_assetLocation = value;
				 }
			}
		}
       
		public bool IsAssetLocationNull
		{
			 get{ return _isAssetLocationNull; }
		}
        
		/// <summary>
		/// Passes the column name "AssetLocation" to SetValue. The name must match the DbField name
		/// for the base to find the column.
		/// </summary>
		public void SetAssetLocationNull()
		{
			SetValue("AssetLocation", null);
			_isAssetLocationNull = true;
			_isAssetLocationChanged = true;
		}

		public void SetAssetLocationNoChange()
		{
			 _isAssetLocationChanged = false;
		}
       
		/// <summary>
		/// Label: AssetDesc  Description: None
		/// </summary>
		[DbField("AssetDesc", IsNullable=true, Length=-1)]
		public string AssetDesc
		{
			 get { return _assetDesc; }
			 set
			 {
				 // A change from null to an empty string counts, because null != "" is true.
				 if(_assetDesc != value || !_isAssetDescSet)
				 {
					 _isAssetDescSet = true;
					 _isAssetDescChanged = true;
					 _isAssetDescNull = false;
					_assetDesc = value;
				 }
			}
		}
       
		public bool IsAssetDescNull
		{
			 get{ return _isAssetDescNull; }
		}
        
		public void SetAssetDescNull()
		{
			SetValue("AssetDesc", null);
			_isAssetDescNull = true;
			_isAssetDescChanged = true;
		}

		public void SetAssetDescNoChange()
		{
			 _isAssetDescChanged = false;
		}
       
		/// <summary>
		/// Label: AssetAcquisitionDate  Description: None
		/// </summary>
		[DbField("AssetAcquisitionDate", IsNullable=true)]
		public DateTime? AssetAcquisitionDate
		{
			 get { return _assetAcquisitionDate; }
			 set
			 {
				 // The first assignment enters even if it repeats the current null. Later ones
				 // compare ticks, so adding one tick counts as a change.
				 if(_assetAcquisitionDate != value || !_isAssetAcquisitionDateSet)
				 {
					 _isAssetAcquisitionDateSet = true;
					 _isAssetAcquisitionDateChanged = true;
					 _isAssetAcquisitionDateNull = false;
					_assetAcquisitionDate = value;
				 }
			}
		}
       
		public bool IsAssetAcquisitionDateNull
		{
			 get{ return _isAssetAcquisitionDateNull; }
		}
        
		/// <summary>
		/// Raises Null and Changed. Assigning any date afterwards lowers Null through the setter.
		/// </summary>
		public void SetAssetAcquisitionDateNull()
		{
			SetValue("AssetAcquisitionDate", null);
			_isAssetAcquisitionDateNull = true;
			_isAssetAcquisitionDateChanged = true;
		}

		public void SetAssetAcquisitionDateNoChange()
		{
			 _isAssetAcquisitionDateChanged = false;
		}
       
		/// <summary>
		/// Label: AssetDisposalDate  Description: None
		/// </summary>
		[DbField("AssetDisposalDate", IsNullable=true)]
		public DateTime? AssetDisposalDate
		{
			 get { return _assetDisposalDate; }
			 set
			 {
				 // Same DateTime? rule as the acquisition date: two values with equal ticks but
				 // different Kind are not a change once the column is set.
				 if(_assetDisposalDate != value || !_isAssetDisposalDateSet)
				 {
					 _isAssetDisposalDateSet = true;
					 _isAssetDisposalDateChanged = true;
					 _isAssetDisposalDateNull = false;
					_assetDisposalDate = value;
				 }
			}
		}
       
		public bool IsAssetDisposalDateNull
		{
			 get{ return _isAssetDisposalDateNull; }
		}
        
		public void SetAssetDisposalDateNull()
		{
			SetValue("AssetDisposalDate", null);
			_isAssetDisposalDateNull = true;
			_isAssetDisposalDateChanged = true;
		}

		public void SetAssetDisposalDateNoChange()
		{
			 _isAssetDisposalDateChanged = false;
		}
       
		/// <summary>
		/// Label: AssetDisposalReason  Description: None
		/// </summary>
		[DbField("AssetDisposalReason", IsNullable=true, Length=-1)]
		public string AssetDisposalReason
		{
			 get { return _assetDisposalReason; }
			 set
			 {
				 // Whitespace matters in the ordinal compare. "lost" and "lost " are different, so
				 // the second write raises Changed.
				 if(_assetDisposalReason != value || !_isAssetDisposalReasonSet)
				 {
					 _isAssetDisposalReasonSet = true;
					 _isAssetDisposalReasonChanged = true;
					 _isAssetDisposalReasonNull = false;
					_assetDisposalReason = value;
				 }
			}
		}
       
		public bool IsAssetDisposalReasonNull
		{
			 get{ return _isAssetDisposalReasonNull; }
		}
        
		public void SetAssetDisposalReasonNull()
		{
			SetValue("AssetDisposalReason", null);
			_isAssetDisposalReasonNull = true;
			_isAssetDisposalReasonChanged = true;
		}

		public void SetAssetDisposalReasonNoChange()
		{
			 _isAssetDisposalReasonChanged = false;
		}
       
		/// <summary>
		/// Label: IsActive  Description: None
		/// </summary>
		[DbField("IsActive")]
		public bool IsActive
		{
			 get { return _isActive; }
			 set
			 {
				 // Trace: on a new Asset, IsActive = false enters because Set is false, even
				 // though the field is already false. A second IsActive = false is skipped.
				 if(_isActive != value || !_isIsActiveSet)
				 {
					 _isIsActiveSet = true;
					 _isIsActiveChanged = true;
					 _isIsActiveNull = false;
					_isActive = value;
				 }
			}
		}
       
		/// <summary>
		/// Lowers only Changed. IsActive has no null method, so its Null flag stays false after the
		/// first assignment.
		/// </summary>
		public void SetIsActiveNoChange()
		{
			 _isIsActiveChanged = false;
		}
       
		/// <summary>
		/// Label: IsDeleted  Description: None
		/// </summary>
		[DbField("IsDeleted")]
		public bool IsDeleted
		{
			 get { return _isDeleted; }
			 set
			 {
				 // Like IsActive, the first write always enters, and later writes enter only when
				 // true and false differ.
				 if(_isDeleted != value || !_isIsDeletedSet)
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
		/// Label: RecId  Description: None
		/// </summary>
		[DbField("RecId", IsNullable=true, IsConstraint=true)]
		public Guid RecId
		{
			 get { return _recId; }
			 set
			 {
				 // Guid compares by value, so assigning a new Guid equal to the stored one is
				 // skipped once RecId is set.
				 if(_recId != value || !_isRecIdSet)
				 {
					 _isRecIdSet = true;
					 _isRecIdChanged = true;
					 _isRecIdNull = false;
					_recId = value;
				 }
			}
		}
       
		/// <summary>
		/// This is the only place the null state of RecId is visible, since the property returns a
		/// non-nullable Guid.
		/// </summary>
		public bool IsRecIdNull
		{
			 get{ return _isRecIdNull; }
		}
        
		/// <summary>
		/// Passes null to SetValue for a column whose property type cannot hold null. The flags
		/// here carry that state.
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
		/// Label: AssetAcquireTypeId  Description: None
		/// </summary>
		[DbField("AssetAcquireTypeId", IsNullable=true, IsConstraint=true)]
		public int? AssetAcquireTypeId
		{
			 get { return _assetAcquireTypeId; }
			 set
			 {
				 // Enters on the first write and on any later change between values or between
				 // null and a value. Each entry lowers the Null flag.
				 if(_assetAcquireTypeId != value || !_isAssetAcquireTypeIdSet)
				 {
					 _isAssetAcquireTypeIdSet = true;
					 _isAssetAcquireTypeIdChanged = true;
					 _isAssetAcquireTypeIdNull = false;
					_assetAcquireTypeId = value;
				 }
			}
		}
       
		public bool IsAssetAcquireTypeIdNull
		{
			 get{ return _isAssetAcquireTypeIdNull; }
		}
        
		public void SetAssetAcquireTypeIdNull()
		{
			SetValue("AssetAcquireTypeId", null);
			_isAssetAcquireTypeIdNull = true;
			_isAssetAcquireTypeIdChanged = true;
		}

		public void SetAssetAcquireTypeIdNoChange()
		{
			 _isAssetAcquireTypeIdChanged = false;
		}
       
		/// <summary>
		/// Label: AssetDisposalTypeId  Description: None
		/// </summary>
		[DbField("AssetDisposalTypeId", IsNullable=true, IsConstraint=true)]
		public int? AssetDisposalTypeId
		{
			 get { return _assetDisposalTypeId; }
			 set
			 {
				 // Trace: null to 1 enters and raises Changed. After AssetDisposalTypeId's
				 // NoChange, 1 to 1 is skipped, and 1 to 2 raises Changed again.
				 if(_assetDisposalTypeId != value || !_isAssetDisposalTypeIdSet)
				 {
					 _isAssetDisposalTypeIdSet = true;
					 _isAssetDisposalTypeIdChanged = true;
					 _isAssetDisposalTypeIdNull = false;
					_assetDisposalTypeId = value;
				 }
			}
		}
       
		public bool IsAssetDisposalTypeIdNull
		{
			 get{ return _isAssetDisposalTypeIdNull; }
		}
        
		public void SetAssetDisposalTypeIdNull()
		{
			SetValue("AssetDisposalTypeId", null);
			_isAssetDisposalTypeIdNull = true;
			_isAssetDisposalTypeIdChanged = true;
		}

		public void SetAssetDisposalTypeIdNoChange()
		{
			 _isAssetDisposalTypeIdChanged = false;
		}
       
		/// <summary>
		/// Label: PartIdSupplier  Description: None
		/// </summary>
		[DbField("PartIdSupplier", IsNullable=true, IsConstraint=true)]
		public int? PartIdSupplier
		{
			 get { return _partIdSupplier; }
			 set
			 {
				 // Uses the same guard as the other int? ids. The comparison is lifted, so no
				 // HasValue check is needed before comparing.
				 if(_partIdSupplier != value || !_isPartIdSupplierSet)
				 {
					 _isPartIdSupplierSet = true;
					 _isPartIdSupplierChanged = true;
					 _isPartIdSupplierNull = false;
					_partIdSupplier = value;
				 }
			}
		}
       
		public bool IsPartIdSupplierNull
		{
			 get{ return _isPartIdSupplierNull; }
		}
        
		public void SetPartIdSupplierNull()
		{
			SetValue("PartIdSupplier", null);
			_isPartIdSupplierNull = true;
			_isPartIdSupplierChanged = true;
		}

		public void SetPartIdSupplierNoChange()
		{
			 _isPartIdSupplierChanged = false;
		}
       
		/// <summary>
		/// Label: FaktId  Description: None
		/// </summary>
		[DbField("FaktId", IsNullable=true, IsConstraint=true)]
		public int? FaktId
		{
			 get { return _faktId; }
			 set
			 {
				 // An assignment that enters lowers Null even when it stores null. IsFaktIdNull
				 // reports the flag, not HasValue.
				 if(_faktId != value || !_isFaktIdSet)
				 {
					 _isFaktIdSet = true;
					 _isFaktIdChanged = true;
					 _isFaktIdNull = false;
					_faktId = value;
				 }
			}
		}
       
		public bool IsFaktIdNull
		{
			 get{ return _isFaktIdNull; }
		}
        
		public void SetFaktIdNull()
		{
			SetValue("FaktId", null);
			_isFaktIdNull = true;
			_isFaktIdChanged = true;
		}

		public void SetFaktIdNoChange()
		{
			 _isFaktIdChanged = false;
		}
       
		/// <summary>
		/// Label: ObjedId  Description: None
		/// </summary>
		[DbField("ObjedId", IsNullable=true, IsConstraint=true)]
		public int? ObjedId
		{
			 get { return _objedId; }
			 set
			 {
				 // First write enters because Set is false, and later writes are compared by
				 // value. Nothing here checks the id against any other table.
				 if(_objedId != value || !_isObjedIdSet)
				 {
					 _isObjedIdSet = true;
					 _isObjedIdChanged = true;
					 _isObjedIdNull = false;
					_objedId = value;
				 }
			}
		}
       
		public bool IsObjedIdNull
		{
			 get{ return _isObjedIdNull; }
		}
        
		public void SetObjedIdNull()
		{
			SetValue("ObjedId", null);
			_isObjedIdNull = true;
			_isObjedIdChanged = true;
		}

		public void SetObjedIdNoChange()
		{
			 _isObjedIdChanged = false;
		}
       
		/// <summary>
		/// Label: SmlId  Description: None
		/// </summary>
		[DbField("SmlId", IsNullable=true, IsConstraint=true)]
		public int? SmlId
		{
			 get { return _smlId; }
			 set
			 {
				 // Trace: SmlId 0 over a fresh null enters, because null != 0. A second 0 is
				 // skipped.
				 if(_smlId != value || !_isSmlIdSet)
				 {
					 _isSmlIdSet = true;
					 _isSmlIdChanged = true;
					 _isSmlIdNull = false;
					_smlId = value;
				 }
			}
		}
       
		public bool IsSmlIdNull
		{
			 get{ return _isSmlIdNull; }
		}
        
		public void SetSmlIdNull()
		{
			SetValue("SmlId", null);
			_isSmlIdNull = true;
			_isSmlIdChanged = true;
		}

		public void SetSmlIdNoChange()
		{
			 _isSmlIdChanged = false;
		}
       
		/// <summary>
		/// Label: WarrantyDate  Description: None
		/// </summary>
		[DbField("WarrantyDate", IsNullable=true)]
		public DateTime? WarrantyDate
		{
			 get { return _warrantyDate; }
			 set
			 {
				 // Equal ticks mean no change once WarrantyDate is set. A write that differs only
				 // in Kind leaves the first Kind in place.
				 if(_warrantyDate != value || !_isWarrantyDateSet)
				 {
					 _isWarrantyDateSet = true;
					 _isWarrantyDateChanged = true;
					 _isWarrantyDateNull = false;
					_warrantyDate = value;
				 }
			}
		}
       
		public bool IsWarrantyDateNull
		{
			 get{ return _isWarrantyDateNull; }
		}
        
		public void SetWarrantyDateNull()
		{
			SetValue("WarrantyDate", null);
			_isWarrantyDateNull = true;
			_isWarrantyDateChanged = true;
		}

		public void SetWarrantyDateNoChange()
		{
			 _isWarrantyDateChanged = false;
		}
       
		/// <summary>
		/// Label: LaunchDate  Description: None
		/// </summary>
		[DbField("LaunchDate", IsNullable=true)]
		public DateTime? LaunchDate
		{
			 get { return _launchDate; }
			 set
			 {
				 // Nothing here orders LaunchDate against other dates. Any DateTime,
				 // DateTime.MinValue included, is stored when it differs.
				 if(_launchDate != value || !_isLaunchDateSet)
				 {
					 _isLaunchDateSet = true;
					 _isLaunchDateChanged = true;
					 _isLaunchDateNull = false;
					_launchDate = value;
				 }
			}
		}
       
		public bool IsLaunchDateNull
		{
			 get{ return _isLaunchDateNull; }
		}
        
		public void SetLaunchDateNull()
		{
			SetValue("LaunchDate", null);
			_isLaunchDateNull = true;
			_isLaunchDateChanged = true;
		}

		public void SetLaunchDateNoChange()
		{
			 _isLaunchDateChanged = false;
		}
       
		/// <summary>
		/// Label: TaxId  Description: None
		/// </summary>
		[DbField("TaxId", IsNullable=true, IsConstraint=true)]
		public int? TaxId
		{
			 get { return _taxId; }
			 set
			 {
				 // As with the other id columns, an entry into the block raises Changed and lowers
				 // Null in one step. Nothing here reads TaxRate.
				 if(_taxId != value || !_isTaxIdSet)
				 {
					 _isTaxIdSet = true;
					 _isTaxIdChanged = true;
					 _isTaxIdNull = false;
					_taxId = value;
				 }
			}
		}
       
		public bool IsTaxIdNull
		{
			 get{ return _isTaxIdNull; }
		}
        
		public void SetTaxIdNull()
		{
			SetValue("TaxId", null);
			_isTaxIdNull = true;
			_isTaxIdChanged = true;
		}

		public void SetTaxIdNoChange()
		{
			 _isTaxIdChanged = false;
		}
       
		/// <summary>
		/// Label: TaxRate  Description: None
		/// </summary>
		[DbField("TaxRate", IsNullable=true)]
		public decimal? TaxRate
		{
			 get { return _taxRate; }
			 set
			 {
				 // Trace: TaxRate 21 over a fresh null enters. 21.00 over 21 is skipped because
				 // decimal equality ignores scale, so the field keeps 21.
				 if(_taxRate != value || !_isTaxRateSet)
				 {
					 _isTaxRateSet = true;
					 _isTaxRateChanged = true;
					 _isTaxRateNull = false;
					_taxRate = value;
				 }
			}
		}
       
		public bool IsTaxRateNull
		{
			 get{ return _isTaxRateNull; }
		}
        
		public void SetTaxRateNull()
		{
			SetValue("TaxRate", null);
			_isTaxRateNull = true;
			_isTaxRateChanged = true;
		}

		public void SetTaxRateNoChange()
		{
			 _isTaxRateChanged = false;
		}
       
		/// <summary>
		/// Label: AssetPrice  Description: None
		/// </summary>
		[DbField("AssetPrice", IsNullable=true)]
		public decimal? AssetPrice
		{
			 get { return _assetPrice; }
			 set
			 {
				 // AssetPrice and AssetPriceTax are tracked separately. Setting one never touches
				 // the other's fields or flags.
				 if(_assetPrice != value || !_isAssetPriceSet)
				 {
					 _isAssetPriceSet = true;
					 _isAssetPriceChanged = true;
					 _isAssetPriceNull = false;
					_assetPrice = value;
				 }
			}
		}
       
		public bool IsAssetPriceNull
		{
			 get{ return _isAssetPriceNull; }
		}
        
		public void SetAssetPriceNull()
		{
			SetValue("AssetPrice", null);
			_isAssetPriceNull = true;
			_isAssetPriceChanged = true;
		}

		public void SetAssetPriceNoChange()
		{
			 _isAssetPriceChanged = false;
		}
       
		/// <summary>
		/// Label: AssetPriceTax  Description: None
		/// </summary>
		[DbField("AssetPriceTax", IsNullable=true)]
		public decimal? AssetPriceTax
		{
			 get { return _assetPriceTax; }
			 set
			 {
				 // Same decimal rule: 100.0 and 100.00 are equal, so only a different numeric
				 // value raises Changed after the first write.
				 if(_assetPriceTax != value || !_isAssetPriceTaxSet)
				 {
					 _isAssetPriceTaxSet = true;
					 _isAssetPriceTaxChanged = true;
					 _isAssetPriceTaxNull = false;
					_assetPriceTax = value;
				 }
			}
		}
       
		public bool IsAssetPriceTaxNull
		{
			 get{ return _isAssetPriceTaxNull; }
		}
        
		public void SetAssetPriceTaxNull()
		{
			SetValue("AssetPriceTax", null);
			_isAssetPriceTaxNull = true;
			_isAssetPriceTaxChanged = true;
		}

		public void SetAssetPriceTaxNoChange()
		{
			 _isAssetPriceTaxChanged = false;
		}
       
		/// <summary>
		/// Label: CurrencyId  Description: None
		/// </summary>
		[DbField("CurrencyId", IsNullable=true, Length=3, IsConstraint=true)]
		public string CurrencyId
		{
			 get { return _currencyId; }
			 set
			 {
				 // The Length of 3 in the attribute is not checked here. "EURO" would be stored
				 // and flagged, and case differences such as "eur" and "EUR" count as changes.
				 if(_currencyId != value || !_isCurrencyIdSet)
				 {
					 _isCurrencyIdSet = true;
					 _isCurrencyIdChanged = true;
					 _isCurrencyIdNull = false;
					_currencyId = value;
				 }
			}
		}
       
		public bool IsCurrencyIdNull
		{
			 get{ return _isCurrencyIdNull; }
		}
        
		public void SetCurrencyIdNull()
		{
			SetValue("CurrencyId", null);
			_isCurrencyIdNull = true;
			_isCurrencyIdChanged = true;
		}

		public void SetCurrencyIdNoChange()
		{
			 _isCurrencyIdChanged = false;
		}
       
		/// <summary>
		/// Label: Accountability  Description: None
		/// </summary>
		[DbField("Accountability", IsNullable=true)]
		public decimal? Accountability
		{
			 get { return _accountability; }
			 set
			 {
				 // Like the other decimal? columns, null to 0 counts as a change, but 0 to 0.00
				 // does not.
				 if(_accountability != value || !_isAccountabilitySet)
				 {
					 _isAccountabilitySet = true;
					 _isAccountabilityChanged = true;
					 _isAccountabilityNull = false;
					_accountability = value;
				 }
			}
		}
       
		public bool IsAccountabilityNull
		{
			 get{ return _isAccountabilityNull; }
		}
        
		public void SetAccountabilityNull()
		{
			SetValue("Accountability", null);
			_isAccountabilityNull = true;
			_isAccountabilityChanged = true;
		}

		public void SetAccountabilityNoChange()
		{
			 _isAccountabilityChanged = false;
		}
       
		/// <summary>
		/// Label: InstMonthly  Description: None
		/// </summary>
		[DbField("InstMonthly", IsNullable=true)]
		public decimal? InstMonthly
		{
			 get { return _instMonthly; }
			 set
			 {
				 // The first write enters regardless of value. Later ones compare by numeric
				 // value, so a scale-only change is skipped.
				 if(_instMonthly != value || !_isInstMonthlySet)
				 {
					 _isInstMonthlySet = true;
					 _isInstMonthlyChanged = true;
					 _isInstMonthlyNull = false;
					_instMonthly = value;
				 }
			}
		}
       
		public bool IsInstMonthlyNull
		{
			 get{ return _isInstMonthlyNull; }
		}
        
		public void SetInstMonthlyNull()
		{
			SetValue("InstMonthly", null);
			_isInstMonthlyNull = true;
			_isInstMonthlyChanged = true;
		}

		public void SetInstMonthlyNoChange()
		{
			 _isInstMonthlyChanged = false;
		}
       
		/// <summary>
		/// Label: InstFrom  Description: None
		/// </summary>
		[DbField("InstFrom", IsNullable=true)]
		public DateTime? InstFrom
		{
			 get { return _instFrom; }
			 set
			 {
				 // InstFrom and InstTo each keep their own flags. Nothing here compares the two
				 // dates.
				 if(_instFrom != value || !_isInstFromSet)
				 {
					 _isInstFromSet = true;
					 _isInstFromChanged = true;
					 _isInstFromNull = false;
					_instFrom = value;
				 }
			}
		}
       
		public bool IsInstFromNull
		{
			 get{ return _isInstFromNull; }
		}
        
		public void SetInstFromNull()
		{
			SetValue("InstFrom", null);
			_isInstFromNull = true;
			_isInstFromChanged = true;
		}

		public void SetInstFromNoChange()
		{
			 _isInstFromChanged = false;
		}
       
		/// <summary>
		/// Label: InstTo  Description: None
		/// </summary>
		[DbField("InstTo", IsNullable=true)]
		public DateTime? InstTo
		{
			 get { return _instTo; }
			 set
			 {
				 // Trace: InstTo null to a date enters. The same instant again is skipped. Null
				 // then enters and leaves Null false.
				 if(_instTo != value || !_isInstToSet)
				 {
					 _isInstToSet = true;
					 _isInstToChanged = true;
					 _isInstToNull = false;
					_instTo = value;
				 }
			}
		}
       
		public bool IsInstToNull
		{
			 get{ return _isInstToNull; }
		}
        
		public void SetInstToNull()
		{
			SetValue("InstTo", null);
			_isInstToNull = true;
			_isInstToChanged = true;
		}

		public void SetInstToNoChange()
		{
			 _isInstToChanged = false;
		}
       
		/// <summary>
		/// Label: PeriodId  Description: None
		/// </summary>
		[DbField("PeriodId", IsNullable=true, IsConstraint=true)]
		public int? PeriodId
		{
			 get { return _periodId; }
			 set
			 {
				 // Same int? tracking: after PeriodId's NoChange, only a different value or a
				 // change between null and a value raises Changed.
				 if(_periodId != value || !_isPeriodIdSet)
				 {
					 _isPeriodIdSet = true;
					 _isPeriodIdChanged = true;
					 _isPeriodIdNull = false;
					_periodId = value;
				 }
			}
		}
       
		public bool IsPeriodIdNull
		{
			 get{ return _isPeriodIdNull; }
		}
        
		public void SetPeriodIdNull()
		{
			SetValue("PeriodId", null);
			_isPeriodIdNull = true;
			_isPeriodIdChanged = true;
		}

		public void SetPeriodIdNoChange()
		{
			 _isPeriodIdChanged = false;
		}
       
		/// <summary>
		/// Label: DokStavId  Description: None
		/// </summary>
		[DbField("DokStavId", IsNullable=true, IsConstraint=true)]
		public int? DokStavId
		{
			 get { return _dokStavId; }
			 set
			 {
				 // First write always enters. After that, DokStavId 3 over 3 is skipped and 4 over
				 // 3 enters.
				 if(_dokStavId != value || !_isDokStavIdSet)
				 {
					 _isDokStavIdSet = true;
					 _isDokStavIdChanged = true;
					 _isDokStavIdNull = false;
					_dokStavId = value;
				 }
			}
		}
       
		public bool IsDokStavIdNull
		{
			 get{ return _isDokStavIdNull; }
		}
        
		public void SetDokStavIdNull()
		{
			SetValue("DokStavId", null);
			_isDokStavIdNull = true;
			_isDokStavIdChanged = true;
		}

		public void SetDokStavIdNoChange()
		{
			 _isDokStavIdChanged = false;
		}
       
		/// <summary>
		/// Label: SubjIdSolver  Description: None
		/// </summary>
		[DbField("SubjIdSolver", IsNullable=true, IsConstraint=true)]
		public Guid? SubjIdSolver
		{
			 get { return _subjIdSolver; }
			 set
			 {
				 // Trace: SubjIdSolver null to a Guid enters. The same Guid value again is
				 // skipped. Null then enters because the lifted != sees null and a value as
				 // different.
				 if(_subjIdSolver != value || !_isSubjIdSolverSet)
				 {
					 _isSubjIdSolverSet = true;
					 _isSubjIdSolverChanged = true;
					 _isSubjIdSolverNull = false;
					_subjIdSolver = value;
				 }
			}
		}
       
		public bool IsSubjIdSolverNull
		{
			 get{ return _isSubjIdSolverNull; }
		}
        
		public void SetSubjIdSolverNull()
		{
			SetValue("SubjIdSolver", null);
			_isSubjIdSolverNull = true;
			_isSubjIdSolverChanged = true;
		}

		public void SetSubjIdSolverNoChange()
		{
			 _isSubjIdSolverChanged = false;
		}
       
		/// <summary>
		/// Label: AssetBalance  Description: None
		/// </summary>
		[DbField("AssetBalance", IsNullable=true)]
		public decimal? AssetBalance
		{
			 get { return _assetBalance; }
			 set
			 {
				 // Decimal value equality applies: -0.0 and 0 are equal, so writing one over the
				 // other after the first set is skipped.
				 if(_assetBalance != value || !_isAssetBalanceSet)
				 {
					 _isAssetBalanceSet = true;
					 _isAssetBalanceChanged = true;
					 _isAssetBalanceNull = false;
					_assetBalance = value;
				 }
			}
		}
       
		public bool IsAssetBalanceNull
		{
			 get{ return _isAssetBalanceNull; }
		}
        
		public void SetAssetBalanceNull()
		{
			SetValue("AssetBalance", null);
			_isAssetBalanceNull = true;
			_isAssetBalanceChanged = true;
		}

		public void SetAssetBalanceNoChange()
		{
			 _isAssetBalanceChanged = false;
		}
       
		/// <summary>
		/// Label: SolverCurrent  Description: None
		/// </summary>
		[DbField("SolverCurrent", IsNullable=true, Length=1000)]
		public string SolverCurrent
		{
			 get { return _solverCurrent; }
			 set
			 {
				 // The Length of 1000 is not checked in the setter. Compares are ordinal, so a
				 // change in letter case counts.
				 if(_solverCurrent != value || !_isSolverCurrentSet)
				 {
					 _isSolverCurrentSet = true;
					 _isSolverCurrentChanged = true;
					 _isSolverCurrentNull = false;
					_solverCurrent = value;
				 }
			}
		}
       
		public bool IsSolverCurrentNull
		{
			 get{ return _isSolverCurrentNull; }
		}
        
		public void SetSolverCurrentNull()
		{
			SetValue("SolverCurrent", null);
			_isSolverCurrentNull = true;
			_isSolverCurrentChanged = true;
		}

		public void SetSolverCurrentNoChange()
		{
			 _isSolverCurrentChanged = false;
		}
       
		/// <summary>
		/// Label: AssetLastInventoryDate  Description: None
		/// </summary>
		[DbField("AssetLastInventoryDate", IsNullable=true)]
		public DateTime? AssetLastInventoryDate
		{
			 get { return _assetLastInventoryDate; }
			 set
			 {
				 // Tick comparison again: setting a date with a time part differs from midnight on
				 // the same day, so it raises Changed.
				 if(_assetLastInventoryDate != value || !_isAssetLastInventoryDateSet)
				 {
					 _isAssetLastInventoryDateSet = true;
					 _isAssetLastInventoryDateChanged = true;
					 _isAssetLastInventoryDateNull = false;
					_assetLastInventoryDate = value;
				 }
			}
		}
       
		public bool IsAssetLastInventoryDateNull
		{
			 get{ return _isAssetLastInventoryDateNull; }
		}
        
		public void SetAssetLastInventoryDateNull()
		{
			SetValue("AssetLastInventoryDate", null);
			_isAssetLastInventoryDateNull = true;
			_isAssetLastInventoryDateChanged = true;
		}

		public void SetAssetLastInventoryDateNoChange()
		{
			 _isAssetLastInventoryDateChanged = false;
		}
       
		/// <summary>
		/// Label: AssetBarcode  Description: None
		/// </summary>
		[DbField("AssetBarcode", IsNullable=true, Length=-1)]
		public string AssetBarcode
		{
			 get { return _assetBarcode; }
			 set
			 {
				 // A change from an empty barcode to null, or the reverse, counts, because the
				 // ordinal != treats "" and null as different.
				 if(_assetBarcode != value || !_isAssetBarcodeSet)
				 {
					 _isAssetBarcodeSet = true;
					 _isAssetBarcodeChanged = true;
					 _isAssetBarcodeNull = false;
					_assetBarcode = value;
				 }
			}
		}
       
		public bool IsAssetBarcodeNull
		{
			 get{ return _isAssetBarcodeNull; }
		}
        
		public void SetAssetBarcodeNull()
		{
			SetValue("AssetBarcode", null);
			_isAssetBarcodeNull = true;
			_isAssetBarcodeChanged = true;
		}

		public void SetAssetBarcodeNoChange()
		{
			 _isAssetBarcodeChanged = false;
		}
       
		/// <summary>
		/// Label: AssetBarcodeFormat  Description: None
		/// </summary>
		[DbField("AssetBarcodeFormat", IsNullable=true, Length=20)]
		public string AssetBarcodeFormat
		{
			 get { return _assetBarcodeFormat; }
			 set
			 {
				 // Independent of AssetBarcode. Changing only the format raises Changed for this
				 // column and leaves the barcode's flags as they were.
				 if(_assetBarcodeFormat != value || !_isAssetBarcodeFormatSet)
				 {
					 _isAssetBarcodeFormatSet = true;
					 _isAssetBarcodeFormatChanged = true;
					 _isAssetBarcodeFormatNull = false;
					_assetBarcodeFormat = value;
				 }
			}
		}
       
		public bool IsAssetBarcodeFormatNull
		{
			 get{ return _isAssetBarcodeFormatNull; }
		}
        
		public void SetAssetBarcodeFormatNull()
		{
			SetValue("AssetBarcodeFormat", null);
			_isAssetBarcodeFormatNull = true;
			_isAssetBarcodeFormatChanged = true;
		}

		public void SetAssetBarcodeFormatNoChange()
		{
			 _isAssetBarcodeFormatChanged = false;
		}
       
		/// <summary>
		/// Label: ZarId  Description: None
		/// </summary>
		[DbField("ZarId", IsNullable=true, IsConstraint=true)]
		public int? ZarId
		{
			 get { return _zarId; }
			 set
			 {
				 // Same int? guard and flag updates as the other id columns, including the
				 // first-write rule for an unset property.
				 if(_zarId != value || !_isZarIdSet)
				 {
					 _isZarIdSet = true;
					 _isZarIdChanged = true;
					 _isZarIdNull = false;
					_zarId = value;
				 }
			}
		}
       
		public bool IsZarIdNull
		{
			 get{ return _isZarIdNull; }
		}
        
		public void SetZarIdNull()
		{
			SetValue("ZarId", null);
			_isZarIdNull = true;
			_isZarIdChanged = true;
		}

		public void SetZarIdNoChange()
		{
			 _isZarIdChanged = false;
		}
       
		/// <summary>
		/// Label: AssetInventNumb  Description: None
		/// </summary>
		[DbField("AssetInventNumb", IsNullable=true, Length=100)]
		public string AssetInventNumb
		{
			 get { return _assetInventNumb; }
			 set
			 {
				 // The Length of 100 in the attribute is not checked here. Numbers that differ
				 // only in case or spacing are treated as different.
				 if(_assetInventNumb != value || !_isAssetInventNumbSet)
				 {
					 _isAssetInventNumbSet = true;
					 _isAssetInventNumbChanged = true;
					 _isAssetInventNumbNull = false;
					_assetInventNumb = value;
				 }
			}
		}
       
		public bool IsAssetInventNumbNull
		{
			 get{ return _isAssetInventNumbNull; }
		}
        
		public void SetAssetInventNumbNull()
		{
			SetValue("AssetInventNumb", null);
			_isAssetInventNumbNull = true;
			_isAssetInventNumbChanged = true;
		}

		public void SetAssetInventNumbNoChange()
		{
			 _isAssetInventNumbChanged = false;
		}
       
		/// <summary>
		/// Label: AssetInUseFrom  Description: None
		/// </summary>
		[DbField("AssetInUseFrom", IsNullable=true)]
		public DateTime? AssetInUseFrom
		{
			 get { return _assetInUseFrom; }
			 set
			 {
				 // Equal ticks are not a change once AssetInUseFrom is set, and a Kind-only
				 // difference is skipped.
				 if(_assetInUseFrom != value || !_isAssetInUseFromSet)
				 {
					 _isAssetInUseFromSet = true;
					 _isAssetInUseFromChanged = true;
					 _isAssetInUseFromNull = false;
					_assetInUseFrom = value;
				 }
			}
		}
       
		public bool IsAssetInUseFromNull
		{
			 get{ return _isAssetInUseFromNull; }
		}
        
		public void SetAssetInUseFromNull()
		{
			SetValue("AssetInUseFrom", null);
			_isAssetInUseFromNull = true;
			_isAssetInUseFromChanged = true;
		}

		public void SetAssetInUseFromNoChange()
		{
			 _isAssetInUseFromChanged = false;
		}
       
		/// <summary>
		/// Label: PerIdManager  Description: None
		/// </summary>
		[DbField("PerIdManager", IsNullable=true, IsConstraint=true)]
		public int? PerIdManager
		{
			 get { return _perIdManager; }
			 set
			 {
				 // PerIdManager is tracked apart from PerId. Assigning the same number to both
				 // raises Changed on each independently.
				 if(_perIdManager != value || !_isPerIdManagerSet)
				 {
					 _isPerIdManagerSet = true;
					 _isPerIdManagerChanged = true;
					 _isPerIdManagerNull = false;
					_perIdManager = value;
				 }
			}
		}
       
		public bool IsPerIdManagerNull
		{
			 get{ return _isPerIdManagerNull; }
		}
        
		/// <summary>
		/// Like the other SetXNull methods, it calls SetValue before writing the flags, raises Null
		/// and Changed, and leaves Set as it was.
		/// </summary>
		public void SetPerIdManagerNull()
		{
			SetValue("PerIdManager", null);
			_isPerIdManagerNull = true;
			_isPerIdManagerChanged = true;
		}

		/// <summary>
		/// Calling this after SetPerIdManagerNull keeps the null flag but clears Changed, so only
		/// later edits show as changed.
		/// </summary>
		public void SetPerIdManagerNoChange()
		{
			 _isPerIdManagerChanged = false;
		}
	}
}
