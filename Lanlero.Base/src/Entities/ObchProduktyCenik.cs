/*
 * Keeps one price-list row in memory as twenty-one column fields, each paired with private Null,
 * Changed and Set flags that record its state. Each property setter stores the value and marks the
 * column set, changed and not null when the new value differs or the column has never been
 * written. The SetXxxNoChange methods clear only the Changed mark, so calling them after assigning
 * values that match the stored row keeps those assignments from counting as edits. The sixteen
 * nullable columns also have SetXxxNull, which passes null to the base SetValue and then marks the
 * column null and changed.
 */
namespace Lanlero.Entities {
	using System;
	using System.Web;

	/// <summary>
	/// Price-list entry. Most references are nullable ints, and each has IsXxxNull, SetXxxNull and
	/// SetXxxNoChange, so a save can tell a column that was cleared from one that was never
	/// touched.
	/// </summary>
	[Serializable()]
	public class ObchProduktyCenik : EntityItem {

		/// <summary>
		/// -1 marks an entry not yet stored; CenId is an identity column, so the database assigns
		/// the real key.
		/// </summary>
		private int _cenId = -1;
		/// <summary>
		/// Null until assigned, like every int? here; a null value alone cannot tell whether the
		/// column was never touched, was assigned null or was cleared, so the flags below carry
		/// that.
		/// </summary>
		private int? _prodId;
		private int? _partId;
		private int? _objId;
		private int? _cenHladId;
		/// <summary>
		/// False until assigned, and the class has no null helper for it, so the column never
		/// reports a null state.
		/// </summary>
		private bool _cenNakupni;
		/// <summary>
		/// Starts at 0m, which is also a valid price; only the Set flag separates an explicit 0
		/// from an untouched column.
		/// </summary>
		private decimal _cenCena;
		private DateTime _cenPlatnostOd;
		private DateTime? _cenPlatnostDo;
		private int? _projId;
		private int? _provUkonTyp;
		private int? _smlId;
		private int? _jobTitId;
		private int? _cinId;
		private int? _entityId;
		/// <summary>
		/// A string reference, null until assigned, and unlike the int? columns it takes no lifted
		/// comparison.
		/// </summary>
		private string _currencyId;
		private int? _priceTariffId;
		private string _cenSource;
		private int? _ukonTypId;
		private int? _unitId;
		private DateTime _inserted;

		/// <summary>
		/// Every column starts with Null true, Changed false and Set false, so a freshly built
		/// entry has nothing marked for saving.
		/// </summary>
		private bool _isCenIdNull = true;
		private bool _isCenIdChanged = false;
		private bool _isCenIdSet = false;
		private bool _isProdIdNull = true;
		private bool _isProdIdChanged = false;
		private bool _isProdIdSet = false;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;
		private bool _isCenHladIdNull = true;
		private bool _isCenHladIdChanged = false;
		private bool _isCenHladIdSet = false;
		private bool _isCenNakupniNull = true;
		private bool _isCenNakupniChanged = false;
		private bool _isCenNakupniSet = false;
		private bool _isCenCenaNull = true;
		private bool _isCenCenaChanged = false;
		private bool _isCenCenaSet = false;
		private bool _isCenPlatnostOdNull = true;
		private bool _isCenPlatnostOdChanged = false;
		private bool _isCenPlatnostOdSet = false;
		private bool _isCenPlatnostDoNull = true;
		private bool _isCenPlatnostDoChanged = false;
		private bool _isCenPlatnostDoSet = false;
		private bool _isProjIdNull = true;
		private bool _isProjIdChanged = false;
		private bool _isProjIdSet = false;
		private bool _isProvUkonTypNull = true;
		private bool _isProvUkonTypChanged = false;
		private bool _isProvUkonTypSet = false;
		private bool _isSmlIdNull = true;
		private bool _isSmlIdChanged = false;
		private bool _isSmlIdSet = false;
		private bool _isJobTitIdNull = true;
		private bool _isJobTitIdChanged = false;
		private bool _isJobTitIdSet = false;
		private bool _isCinIdNull = true;
		private bool _isCinIdChanged = false;
		private bool _isCinIdSet = false;
		private bool _isEntityIdNull = true;
		private bool _isEntityIdChanged = false;
		private bool _isEntityIdSet = false;
		private bool _isCurrencyIdNull = true;
		private bool _isCurrencyIdChanged = false;
		private bool _isCurrencyIdSet = false;
		private bool _isPriceTariffIdNull = true;
		private bool _isPriceTariffIdChanged = false;
		private bool _isPriceTariffIdSet = false;
		private bool _isCenSourceNull = true;
		private bool _isCenSourceChanged = false;
		private bool _isCenSourceSet = false;
		private bool _isUkonTypIdNull = true;
		private bool _isUkonTypIdChanged = false;
		private bool _isUkonTypIdSet = false;
		private bool _isUnitIdNull = true;
		private bool _isUnitIdChanged = false;
		private bool _isUnitIdSet = false;
		private bool _isInsertedNull = true;
		private bool _isInsertedChanged = false;
		private bool _isInsertedSet = false;

		/// <summary>
		/// Only hands the table name to the EntityItem base; no field is touched here, so every
		/// column keeps the defaults declared above.
		/// </summary>
		public ObchProduktyCenik() : base("ObchProduktyCenik") {
		}

		/// <summary>
		/// Identity key: the database generates it on insert, so setting it by hand only matters
		/// for rows that already exist.
		/// </summary>
		[DbField("CenId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int CenId {
			get {
				return _cenId;
			}
			set {
				// Example: on a new entry CenId = -1 equals _cenId, but Set is false, so the block
				// runs and marks the key changed; a second CenId = -1 then finds both tests false
				// and does nothing.
				if ((_cenId != value || _isCenIdSet == false)) {
					_isCenIdSet = true;
					_isCenIdChanged = true;
					_isCenIdNull = false;
					_cenId = value;
					}
				}
		}
		/// <summary>
		/// Leaves the value and the Set flag alone, so assigning the same key again stays silent
		/// while a different key marks it changed once more.
		/// </summary>
		public void SetCenIdNoChange() {
			_isCenIdChanged = false;
		}
		/// <summary>
		/// IsConstraint marks a column that refers to another record; a null value here leaves the
		/// entry unbound on that dimension.
		/// </summary>
		[DbField("ProdId", IsNullable = true, IsConstraint = true)]
		public int? ProdId {
			get {
				return _prodId;
			}
			set {
				// For int? the comparison is lifted, so going from null to 5 or from 5 to null
				// counts as a difference, and only the first write of a repeated equal value
				// registers.
				if ((_prodId != value || _isProdIdSet == false)) {
					_isProdIdSet = true;
					_isProdIdChanged = true;
					// Setting ProdId = null through the property still clears the Null flag; use
					// SetProdIdNull to record a database null.
					_isProdIdNull = false;
					_prodId = value;
					}
				}
		}
		/// <summary>
		/// Reports the flag, not the value: after ProdId = null this returns false even though
		/// ProdId is null, and after ProdId = 7 followed by SetProdIdNull it returns true.
		/// </summary>
		public bool IsProdIdNull {
			get {
				return _isProdIdNull;
			}
		}

		/// <summary>
		/// Order matters: the base SetValue runs first, then the flags record the null and mark the
		/// column for saving.
		/// </summary>
		public void SetProdIdNull() {
			// The method never writes _prodId itself, so after this call IsProdIdNull, not the
			// ProdId getter, reflects the cleared state.
			SetValue("ProdId", null );
			_isProdIdNull = true;
			_isProdIdChanged = true;
		}
		/// <summary>
		/// Called after SetProdIdNull, this keeps the Null flag true but drops the column from the
		/// next save.
		/// </summary>
		public void SetProdIdNoChange() {
			_isProdIdChanged = false;
		}
		[DbField("PartId", IsNullable = true, IsConstraint = true)]
		public int? PartId {
			get {
				return _partId;
			}
			set {
				// Example: PartId = 3 on a new entry registers because Set is false; a second
				// PartId = 3 is equal with Set true and leaves Changed as it was.
				if ((_partId != value || _isPartIdSet == false)) {
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
					}
				}
		}
		public bool IsPartIdNull {
			get {
				return _isPartIdNull;
			}
		}

		public void SetPartIdNull() {
			SetValue("PartId", null );
			_isPartIdNull = true;
			_isPartIdChanged = true;
		}
		public void SetPartIdNoChange() {
			_isPartIdChanged = false;
		}
		[DbField("ObjId", IsNullable = true, IsConstraint = true)]
		public int? ObjId {
			get {
				return _objId;
			}
			set {
				// Same pattern as ProdId: a first write of null still sets Changed and clears
				// Null.
				if ((_objId != value || _isObjIdSet == false)) {
					_isObjIdSet = true;
					_isObjIdChanged = true;
					_isObjIdNull = false;
					_objId = value;
					}
				}
		}
		public bool IsObjIdNull {
			get {
				return _isObjIdNull;
			}
		}

		public void SetObjIdNull() {
			SetValue("ObjId", null );
			_isObjIdNull = true;
			_isObjIdChanged = true;
		}
		public void SetObjIdNoChange() {
			_isObjIdChanged = false;
		}
		/// <summary>
		/// Nullable like the neighbouring references but declared without IsConstraint.
		/// </summary>
		[DbField("CenHladId", IsNullable = true)]
		public int? CenHladId {
			get {
				return _cenHladId;
			}
			set {
				// Example: with _cenHladId null and Set false, CenHladId = null still enters the
				// block, so the column is marked changed while IsCenHladIdNull turns false.
				if ((_cenHladId != value || _isCenHladIdSet == false)) {
					_isCenHladIdSet = true;
					_isCenHladIdChanged = true;
					_isCenHladIdNull = false;
					_cenHladId = value;
					}
				}
		}
		public bool IsCenHladIdNull {
			get {
				return _isCenHladIdNull;
			}
		}

		public void SetCenHladIdNull() {
			SetValue("CenHladId", null );
			_isCenHladIdNull = true;
			_isCenHladIdChanged = true;
		}
		public void SetCenHladIdNoChange() {
			_isCenHladIdChanged = false;
		}
		/// <summary>
		/// Not nullable: a price is always stored as either purchase or sale, with false being the
		/// default.
		/// </summary>
		[DbField("CenNakupni")]
		public bool CenNakupni {
			get {
				return _cenNakupni;
			}
			set {
				// Once written, _isCenNakupniNull stays false, since no method here sets it back
				// to true.
				if ((_cenNakupni != value || _isCenNakupniSet == false)) {
					_isCenNakupniSet = true;
					_isCenNakupniChanged = true;
					_isCenNakupniNull = false;
					_cenNakupni = value;
					}
				}
		}
		public void SetCenNakupniNoChange() {
			_isCenNakupniChanged = false;
		}
		/// <summary>
		/// Required decimal; the default 0 counts as set only once it has been assigned explicitly.
		/// </summary>
		[DbField("CenCena", IsRequired = true)]
		public decimal CenCena {
			get {
				return _cenCena;
			}
			set {
				// Decimal equality is numeric, so after CenCena = 10.0m an assignment of 10.00m
				// compares equal, is ignored, and the field keeps the 10.0m scale.
				if ((_cenCena != value || _isCenCenaSet == false)) {
					_isCenCenaSet = true;
					_isCenCenaChanged = true;
					_isCenCenaNull = false;
					_cenCena = value;
					}
				}
		}
		public void SetCenCenaNoChange() {
			_isCenCenaChanged = false;
		}
		/// <summary>
		/// Validity start is a non-nullable DateTime, so if it is never assigned it stays at
		/// DateTime.MinValue.
		/// </summary>
		[DbField("CenPlatnostOd")]
		public DateTime CenPlatnostOd {
			get {
				return _cenPlatnostOd;
			}
			set {
				// DateTime equality compares ticks only, so a value with the same ticks but a
				// different Kind compares equal and is not recorded.
				if ((_cenPlatnostOd != value || _isCenPlatnostOdSet == false)) {
					_isCenPlatnostOdSet = true;
					_isCenPlatnostOdChanged = true;
					_isCenPlatnostOdNull = false;
					_cenPlatnostOd = value;
					}
				}
		}
		public void SetCenPlatnostOdNoChange() {
			_isCenPlatnostOdChanged = false;
		}
		/// <summary>
		/// Open-ended validity: a null end date is cleared through SetCenPlatnostDoNull rather than
		/// by assigning null.
		/// </summary>
		[DbField("CenPlatnostDo", IsNullable = true)]
		public DateTime? CenPlatnostDo {
			get {
				return _cenPlatnostDo;
			}
			set {
				// The lifted comparison treats null and a date as different, so moving from an
				// open end to a fixed date, or back through the setter, always registers.
				if ((_cenPlatnostDo != value || _isCenPlatnostDoSet == false)) {
					_isCenPlatnostDoSet = true;
					_isCenPlatnostDoChanged = true;
					_isCenPlatnostDoNull = false;
					_cenPlatnostDo = value;
					}
				}
		}
		public bool IsCenPlatnostDoNull {
			get {
				return _isCenPlatnostDoNull;
			}
		}

		/// <summary>
		/// Marks the column changed even if it is already null, so calling it twice leaves both
		/// flags true and the save still writes the null.
		/// </summary>
		public void SetCenPlatnostDoNull() {
			SetValue("CenPlatnostDo", null );
			_isCenPlatnostDoNull = true;
			_isCenPlatnostDoChanged = true;
		}
		public void SetCenPlatnostDoNoChange() {
			_isCenPlatnostDoChanged = false;
		}
		[DbField("ProjId", IsNullable = true, IsConstraint = true)]
		public int? ProjId {
			get {
				return _projId;
			}
			set {
				// Example: ProjId = 5 followed by ProjId = null registers twice, and IsProjIdNull
				// stays false after both.
				if ((_projId != value || _isProjIdSet == false)) {
					_isProjIdSet = true;
					_isProjIdChanged = true;
					_isProjIdNull = false;
					_projId = value;
					}
				}
		}
		public bool IsProjIdNull {
			get {
				return _isProjIdNull;
			}
		}

		public void SetProjIdNull() {
			SetValue("ProjId", null );
			_isProjIdNull = true;
			_isProjIdChanged = true;
		}
		public void SetProjIdNoChange() {
			_isProjIdChanged = false;
		}
		[DbField("ProvUkonTyp", IsNullable = true, IsConstraint = true)]
		public int? ProvUkonTyp {
			get {
				return _provUkonTyp;
			}
			set {
				// Stores the value exactly as given; the setter checks no range or sign.
				if ((_provUkonTyp != value || _isProvUkonTypSet == false)) {
					_isProvUkonTypSet = true;
					_isProvUkonTypChanged = true;
					_isProvUkonTypNull = false;
					_provUkonTyp = value;
					}
				}
		}
		public bool IsProvUkonTypNull {
			get {
				return _isProvUkonTypNull;
			}
		}

		public void SetProvUkonTypNull() {
			SetValue("ProvUkonTyp", null );
			_isProvUkonTypNull = true;
			_isProvUkonTypChanged = true;
		}
		public void SetProvUkonTypNoChange() {
			_isProvUkonTypChanged = false;
		}
		[DbField("SmlId", IsNullable = true, IsConstraint = true)]
		public int? SmlId {
			get {
				return _smlId;
			}
			set {
				// Like the other int? columns, a change from 5 to null counts as a difference
				// here.
				if ((_smlId != value || _isSmlIdSet == false)) {
					_isSmlIdSet = true;
					_isSmlIdChanged = true;
					_isSmlIdNull = false;
					_smlId = value;
					}
				}
		}
		public bool IsSmlIdNull {
			get {
				return _isSmlIdNull;
			}
		}

		public void SetSmlIdNull() {
			SetValue("SmlId", null );
			_isSmlIdNull = true;
			_isSmlIdChanged = true;
		}
		public void SetSmlIdNoChange() {
			_isSmlIdChanged = false;
		}
		[DbField("JobTitId", IsNullable = true, IsConstraint = true)]
		public int? JobTitId {
			get {
				return _jobTitId;
			}
			set {
				if ((_jobTitId != value || _isJobTitIdSet == false)) {
					_isJobTitIdSet = true;
					_isJobTitIdChanged = true;
					_isJobTitIdNull = false;
					_jobTitId = value;
					}
				}
		}
		public bool IsJobTitIdNull {
			get {
				return _isJobTitIdNull;
			}
		}

		public void SetJobTitIdNull() {
			// Runs SetValue before the flags, matching the other SetXxxNull methods.
			SetValue("JobTitId", null );
			_isJobTitIdNull = true;
			_isJobTitIdChanged = true;
		}
		public void SetJobTitIdNoChange() {
			_isJobTitIdChanged = false;
		}
		[DbField("CinId", IsNullable = true, IsConstraint = true)]
		public int? CinId {
			get {
				return _cinId;
			}
			set {
				// Same int? handling as the other constraint columns; 0 is a value here, not a
				// null.
				if ((_cinId != value || _isCinIdSet == false)) {
					_isCinIdSet = true;
					_isCinIdChanged = true;
					_isCinIdNull = false;
					_cinId = value;
					}
				}
		}
		public bool IsCinIdNull {
			get {
				return _isCinIdNull;
			}
		}

		public void SetCinIdNull() {
			SetValue("CinId", null );
			_isCinIdNull = true;
			_isCinIdChanged = true;
		}
		public void SetCinIdNoChange() {
			_isCinIdChanged = false;
		}
		[DbField("EntityId", IsNullable = true, IsConstraint = true)]
		public int? EntityId {
			get {
				return _entityId;
			}
			set {
				// Follows the same first-write rule as every other setter, so the first EntityId
				// assignment always marks the column changed.
				if ((_entityId != value || _isEntityIdSet == false)) {
					_isEntityIdSet = true;
					_isEntityIdChanged = true;
					_isEntityIdNull = false;
					_entityId = value;
					}
				}
		}
		public bool IsEntityIdNull {
			get {
				return _isEntityIdNull;
			}
		}

		public void SetEntityIdNull() {
			SetValue("EntityId", null );
			_isEntityIdNull = true;
			_isEntityIdChanged = true;
		}
		public void SetEntityIdNoChange() {
			_isEntityIdChanged = false;
		}
		/// <summary>
		/// Currency code of at most 3 characters, as the Length attribute declares.
		/// </summary>
		[DbField("CurrencyId", IsNullable = true, Length = 3, IsConstraint = true)]
		public string CurrencyId {
			get {
				return _currencyId;
			}
			set {
				// String != is an ordinal comparison, so changing the case of a code counts as a
				// change; the setter does not check the 3-character length, and a longer string is
				// stored as given.
				if ((_currencyId != value || _isCurrencyIdSet == false)) {
					_isCurrencyIdSet = true;
					_isCurrencyIdChanged = true;
					_isCurrencyIdNull = false;
					_currencyId = value;
					}
				}
		}
		public bool IsCurrencyIdNull {
			get {
				return _isCurrencyIdNull;
			}
		}

		/// <summary>
		/// Clearing the currency marks it changed without writing _currencyId, so CurrencyId can
		/// still return the earlier code.
		/// </summary>
		public void SetCurrencyIdNull() {
			SetValue("CurrencyId", null );
			_isCurrencyIdNull = true;
			_isCurrencyIdChanged = true;
		}
		public void SetCurrencyIdNoChange() {
			_isCurrencyIdChanged = false;
		}
		[DbField("PriceTariffId", IsNullable = true, IsConstraint = true)]
		public int? PriceTariffId {
			get {
				return _priceTariffId;
			}
			set {
				// Behaves like the other nullable references; null is recorded as a database null
				// only through SetPriceTariffIdNull.
				if ((_priceTariffId != value || _isPriceTariffIdSet == false)) {
					_isPriceTariffIdSet = true;
					_isPriceTariffIdChanged = true;
					_isPriceTariffIdNull = false;
					_priceTariffId = value;
					}
				}
		}
		public bool IsPriceTariffIdNull {
			get {
				return _isPriceTariffIdNull;
			}
		}

		public void SetPriceTariffIdNull() {
			SetValue("PriceTariffId", null );
			_isPriceTariffIdNull = true;
			_isPriceTariffIdChanged = true;
		}
		public void SetPriceTariffIdNoChange() {
			_isPriceTariffIdChanged = false;
		}
		[DbField("CenSource", IsNullable = true, Length = 20)]
		public string CenSource {
			get {
				return _cenSource;
			}
			set {
				// An empty string and null compare as different, so assigning "" to a null
				// CenSource registers and clears the Null flag.
				if ((_cenSource != value || _isCenSourceSet == false)) {
					_isCenSourceSet = true;
					_isCenSourceChanged = true;
					_isCenSourceNull = false;
					_cenSource = value;
					}
				}
		}
		public bool IsCenSourceNull {
			get {
				return _isCenSourceNull;
			}
		}

		public void SetCenSourceNull() {
			SetValue("CenSource", null );
			_isCenSourceNull = true;
			_isCenSourceChanged = true;
		}
		public void SetCenSourceNoChange() {
			_isCenSourceChanged = false;
		}
		[DbField("UkonTypId", IsNullable = true, IsConstraint = true)]
		public int? UkonTypId {
			get {
				return _ukonTypId;
			}
			set {
				// Same rule as the other setters: only the first write, or a value different from
				// the current one, marks UkonTypId changed.
				if ((_ukonTypId != value || _isUkonTypIdSet == false)) {
					_isUkonTypIdSet = true;
					_isUkonTypIdChanged = true;
					_isUkonTypIdNull = false;
					_ukonTypId = value;
					}
				}
		}
		public bool IsUkonTypIdNull {
			get {
				return _isUkonTypIdNull;
			}
		}

		public void SetUkonTypIdNull() {
			SetValue("UkonTypId", null );
			_isUkonTypIdNull = true;
			_isUkonTypIdChanged = true;
		}
		public void SetUkonTypIdNoChange() {
			_isUkonTypIdChanged = false;
		}
		[DbField("UnitId", IsNullable = true, IsConstraint = true)]
		public int? UnitId {
			get {
				return _unitId;
			}
			set {
				// A repeated equal UnitId after the first write leaves Changed as it was, so it
				// can stay false after SetUnitIdNoChange.
				if ((_unitId != value || _isUnitIdSet == false)) {
					_isUnitIdSet = true;
					_isUnitIdChanged = true;
					_isUnitIdNull = false;
					_unitId = value;
					}
				}
		}
		public bool IsUnitIdNull {
			get {
				return _isUnitIdNull;
			}
		}

		public void SetUnitIdNull() {
			SetValue("UnitId", null );
			_isUnitIdNull = true;
			_isUnitIdChanged = true;
		}
		public void SetUnitIdNoChange() {
			_isUnitIdChanged = false;
		}
		/// <summary>
		/// Not nullable and without a Null helper, so an insert carries whatever value was last
		/// assigned, or DateTime.MinValue if none was.
		/// </summary>
		[DbField("Inserted")]
		public DateTime Inserted {
			get {
				return _inserted;
			}
			set {
				// The first write registers even when it is DateTime.MinValue, because Set is
				// still false at that point.
				if ((_inserted != value || _isInsertedSet == false)) {
					_isInsertedSet = true;
					_isInsertedChanged = true;
					_isInsertedNull = false;
					_inserted = value;
					}
				}
		}
		/// <summary>
		/// With no null helper, this is the only other way to alter the column's flags besides
		/// assigning Inserted.
		/// </summary>
		public void SetInsertedNoChange() {
			_isInsertedChanged = false;
		}
	}
}
