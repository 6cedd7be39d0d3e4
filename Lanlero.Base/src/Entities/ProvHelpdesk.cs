/*
 * Keeps one row of the ProvHelpdesk table in memory as an EntityItem, with one property per column
 * backed by a value and by Null, Changed and Set flags. A setter stores a value only on its first
 * assignment or when the value differs, then raises Set and Changed and clears Null. A SetXxxNull
 * method hands the column name and null to the inherited SetValue, then raises Null and Changed
 * without touching the stored value or Set. SetXxxNoChange lowers Changed alone. Columns not
 * marked nullable in their DbField get only a property and a NoChange method, and Dim1 to Dim5 are
 * not tracked.
 */
using System;

namespace Lanlero.Entities
{
	
	/// <summary>
	/// Auto generated entity class which maps to table  [ProvHelpdesk].
	/// </summary>   
	[Serializable]
	public class ProvHelpdesk: EntityItem, IDimension
	{
	#region Internal Fields
	
		
		/// <summary>
		/// The -1 start value lets the identity key be told apart from a stored row, since the
		/// database assigns it. The Set flag stays false until the first assignment, so that
		/// assignment always counts as a change, even when it writes -1.
		/// </summary>
		private System.Int32 _hdId = -1;
		/// <summary>
		/// Every column keeps the same four pieces of state: the value, a Null flag, a Changed flag
		/// and a Set flag. The Null flag starts true, and only a setter or a SetXxxNull method
		/// changes it.
		/// </summary>
		private System.Boolean _isHdIdNull = true;
		/// <summary>
		/// The Changed flag decides which columns are written. A setter raises it, a SetXxxNull
		/// method raises it, and only SetXxxNoChange lowers it.
		/// </summary>
		private System.Boolean _isHdIdChanged = false;
		/// <summary>
		/// The Set flag records whether any assignment has happened. It is never reset, so after
		/// the first assignment only a differing value raises Changed again.
		/// </summary>
		private System.Boolean _isHdIdSet = false;

		/// <summary>
		/// Starts as null with Set false. Assigning null as the very first value still passes the
		/// setter: the two defaults (0 and 0) and the two HasValue results (false and false) match,
		/// but the Set check lets it through. The column is then marked changed with a null value
		/// and a false Null flag.
		/// </summary>
		private System.Int32? _hdIdMaster;
		private System.Boolean _isHdIdMasterNull = true;
		private System.Boolean _isHdIdMasterChanged = false;
		private System.Boolean _isHdIdMasterSet = false;

		/// <summary>
		/// Starts as null, so before any assignment the getter returns null while IsHdCisloNull
		/// already reports true from its flag's start value. After null is assigned through the
		/// property, the two disagree: the getter still returns null, but IsHdCisloNull turns
		/// false.
		/// </summary>
		private System.String _hdCislo;
		private System.Boolean _isHdCisloNull = true;
		private System.Boolean _isHdCisloChanged = false;
		private System.Boolean _isHdCisloSet = false;

		/// <summary>
		/// A trace of the setter for this field. From null, assigning 5 passes, because 0 from
		/// GetValueOrDefault differs from 5, and 5 is stored. Assigning 5 again fails all three
		/// tests and is skipped. Assigning null then passes, because 5 differs from the 0 that
		/// GetValueOrDefault returns for null, so null is stored and Changed is raised.
		/// </summary>
		private System.Int32? _zdrojId;
		private System.Boolean _isZdrojIdNull = true;
		private System.Boolean _isZdrojIdChanged = false;
		private System.Boolean _isZdrojIdSet = false;

		/// <summary>
		/// This column is required but not nullable, so it has no IsNull or SetNull member. Its
		/// Null flag starts true and becomes false on the first assignment.
		/// </summary>
		private System.Int32 _usrId;
		private System.Boolean _isUsrIdNull = true;
		private System.Boolean _isUsrIdChanged = false;
		private System.Boolean _isUsrIdSet = false;

		/// <summary>
		/// Starts as null. The setter compares GetValueOrDefault first, so a move from 0 to null is
		/// caught only by the HasValue comparison; the value comparison sees 0 on both sides.
		/// </summary>
		private System.Int32? _objId;
		private System.Boolean _isObjIdNull = true;
		private System.Boolean _isObjIdChanged = false;
		private System.Boolean _isObjIdSet = false;

		/// <summary>
		/// Unlike ObjId and ProjId beside it, this column's DbField carries no IsConstraint flag.
		/// The field and its four-flag tracking behave the same either way within this class.
		/// </summary>
		private System.Int32? _objUmId;
		private System.Boolean _isObjUmIdNull = true;
		private System.Boolean _isObjUmIdChanged = false;
		private System.Boolean _isObjUmIdSet = false;

		/// <summary>
		/// Starts as null with every flag at its start value, so IsProjIdNull reports true and no
		/// change is pending until the setter or SetProjIdNull runs.
		/// </summary>
		private System.Int32? _projId;
		private System.Boolean _isProjIdNull = true;
		private System.Boolean _isProjIdChanged = false;
		private System.Boolean _isProjIdSet = false;

		/// <summary>
		/// A negative id such as -3 is stored like any other value. The setter only tests for
		/// equality and never checks ranges or signs.
		/// </summary>
		private System.Int32? _cinId;
		private System.Boolean _isCinIdNull = true;
		private System.Boolean _isCinIdChanged = false;
		private System.Boolean _isCinIdSet = false;

		/// <summary>
		/// Assigning int.MaxValue or int.MinValue needs no special handling. The setter only
		/// compares for equality and does no arithmetic that could overflow.
		/// </summary>
		private System.Int32? _techId;
		private System.Boolean _isTechIdNull = true;
		private System.Boolean _isTechIdChanged = false;
		private System.Boolean _isTechIdSet = false;

		/// <summary>
		/// Nothing compares against a loaded original value. If the setter changes 2 to 7 and then
		/// back to 2, Changed stays raised even though the value ends where it started.
		/// </summary>
		private System.Int32? _priorId;
		private System.Boolean _isPriorIdNull = true;
		private System.Boolean _isPriorIdChanged = false;
		private System.Boolean _isPriorIdSet = false;

		/// <summary>
		/// SetUkonTypIdNull leaves this field holding whatever was last assigned. To have the
		/// getter return null and IsUkonTypIdNull report true together, assign null through the
		/// property first and call SetUkonTypIdNull afterwards. The reverse order fails, because
		/// the setter clears the Null flag that SetUkonTypIdNull raised.
		/// </summary>
		private System.Int32? _ukonTypId;
		private System.Boolean _isUkonTypIdNull = true;
		private System.Boolean _isUkonTypIdChanged = false;
		private System.Boolean _isUkonTypIdSet = false;

		/// <summary>
		/// Both ways of nulling this column mark it changed, but they leave different state. The
		/// setter path gives HasValue false with IsZpVazbaIdNull false. The SetZpVazbaIdNull path
		/// gives IsZpVazbaIdNull true and keeps the old value in this field.
		/// </summary>
		private System.Int32? _zpVazbaId;
		private System.Boolean _isZpVazbaIdNull = true;
		private System.Boolean _isZpVazbaIdChanged = false;
		private System.Boolean _isZpVazbaIdSet = false;

		/// <summary>
		/// DateTime inequality compares ticks only. Assigning the same instant with another
		/// DateTimeKind therefore does not raise Changed.
		/// </summary>
		private System.DateTime _hdDatZapis;
		private System.Boolean _isHdDatZapisNull = true;
		private System.Boolean _isHdDatZapisChanged = false;
		private System.Boolean _isHdDatZapisSet = false;

		/// <summary>
		/// A nullable date starting as null. GetValueOrDefault yields DateTime.MinValue for null,
		/// so a switch between null and DateTime.MinValue is caught only by the HasValue
		/// comparison.
		/// </summary>
		private System.DateTime? _hdDatPozadovano;
		private System.Boolean _isHdDatPozadovanoNull = true;
		private System.Boolean _isHdDatPozadovanoChanged = false;
		private System.Boolean _isHdDatPozadovanoSet = false;

		/// <summary>
		/// The lifted inequality on this DateTime? compares ticks. Two values one tick apart count
		/// as different and raise Changed, so any rounding a caller wants must happen before the
		/// setter.
		/// </summary>
		private System.DateTime? _hdDatOcekavano;
		private System.Boolean _isHdDatOcekavanoNull = true;
		private System.Boolean _isHdDatOcekavanoChanged = false;
		private System.Boolean _isHdDatOcekavanoSet = false;

		/// <summary>
		/// Decimal inequality compares numeric value, not scale. Replacing 1.0m with 1.00m leaves
		/// Changed false, so the scale stored in the field stays the old one.
		/// </summary>
		private System.Decimal? _hdNaklady;
		private System.Boolean _isHdNakladyNull = true;
		private System.Boolean _isHdNakladyChanged = false;
		private System.Boolean _isHdNakladySet = false;

		/// <summary>
		/// Unbounded text that starts as null. Under string inequality an empty string differs from
		/// null, so a change from null to an empty string raises Changed and stores the empty
		/// string.
		/// </summary>
		private System.String _hdPopis;
		private System.Boolean _isHdPopisNull = true;
		private System.Boolean _isHdPopisChanged = false;
		private System.Boolean _isHdPopisSet = false;

		/// <summary>
		/// Starts as null, and there is no SetSysKeyNull. Its Null flag can therefore only move
		/// from true to false, on the first assignment, and never back.
		/// </summary>
		private System.String _sysKey;
		private System.Boolean _isSysKeyNull = true;
		private System.Boolean _isSysKeyChanged = false;
		private System.Boolean _isSysKeySet = false;

		/// <summary>
		/// HdParam1, HdParam2 and HdParam3 share the same 100-character DbField length and
		/// identical tracking. Each keeps its own four fields, so changing one never marks another
		/// as changed.
		/// </summary>
		private System.String _hdParam1;
		private System.Boolean _isHdParam1Null = true;
		private System.Boolean _isHdParam1Changed = false;
		private System.Boolean _isHdParam1Set = false;

		private System.String _hdParam2;
		private System.Boolean _isHdParam2Null = true;
		private System.Boolean _isHdParam2Changed = false;
		private System.Boolean _isHdParam2Set = false;

		/// <summary>
		/// A nullable int starting as null. If 0 is assigned first it is stored, because the Set
		/// check passes, and from then on HasValue separates it from a later null.
		/// </summary>
		private System.Int32? _hdResponseTime;
		private System.Boolean _isHdResponseTimeNull = true;
		private System.Boolean _isHdResponseTimeChanged = false;
		private System.Boolean _isHdResponseTimeSet = false;

		/// <summary>
		/// Tracked apart from HdResponseTime. Nothing in this class relates the two values or
		/// checks one against the other.
		/// </summary>
		private System.Int32? _hdDeliveryTime;
		private System.Boolean _isHdDeliveryTimeNull = true;
		private System.Boolean _isHdDeliveryTimeChanged = false;
		private System.Boolean _isHdDeliveryTimeSet = false;

		/// <summary>
		/// Starts as null. Its Null, Changed and Set flags are separate from those of DokRadaId, so
		/// setting one of the two ids leaves the other's state as it was.
		/// </summary>
		private System.Int32? _dokId;
		private System.Boolean _isDokIdNull = true;
		private System.Boolean _isDokIdChanged = false;
		private System.Boolean _isDokIdSet = false;

		private System.Int32? _dokRadaId;
		private System.Boolean _isDokRadaIdNull = true;
		private System.Boolean _isDokRadaIdChanged = false;
		private System.Boolean _isDokRadaIdSet = false;

		/// <summary>
		/// HdDatZapisRok and HdDatZapisMesic are stored as independent columns. Nothing in this
		/// class derives them from HdDatZapis, so a caller that changes the date must set them too.
		/// </summary>
		private System.Int32 _hdDatZapisRok;
		private System.Boolean _isHdDatZapisRokNull = true;
		private System.Boolean _isHdDatZapisRokChanged = false;
		private System.Boolean _isHdDatZapisRokSet = false;

		/// <summary>
		/// Like HdDatZapisRok, this value defaults to 0 and is only tracked, never validated. A
		/// value such as 13 or -1 is stored as given.
		/// </summary>
		private System.Int32 _hdDatZapisMesic;
		private System.Boolean _isHdDatZapisMesicNull = true;
		private System.Boolean _isHdDatZapisMesicChanged = false;
		private System.Boolean _isHdDatZapisMesicSet = false;

		/// <summary>
		/// Starts as null. StavId and DokStavId are separate fields with separate flags, and
		/// nothing here keeps them in step.
		/// </summary>
		private System.Int32? _stavId;
		private System.Boolean _isStavIdNull = true;
		private System.Boolean _isStavIdChanged = false;
		private System.Boolean _isStavIdSet = false;

		/// <summary>
		/// A nullable date starting as null. Nothing here links it to StavId or DokStavId.
		/// Assigning a value one tick later than the stored one counts as a change.
		/// </summary>
		private System.DateTime? _dokStavDatum;
		private System.Boolean _isDokStavDatumNull = true;
		private System.Boolean _isDokStavDatumChanged = false;
		private System.Boolean _isDokStavDatumSet = false;

		/// <summary>
		/// A non-nullable bool defaulting to false. Once Set is true, only flipping the value
		/// raises Changed again; assigning false over a stored false is skipped.
		/// </summary>
		private System.Boolean _hdUzavreno;
		private System.Boolean _isHdUzavrenoNull = true;
		private System.Boolean _isHdUzavrenoChanged = false;
		private System.Boolean _isHdUzavrenoSet = false;

		/// <summary>
		/// Its DbField limits this string to 20 characters, but a 25-character assignment stores
		/// all 25, because the setter never reads Length.
		/// </summary>
		private System.String _hdObchPripad;
		private System.Boolean _isHdObchPripadNull = true;
		private System.Boolean _isHdObchPripadChanged = false;
		private System.Boolean _isHdObchPripadSet = false;

		/// <summary>
		/// Starts false with the Null flag true. The first assignment, of either true or false,
		/// clears Null and raises Changed.
		/// </summary>
		private System.Boolean _hdReplikovat;
		private System.Boolean _isHdReplikovatNull = true;
		private System.Boolean _isHdReplikovatChanged = false;
		private System.Boolean _isHdReplikovatSet = false;

		private System.Int32? _zarId;
		private System.Boolean _isZarIdNull = true;
		private System.Boolean _isZarIdChanged = false;
		private System.Boolean _isZarIdSet = false;

		/// <summary>
		/// PartId is one of five party id columns, with PartIdSolver, PartIdOwner, PartIdCustomer
		/// and PartIdRenter. Each has its own flags, and none is derived from another here.
		/// </summary>
		private System.Int32? _partId;
		private System.Boolean _isPartIdNull = true;
		private System.Boolean _isPartIdChanged = false;
		private System.Boolean _isPartIdSet = false;

		/// <summary>
		/// Starts as null. SetManKodNull keeps this string in memory, so the getter can still
		/// return a code while IsManKodNull reports true.
		/// </summary>
		private System.String _manKod;
		private System.Boolean _isManKodNull = true;
		private System.Boolean _isManKodChanged = false;
		private System.Boolean _isManKodSet = false;

		/// <summary>
		/// Up to 50 characters by its DbField. Comparison is ordinal, so "A1" and "A1 " count as
		/// different values and the second one raises Changed.
		/// </summary>
		private System.String _hdCisloExterni;
		private System.Boolean _isHdCisloExterniNull = true;
		private System.Boolean _isHdCisloExterniChanged = false;
		private System.Boolean _isHdCisloExterniSet = false;

		private System.String _hdParam3;
		private System.Boolean _isHdParam3Null = true;
		private System.Boolean _isHdParam3Changed = false;
		private System.Boolean _isHdParam3Set = false;

		/// <summary>
		/// Unlike most id columns here, this DbField is nullable without IsConstraint. Tracking is
		/// the same as for the constrained ids.
		/// </summary>
		private System.Int32? _hdRefId;
		private System.Boolean _isHdRefIdNull = true;
		private System.Boolean _isHdRefIdChanged = false;
		private System.Boolean _isHdRefIdSet = false;

		/// <summary>
		/// Starts as null. From null, assigning 0m raises Changed through the HasValue comparison
		/// alone, since GetValueOrDefault returns 0m on both sides.
		/// </summary>
		private System.Decimal? _hdCenaCelkem;
		private System.Boolean _isHdCenaCelkemNull = true;
		private System.Boolean _isHdCenaCelkemChanged = false;
		private System.Boolean _isHdCenaCelkemSet = false;

		/// <summary>
		/// A nullable date tracked like the other DateTime? columns. Nothing in this class relates
		/// it to HdCisloFaktury or to the price columns.
		/// </summary>
		private System.DateTime? _hdFaktDUZP;
		private System.Boolean _isHdFaktDUZPNull = true;
		private System.Boolean _isHdFaktDUZPChanged = false;
		private System.Boolean _isHdFaktDUZPSet = false;

		/// <summary>
		/// HdCenaPrace, HdCenaMaterial, HdCenaDoprava, HdCenaOstatni and HdCenaMarze are stored
		/// separately from HdCenaCelkem, and this class never sums them. A caller that updates one
		/// part must also set the total if the two should agree.
		/// </summary>
		private System.Decimal? _hdCenaPrace;
		private System.Boolean _isHdCenaPraceNull = true;
		private System.Boolean _isHdCenaPraceChanged = false;
		private System.Boolean _isHdCenaPraceSet = false;

		private System.Decimal? _hdCenaMaterial;
		private System.Boolean _isHdCenaMaterialNull = true;
		private System.Boolean _isHdCenaMaterialChanged = false;
		private System.Boolean _isHdCenaMaterialSet = false;

		private System.Decimal? _hdCenaDoprava;
		private System.Boolean _isHdCenaDopravaNull = true;
		private System.Boolean _isHdCenaDopravaChanged = false;
		private System.Boolean _isHdCenaDopravaSet = false;

		private System.Decimal? _hdCenaOstatni;
		private System.Boolean _isHdCenaOstatniNull = true;
		private System.Boolean _isHdCenaOstatniChanged = false;
		private System.Boolean _isHdCenaOstatniSet = false;

		private System.Decimal? _hdCenaMarze;
		private System.Boolean _isHdCenaMarzeNull = true;
		private System.Boolean _isHdCenaMarzeChanged = false;
		private System.Boolean _isHdCenaMarzeSet = false;

		/// <summary>
		/// Negative amounts such as -4.75m are stored as given, since the setter only tests
		/// equality and never checks sign or range.
		/// </summary>
		private System.Decimal? _hdHodPausal;
		private System.Boolean _isHdHodPausalNull = true;
		private System.Boolean _isHdHodPausalChanged = false;
		private System.Boolean _isHdHodPausalSet = false;

		/// <summary>
		/// HdAuthName, HdAuthEmail and HdAuthPhone each allow 200 characters by DbField. Their
		/// setters do no trimming and no format checks, so any string is stored as given.
		/// </summary>
		private System.String _hdAuthName;
		private System.Boolean _isHdAuthNameNull = true;
		private System.Boolean _isHdAuthNameChanged = false;
		private System.Boolean _isHdAuthNameSet = false;

		private System.String _hdAuthEmail;
		private System.Boolean _isHdAuthEmailNull = true;
		private System.Boolean _isHdAuthEmailChanged = false;
		private System.Boolean _isHdAuthEmailSet = false;

		private System.String _hdAuthPhone;
		private System.Boolean _isHdAuthPhoneNull = true;
		private System.Boolean _isHdAuthPhoneChanged = false;
		private System.Boolean _isHdAuthPhoneSet = false;

		/// <summary>
		/// A title of up to 1000 characters by DbField. It is a separate column from HdDesc and
		/// HdPopis, each with its own flags.
		/// </summary>
		private System.String _hdTitle;
		private System.Boolean _isHdTitleNull = true;
		private System.Boolean _isHdTitleChanged = false;
		private System.Boolean _isHdTitleSet = false;

		/// <summary>
		/// PartIdSolver, UsrIdSolver, SubjIdSolver, HdSolver and SolverCurrent are five separate
		/// columns of three types. Setting one leaves the others and their flags untouched.
		/// </summary>
		private System.Int32? _partIdSolver;
		private System.Boolean _isPartIdSolverNull = true;
		private System.Boolean _isPartIdSolverChanged = false;
		private System.Boolean _isPartIdSolverSet = false;

		private System.DateTime? _hdOfferPrepDate;
		private System.Boolean _isHdOfferPrepDateNull = true;
		private System.Boolean _isHdOfferPrepDateChanged = false;
		private System.Boolean _isHdOfferPrepDateSet = false;

		/// <summary>
		/// Defaults to false with Set false. A read before any assignment returns false, and no
		/// public member tells that apart from an assigned false, since the Set flag has no reader.
		/// </summary>
		private System.Boolean _hdCheckBox1;
		private System.Boolean _isHdCheckBox1Null = true;
		private System.Boolean _isHdCheckBox1Changed = false;
		private System.Boolean _isHdCheckBox1Set = false;

		/// <summary>
		/// Starts as null. This date, EndDate, CancelDate and HdUzavreno are separate columns that
		/// nothing here keeps consistent.
		/// </summary>
		private System.DateTime? _hdDatUkonceno;
		private System.Boolean _isHdDatUkoncenoNull = true;
		private System.Boolean _isHdDatUkoncenoChanged = false;
		private System.Boolean _isHdDatUkoncenoSet = false;

		/// <summary>
		/// Starts false. Assigning true and then false leaves Changed raised although the value is
		/// back where it began.
		/// </summary>
		private System.Boolean _hdIsArchived;
		private System.Boolean _isHdIsArchivedNull = true;
		private System.Boolean _isHdIsArchivedChanged = false;
		private System.Boolean _isHdIsArchivedSet = false;

		private System.Int32? _partIdOwner;
		private System.Boolean _isPartIdOwnerNull = true;
		private System.Boolean _isPartIdOwnerChanged = false;
		private System.Boolean _isPartIdOwnerSet = false;

		private System.Int32? _listIdSkupNak;
		private System.Boolean _isListIdSkupNakNull = true;
		private System.Boolean _isListIdSkupNakChanged = false;
		private System.Boolean _isListIdSkupNakSet = false;

		private System.Int32? _usrIdSolver;
		private System.Boolean _isUsrIdSolverNull = true;
		private System.Boolean _isUsrIdSolverChanged = false;
		private System.Boolean _isUsrIdSolverSet = false;

		/// <summary>
		/// Up to 100 characters by its DbField. The string is stored as given, with null and an
		/// empty string treated as different values.
		/// </summary>
		private System.String _hdCisloFaktury;
		private System.Boolean _isHdCisloFakturyNull = true;
		private System.Boolean _isHdCisloFakturyChanged = false;
		private System.Boolean _isHdCisloFakturySet = false;

		/// <summary>
		/// A bool column that holds only true or false. Its flags are independent of those of the
		/// string column HdCisloFaktury.
		/// </summary>
		private System.Boolean _cisloFakturyZOP;
		private System.Boolean _isCisloFakturyZOPNull = true;
		private System.Boolean _isCisloFakturyZOPChanged = false;
		private System.Boolean _isCisloFakturyZOPSet = false;

		/// <summary>
		/// This field is a non-nullable Guid although its DbField is marked nullable. A database
		/// null can only be expressed through SetRecIdNull; the value itself falls back to
		/// Guid.Empty.
		/// </summary>
		private System.Guid _recId;
		private System.Boolean _isRecIdNull = true;
		private System.Boolean _isRecIdChanged = false;
		private System.Boolean _isRecIdSet = false;

		private System.Boolean _isTemplate;
		private System.Boolean _isIsTemplateNull = true;
		private System.Boolean _isIsTemplateChanged = false;
		private System.Boolean _isIsTemplateSet = false;

		/// <summary>
		/// Up to 500 characters. As with the other strings, null and an empty string are different
		/// values to the setter.
		/// </summary>
		private System.String _hdSolver;
		private System.Boolean _isHdSolverNull = true;
		private System.Boolean _isHdSolverChanged = false;
		private System.Boolean _isHdSolverSet = false;

		/// <summary>
		/// A nullable Guid starting as null. GetValueOrDefault maps null to Guid.Empty, so only the
		/// HasValue comparison separates an assignment of Guid.Empty from an assignment of null.
		/// </summary>
		private System.Guid? _subjIdGuarantor;
		private System.Boolean _isSubjIdGuarantorNull = true;
		private System.Boolean _isSubjIdGuarantorChanged = false;
		private System.Boolean _isSubjIdGuarantorSet = false;

		/// <summary>
		/// Follows the same null and Guid.Empty rule as SubjIdGuarantor, with its own flags, so the
		/// two Guids can be changed independently.
		/// </summary>
		private System.Guid? _subjIdSolver;
		private System.Boolean _isSubjIdSolverNull = true;
		private System.Boolean _isSubjIdSolverChanged = false;
		private System.Boolean _isSubjIdSolverSet = false;

		/// <summary>
		/// A ten-character string by its DbField. The setter neither computes nor checks it; it
		/// only stores what is assigned.
		/// </summary>
		private System.String _logHash;
		private System.Boolean _isLogHashNull = true;
		private System.Boolean _isLogHashChanged = false;
		private System.Boolean _isLogHashSet = false;

		private System.Int32? _prodId;
		private System.Boolean _isProdIdNull = true;
		private System.Boolean _isProdIdChanged = false;
		private System.Boolean _isProdIdSet = false;

		private System.Int32? _partIdCustomer;
		private System.Boolean _isPartIdCustomerNull = true;
		private System.Boolean _isPartIdCustomerChanged = false;
		private System.Boolean _isPartIdCustomerSet = false;

		/// <summary>
		/// A nullable string with a constraint flag and a length of 30. As with the other strings,
		/// a 31-character value passes the setter unchanged.
		/// </summary>
		private System.String _hdSourceId;
		private System.Boolean _isHdSourceIdNull = true;
		private System.Boolean _isHdSourceIdChanged = false;
		private System.Boolean _isHdSourceIdSet = false;

		/// <summary>
		/// ImpactId and UrgencyId are tracked separately, and nothing in this class derives PriorId
		/// or any other column from them.
		/// </summary>
		private System.Int32? _impactId;
		private System.Boolean _isImpactIdNull = true;
		private System.Boolean _isImpactIdChanged = false;
		private System.Boolean _isImpactIdSet = false;

		private System.Int32? _urgencyId;
		private System.Boolean _isUrgencyIdNull = true;
		private System.Boolean _isUrgencyIdChanged = false;
		private System.Boolean _isUrgencyIdSet = false;

		/// <summary>
		/// Unbounded text like HdPopis. An equal string held in a different instance is compared
		/// character by character before the setter skips it, so very long texts cost a full scan
		/// on each repeated assignment.
		/// </summary>
		private System.String _hdDesc;
		private System.Boolean _isHdDescNull = true;
		private System.Boolean _isHdDescChanged = false;
		private System.Boolean _isHdDescSet = false;

		private System.Int32? _smlId;
		private System.Boolean _isSmlIdNull = true;
		private System.Boolean _isSmlIdChanged = false;
		private System.Boolean _isSmlIdSet = false;

		/// <summary>
		/// Starts as null. SlaTypeId and SmlId sit beside it with their own flags, and nothing here
		/// computes this date from them.
		/// </summary>
		private System.DateTime? _slaDate;
		private System.Boolean _isSlaDateNull = true;
		private System.Boolean _isSlaDateChanged = false;
		private System.Boolean _isSlaDateSet = false;

		private System.Int32? _slaTypeId;
		private System.Boolean _isSlaTypeIdNull = true;
		private System.Boolean _isSlaTypeIdChanged = false;
		private System.Boolean _isSlaTypeIdSet = false;

		private System.Int32? _ukonId;
		private System.Boolean _isUkonIdNull = true;
		private System.Boolean _isUkonIdChanged = false;
		private System.Boolean _isUkonIdSet = false;

		/// <summary>
		/// HdPlanFrom and HdPlanTo are not checked against each other, so a start later than the
		/// end is stored as given.
		/// </summary>
		private System.DateTime? _hdPlanFrom;
		private System.Boolean _isHdPlanFromNull = true;
		private System.Boolean _isHdPlanFromChanged = false;
		private System.Boolean _isHdPlanFromSet = false;

		private System.Int32? _dokStavId;
		private System.Boolean _isDokStavIdNull = true;
		private System.Boolean _isDokStavIdChanged = false;
		private System.Boolean _isDokStavIdSet = false;

		private System.String _hdCustReqNum;
		private System.Boolean _isHdCustReqNumNull = true;
		private System.Boolean _isHdCustReqNumChanged = false;
		private System.Boolean _isHdCustReqNumSet = false;

		private System.DateTime? _hdPlanTo;
		private System.Boolean _isHdPlanToNull = true;
		private System.Boolean _isHdPlanToChanged = false;
		private System.Boolean _isHdPlanToSet = false;

		/// <summary>
		/// HdRealizationFrom and HdRealizationTo likewise have no ordering check between them; each
		/// setter looks only at its own field.
		/// </summary>
		private System.DateTime? _hdRealizationFrom;
		private System.Boolean _isHdRealizationFromNull = true;
		private System.Boolean _isHdRealizationFromChanged = false;
		private System.Boolean _isHdRealizationFromSet = false;

		private System.DateTime? _hdRealizationTo;
		private System.Boolean _isHdRealizationToNull = true;
		private System.Boolean _isHdRealizationToChanged = false;
		private System.Boolean _isHdRealizationToSet = false;

		/// <summary>
		/// HdExpectedWorkTime and HdEstimatedWorkTime are nullable ints. HdTotalWorkTime,
		/// HdWorkTimeLimit and both remaining-time columns are plain ints that cannot hold null.
		/// </summary>
		private System.Int32? _hdExpectedWorkTime;
		private System.Boolean _isHdExpectedWorkTimeNull = true;
		private System.Boolean _isHdExpectedWorkTimeChanged = false;
		private System.Boolean _isHdExpectedWorkTimeSet = false;

		private System.Int32? _hdEstimatedWorkTime;
		private System.Boolean _isHdEstimatedWorkTimeNull = true;
		private System.Boolean _isHdEstimatedWorkTimeChanged = false;
		private System.Boolean _isHdEstimatedWorkTimeSet = false;

		/// <summary>
		/// Defaults to 0. Nothing here adds to it or compares it with HdWorkTimeLimit; each
		/// assignment replaces the stored total.
		/// </summary>
		private System.Int32 _hdTotalWorkTime;
		private System.Boolean _isHdTotalWorkTimeNull = true;
		private System.Boolean _isHdTotalWorkTimeChanged = false;
		private System.Boolean _isHdTotalWorkTimeSet = false;

		/// <summary>
		/// Starts as null. Once a value has been assigned, only SetCancelDateNull raises this
		/// column's Null flag again.
		/// </summary>
		private System.DateTime? _cancelDate;
		private System.Boolean _isCancelDateNull = true;
		private System.Boolean _isCancelDateChanged = false;
		private System.Boolean _isCancelDateSet = false;

		private System.DateTime? _endDate;
		private System.Boolean _isEndDateNull = true;
		private System.Boolean _isEndDateChanged = false;
		private System.Boolean _isEndDateSet = false;

		/// <summary>
		/// This is a nullable bool with its own Null flag. Assigning null through the property and
		/// calling SetIsSyncNull are two different operations.
		/// </summary>
		private System.Boolean? _isSync;
		/// <summary>
		/// Starts true while _isSync also starts null, so before any assignment both report null.
		/// After a bool has been assigned, SetIsSyncNull makes only this flag say null, and the
		/// value keeps the bool.
		/// </summary>
		private System.Boolean _isIsSyncNull = true;
		private System.Boolean _isIsSyncChanged = false;
		private System.Boolean _isIsSyncSet = false;

		private System.Int32? _centerId;
		private System.Boolean _isCenterIdNull = true;
		private System.Boolean _isCenterIdChanged = false;
		private System.Boolean _isCenterIdSet = false;

		/// <summary>
		/// Up to 1000 characters, the same limit as HdTitle. Nothing here fills it from HdSolver or
		/// from the solver ids.
		/// </summary>
		private System.String _solverCurrent;
		private System.Boolean _isSolverCurrentNull = true;
		private System.Boolean _isSolverCurrentChanged = false;
		private System.Boolean _isSolverCurrentSet = false;

		private System.String _currencyId;
		private System.Boolean _isCurrencyIdNull = true;
		private System.Boolean _isCurrencyIdChanged = false;
		private System.Boolean _isCurrencyIdSet = false;

		/// <summary>
		/// A plain int defaulting to 0. Through the public members, a stored 0 cannot be told apart
		/// from an unassigned one, since this column's Null and Set flags have no reader.
		/// </summary>
		private System.Int32 _hdWorkTimeLimit;
		private System.Boolean _isHdWorkTimeLimitNull = true;
		private System.Boolean _isHdWorkTimeLimitChanged = false;
		private System.Boolean _isHdWorkTimeLimitSet = false;

		private System.Int32? _partIdRenter;
		private System.Boolean _isPartIdRenterNull = true;
		private System.Boolean _isPartIdRenterChanged = false;
		private System.Boolean _isPartIdRenterSet = false;

		private System.Int32? _sprintId;
		private System.Boolean _isSprintIdNull = true;
		private System.Boolean _isSprintIdChanged = false;
		private System.Boolean _isSprintIdSet = false;

		/// <summary>
		/// HdNoteQty, HdNoteQtyExt, HdFileQty and HdFileQtyExt are counters stored as given. The
		/// setters neither increment them nor reject negatives such as -1.
		/// </summary>
		private System.Int32 _hdNoteQty;
		private System.Boolean _isHdNoteQtyNull = true;
		private System.Boolean _isHdNoteQtyChanged = false;
		private System.Boolean _isHdNoteQtySet = false;

		private System.Int32 _hdNoteQtyExt;
		private System.Boolean _isHdNoteQtyExtNull = true;
		private System.Boolean _isHdNoteQtyExtChanged = false;
		private System.Boolean _isHdNoteQtyExtSet = false;

		private System.Int32 _hdFileQty;
		private System.Boolean _isHdFileQtyNull = true;
		private System.Boolean _isHdFileQtyChanged = false;
		private System.Boolean _isHdFileQtySet = false;

		private System.Int32 _hdFileQtyExt;
		private System.Boolean _isHdFileQtyExtNull = true;
		private System.Boolean _isHdFileQtyExtChanged = false;
		private System.Boolean _isHdFileQtyExtSet = false;

		/// <summary>
		/// Starts false. This class never reads the value itself; it is kept and tracked only like
		/// any other column.
		/// </summary>
		private System.Boolean _hdWithoutHistoryLog;
		private System.Boolean _isHdWithoutHistoryLogNull = true;
		private System.Boolean _isHdWithoutHistoryLogChanged = false;
		private System.Boolean _isHdWithoutHistoryLogSet = false;

		private System.Int32? _itemIdBudget;
		private System.Boolean _isItemIdBudgetNull = true;
		private System.Boolean _isItemIdBudgetChanged = false;
		private System.Boolean _isItemIdBudgetSet = false;

		/// <summary>
		/// HdRemainingWorkTime and HdRemainingWorkTimeTotal default to 0 and are not computed here
		/// from HdTotalWorkTime or HdWorkTimeLimit. Both must be assigned directly.
		/// </summary>
		private System.Int32 _hdRemainingWorkTime;
		private System.Boolean _isHdRemainingWorkTimeNull = true;
		private System.Boolean _isHdRemainingWorkTimeChanged = false;
		private System.Boolean _isHdRemainingWorkTimeSet = false;

		private System.Int32 _hdRemainingWorkTimeTotal;
		private System.Boolean _isHdRemainingWorkTimeTotalNull = true;
		private System.Boolean _isHdRemainingWorkTimeTotalChanged = false;
		private System.Boolean _isHdRemainingWorkTimeTotalSet = false;

		/// <summary>
		/// The last tracked column. It starts as null, and its setter compares strings ordinally
		/// like the others.
		/// </summary>
		private System.String _hdRefUrl;
		private System.Boolean _isHdRefUrlNull = true;
		private System.Boolean _isHdRefUrlChanged = false;
		private System.Boolean _isHdRefUrlSet = false;

		#endregion

		/// <summary>
		/// The five dimension strings are plain auto-properties without DbField or change tracking.
		/// Assigning them raises no Changed flag, so this class gives them no path to a column
		/// save.
		/// </summary>
		public System.String Dim1 { get; set; }
		/// <summary>
		/// Each Dim property starts as null and keeps whatever is assigned, with no flag recording
		/// whether it was ever set.
		/// </summary>
		public System.String Dim2 { get; set; }
		public System.String Dim3 { get; set; }
		public System.String Dim4 { get; set; }
		public System.String Dim5 { get; set; }

		/// <summary>
		/// The table name passed to the base constructor must match the mapped table,
		/// [ProvHelpdesk].
		/// </summary>
		public ProvHelpdesk(): base("ProvHelpdesk")
		{
		}
#region Public Properties
		/// <summary>
		/// The identity key has no SetNull method. Its setter still raises Changed, so assigning it
		/// marks the column as changed like any other.
		/// </summary>
		[DbField("HdId",IsPrimaryKey=true,IsIdentity=true,IsRequired=true)]
		public System.Int32 HdId
		{
			get { return this._hdId; }
			set {
					// Equal values are skipped once the field has been set, so a repeated
					// assignment does not mark the column dirty. The first assignment always
					// passes, so even setting 0 or -1 counts.
					if(_hdId != value || _isHdIdSet == false) 
					{
						_isHdIdSet = true;
						_isHdIdChanged = true;
						_isHdIdNull = false;
						_hdId = value; 
					}
				}
		}
		
		/// <summary>
		/// Clears only the Changed flag and leaves the value and the Set flag as they are. Call it
		/// after loading or saving so that the column is not written again.
		/// </summary>
		public void SetHdIdNoChange()
		{
		    _isHdIdChanged = false;
		}

		[DbField("HdIdMaster",IsNullable=true,IsConstraint=true)]
		public System.Int32? HdIdMaster
		{
			get { return this._hdIdMaster; }
			set {
					// The value comparison and the HasValue comparison are both needed.
					// GetValueOrDefault alone would treat null and 0 as equal, so switching
					// between them would go unnoticed. With both checks, null to 0 and 0 to null
					// each raise Changed.
					if(_hdIdMaster.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdIdMaster.HasValue != value.HasValue ||
						_isHdIdMasterSet == false) 
					{
						_isHdIdMasterSet = true;
						_isHdIdMasterChanged = true;
						// The Null flag is cleared even when value is null. Assigning null through
						// the property therefore leaves IsHdIdMasterNull false, and only
						// SetHdIdMasterNull makes it true.
						_isHdIdMasterNull = false;
						_hdIdMaster = value; 
					}
				}
		}

		/// <summary>
		/// This reports the Null flag, not whether HdIdMaster.HasValue. The two can disagree after
		/// an assignment of null or after SetHdIdMasterNull.
		/// </summary>
		public bool IsHdIdMasterNull
		{
	            get { return _isHdIdMasterNull; }
	    }
		
		
		/// <summary>
		/// Does not touch _hdIdMaster or the Set flag itself. The getter can still return the
		/// earlier value, and assigning that same value afterwards is skipped by the setter's
		/// equality check.
		/// </summary>
		public void SetHdIdMasterNull()
		{
			// SetValue is called before the flags are raised, so the flags are not yet set if it
			// throws.
			SetValue("HdIdMaster", null);
			_isHdIdMasterNull = true;
			_isHdIdMasterChanged = true;
		}
		
		/// <summary>
		/// Lowers Changed only. A pending null set by SetHdIdMasterNull is then no longer marked
		/// for saving, although IsHdIdMasterNull stays true.
		/// </summary>
		public void SetHdIdMasterNoChange()
		{
		    _isHdIdMasterChanged = false;
		}

		/// <summary>
		/// String columns carry Length from the schema, and nothing here checks it. For example, a
		/// 21-character value reaches the database unchanged for this 20-character column.
		/// </summary>
		[DbField("HdCislo",IsNullable=true,Length=20)]
		public System.String HdCislo
		{
			get { return this._hdCislo; }
			set {
					// String inequality is ordinal and case-sensitive. Changing "abc" to "ABC"
					// raises Changed, while assigning an equal string held in a different instance
					// does not.
					if(_hdCislo != value || _isHdCisloSet == false) 
					{
						_isHdCisloSet = true;
						_isHdCisloChanged = true;
						_isHdCisloNull = false;
						// The Null flag is cleared even for a null string. Only SetHdCisloNull
						// raises it.
						_hdCislo = value; 
					}
				}
		}

		/// <summary>
		/// Reads the Null flag only. When a caller needs both whether the value is null and whether
		/// the column is marked null, it must read HdCislo as well.
		/// </summary>
		public bool IsHdCisloNull
		{
	            get { return _isHdCisloNull; }
	    }
		
		
		/// <summary>
		/// The name passed to SetValue is the same string as the DbField name, so renaming the
		/// column means changing both.
		/// </summary>
		public void SetHdCisloNull()
		{
			SetValue("HdCislo", null);
			_isHdCisloNull = true;
			_isHdCisloChanged = true;
		}
		
		/// <summary>
		/// Lowers Changed only. The Null flag and the stored string keep their state, so
		/// IsHdCisloNull still reports the last null request.
		/// </summary>
		public void SetHdCisloNoChange()
		{
		    _isHdCisloChanged = false;
		}

		[DbField("ZdrojId",IsNullable=true,IsConstraint=true)]
		public System.Int32? ZdrojId
		{
			get { return this._zdrojId; }
			set {
					if(_zdrojId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_zdrojId.HasValue != value.HasValue ||
						_isZdrojIdSet == false) 
					{
						_isZdrojIdSet = true;
						_isZdrojIdChanged = true;
						_isZdrojIdNull = false;
						_zdrojId = value; 
					}
				}
		}

		public bool IsZdrojIdNull
		{
	            get { return _isZdrojIdNull; }
	    }
		
		
		public void SetZdrojIdNull()
		{
			SetValue("ZdrojId", null);
			_isZdrojIdNull = true;
			_isZdrojIdChanged = true;
		}
		
		public void SetZdrojIdNoChange()
		{
		    _isZdrojIdChanged = false;
		}

		/// <summary>
		/// This required constraint column has no null setter. A row that is never assigned keeps
		/// the default 0 with Set false.
		/// </summary>
		[DbField("UsrId",IsRequired=true,IsConstraint=true)]
		public System.Int32 UsrId
		{
			get { return this._usrId; }
			set {
					if(_usrId != value || _isUsrIdSet == false) 
					{
						_isUsrIdSet = true;
						_isUsrIdChanged = true;
						_isUsrIdNull = false;
						_usrId = value; 
					}
				}
		}
		
		/// <summary>
		/// UsrId has no SetUsrIdNull, so besides the setter this is the only member that touches
		/// the column's flags, and it lowers Changed only.
		/// </summary>
		public void SetUsrIdNoChange()
		{
		    _isUsrIdChanged = false;
		}

		[DbField("ObjId",IsNullable=true,IsConstraint=true)]
		public System.Int32? ObjId
		{
			get { return this._objId; }
			set {
					if(_objId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_objId.HasValue != value.HasValue ||
						_isObjIdSet == false) 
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
	            get { return _isObjIdNull; }
	    }
		
		
		/// <summary>
		/// A second call repeats the SetValue call and raises the same two flags again. Here it
		/// changes nothing beyond the first call.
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

		[DbField("ObjUmId",IsNullable=true)]
		public System.Int32? ObjUmId
		{
			get { return this._objUmId; }
			set {
					// Trace: with 8 stored and Set true, assigning 8 again gives equal defaults
					// and equal HasValue, so the block is skipped. Changed keeps whatever state it
					// had, raised or lowered.
					if(_objUmId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_objUmId.HasValue != value.HasValue ||
						_isObjUmIdSet == false) 
					{
						_isObjUmIdSet = true;
						_isObjUmIdChanged = true;
						_isObjUmIdNull = false;
						_objUmId = value; 
					}
				}
		}

		public bool IsObjUmIdNull
		{
	            get { return _isObjUmIdNull; }
	    }
		
		
		public void SetObjUmIdNull()
		{
			SetValue("ObjUmId", null);
			_isObjUmIdNull = true;
			_isObjUmIdChanged = true;
		}
		
		public void SetObjUmIdNoChange()
		{
		    _isObjUmIdChanged = false;
		}

		[DbField("ProjId",IsNullable=true,IsConstraint=true)]
		public System.Int32? ProjId
		{
			get { return this._projId; }
			set {
					if(_projId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_projId.HasValue != value.HasValue ||
						_isProjIdSet == false) 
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
	            get { return _isProjIdNull; }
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

		[DbField("CinId",IsNullable=true,IsConstraint=true)]
		public System.Int32? CinId
		{
			get { return this._cinId; }
			set {
					if(_cinId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_cinId.HasValue != value.HasValue ||
						_isCinIdSet == false) 
					{
						_isCinIdSet = true;
						_isCinIdChanged = true;
						_isCinIdNull = false;
						_cinId = value; 
					}
				}
		}

		public bool IsCinIdNull
		{
	            get { return _isCinIdNull; }
	    }
		
		
		public void SetCinIdNull()
		{
			SetValue("CinId", null);
			_isCinIdNull = true;
			_isCinIdChanged = true;
		}
		
		public void SetCinIdNoChange()
		{
		    _isCinIdChanged = false;
		}

		[DbField("TechId",IsNullable=true,IsConstraint=true)]
		public System.Int32? TechId
		{
			get { return this._techId; }
			set {
					if(_techId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_techId.HasValue != value.HasValue ||
						_isTechIdSet == false) 
					{
						_isTechIdSet = true;
						_isTechIdChanged = true;
						_isTechIdNull = false;
						_techId = value; 
					}
				}
		}

		public bool IsTechIdNull
		{
	            get { return _isTechIdNull; }
	    }
		
		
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

		[DbField("PriorId",IsNullable=true,IsConstraint=true)]
		public System.Int32? PriorId
		{
			get { return this._priorId; }
			set {
					if(_priorId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_priorId.HasValue != value.HasValue ||
						_isPriorIdSet == false) 
					{
						_isPriorIdSet = true;
						_isPriorIdChanged = true;
						_isPriorIdNull = false;
						_priorId = value; 
					}
				}
		}

		public bool IsPriorIdNull
		{
	            get { return _isPriorIdNull; }
	    }
		
		
		public void SetPriorIdNull()
		{
			SetValue("PriorId", null);
			_isPriorIdNull = true;
			_isPriorIdChanged = true;
		}
		
		public void SetPriorIdNoChange()
		{
		    _isPriorIdChanged = false;
		}

		[DbField("UkonTypId",IsNullable=true,IsConstraint=true)]
		public System.Int32? UkonTypId
		{
			get { return this._ukonTypId; }
			set {
					if(_ukonTypId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_ukonTypId.HasValue != value.HasValue ||
						_isUkonTypIdSet == false) 
					{
						_isUkonTypIdSet = true;
						_isUkonTypIdChanged = true;
						_isUkonTypIdNull = false;
						_ukonTypId = value; 
					}
				}
		}

		public bool IsUkonTypIdNull
		{
	            get { return _isUkonTypIdNull; }
	    }
		
		
		/// <summary>
		/// If the kept value is 4, assigning 4 afterwards is skipped and Null stays true. Assigning
		/// 9 passes, stores 9 and clears Null again, because the setter always sets the Null flag
		/// false.
		/// </summary>
		public void SetUkonTypIdNull()
		{
			SetValue("UkonTypId", null);
			_isUkonTypIdNull = true;
			_isUkonTypIdChanged = true;
		}
		
		public void SetUkonTypIdNoChange()
		{
		    _isUkonTypIdChanged = false;
		}

		[DbField("ZpVazbaId",IsNullable=true,IsConstraint=true)]
		public System.Int32? ZpVazbaId
		{
			get { return this._zpVazbaId; }
			set {
					if(_zpVazbaId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_zpVazbaId.HasValue != value.HasValue ||
						_isZpVazbaIdSet == false) 
					{
						_isZpVazbaIdSet = true;
						_isZpVazbaIdChanged = true;
						_isZpVazbaIdNull = false;
						_zpVazbaId = value; 
					}
				}
		}

		public bool IsZpVazbaIdNull
		{
	            get { return _isZpVazbaIdNull; }
	    }
		
		
		public void SetZpVazbaIdNull()
		{
			SetValue("ZpVazbaId", null);
			_isZpVazbaIdNull = true;
			_isZpVazbaIdChanged = true;
		}
		
		public void SetZpVazbaIdNoChange()
		{
		    _isZpVazbaIdChanged = false;
		}

		/// <summary>
		/// This date column is not nullable, so it keeps default(DateTime) until it is assigned.
		/// </summary>
		[DbField("HdDatZapis")]
		public System.DateTime HdDatZapis
		{
			get { return this._hdDatZapis; }
			set {
					// With Set false, the first write of default(DateTime) still counts. Later
					// writes count only when the ticks differ.
					if(_hdDatZapis != value || _isHdDatZapisSet == false) 
					{
						_isHdDatZapisSet = true;
						_isHdDatZapisChanged = true;
						_isHdDatZapisNull = false;
						_hdDatZapis = value; 
					}
				}
		}
		
		/// <summary>
		/// Lowers Changed for the date only. HdDatZapisRok and HdDatZapisMesic keep their own
		/// Changed flags and need their own NoChange calls.
		/// </summary>
		public void SetHdDatZapisNoChange()
		{
		    _isHdDatZapisChanged = false;
		}

		[DbField("HdDatPozadovano",IsNullable=true)]
		public System.DateTime? HdDatPozadovano
		{
			get { return this._hdDatPozadovano; }
			set {
					if(_hdDatPozadovano.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdDatPozadovano.HasValue != value.HasValue ||
						_isHdDatPozadovanoSet == false) 
					{
						_isHdDatPozadovanoSet = true;
						_isHdDatPozadovanoChanged = true;
						_isHdDatPozadovanoNull = false;
						_hdDatPozadovano = value; 
					}
				}
		}

		public bool IsHdDatPozadovanoNull
		{
	            get { return _isHdDatPozadovanoNull; }
	    }
		
		
		/// <summary>
		/// The same plain null goes to SetValue for every column type here. For this DateTime?
		/// column, the stored _hdDatPozadovano is left as it was.
		/// </summary>
		public void SetHdDatPozadovanoNull()
		{
			SetValue("HdDatPozadovano", null);
			_isHdDatPozadovanoNull = true;
			_isHdDatPozadovanoChanged = true;
		}
		
		public void SetHdDatPozadovanoNoChange()
		{
		    _isHdDatPozadovanoChanged = false;
		}

		[DbField("HdDatOcekavano",IsNullable=true)]
		public System.DateTime? HdDatOcekavano
		{
			get { return this._hdDatOcekavano; }
			set {
					if(_hdDatOcekavano.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdDatOcekavano.HasValue != value.HasValue ||
						_isHdDatOcekavanoSet == false) 
					{
						_isHdDatOcekavanoSet = true;
						_isHdDatOcekavanoChanged = true;
						_isHdDatOcekavanoNull = false;
						_hdDatOcekavano = value; 
					}
				}
		}

		public bool IsHdDatOcekavanoNull
		{
	            get { return _isHdDatOcekavanoNull; }
	    }
		
		
		public void SetHdDatOcekavanoNull()
		{
			SetValue("HdDatOcekavano", null);
			_isHdDatOcekavanoNull = true;
			_isHdDatOcekavanoChanged = true;
		}
		
		public void SetHdDatOcekavanoNoChange()
		{
		    _isHdDatOcekavanoChanged = false;
		}

		[DbField("HdNaklady",IsNullable=true)]
		public System.Decimal? HdNaklady
		{
			get { return this._hdNaklady; }
			set {
					if(_hdNaklady.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdNaklady.HasValue != value.HasValue ||
						_isHdNakladySet == false) 
					{
						_isHdNakladySet = true;
						_isHdNakladyChanged = true;
						_isHdNakladyNull = false;
						_hdNaklady = value; 
					}
				}
		}

		public bool IsHdNakladyNull
		{
	            get { return _isHdNakladyNull; }
	    }
		
		
		public void SetHdNakladyNull()
		{
			SetValue("HdNaklady", null);
			_isHdNakladyNull = true;
			_isHdNakladyChanged = true;
		}
		
		public void SetHdNakladyNoChange()
		{
		    _isHdNakladyChanged = false;
		}

		/// <summary>
		/// Length=-1 marks an unbounded text column, unlike the fixed lengths elsewhere.
		/// </summary>
		[DbField("HdPopis",IsNullable=true,Length=-1)]
		public System.String HdPopis
		{
			get { return this._hdPopis; }
			set {
					if(_hdPopis != value || _isHdPopisSet == false) 
					{
						_isHdPopisSet = true;
						_isHdPopisChanged = true;
						_isHdPopisNull = false;
						_hdPopis = value; 
					}
				}
		}

		public bool IsHdPopisNull
		{
	            get { return _isHdPopisNull; }
	    }
		
		
		public void SetHdPopisNull()
		{
			SetValue("HdPopis", null);
			_isHdPopisNull = true;
			_isHdPopisChanged = true;
		}
		
		public void SetHdPopisNoChange()
		{
		    _isHdPopisChanged = false;
		}

		/// <summary>
		/// SysKey is not nullable and has no SetNull. A null string can still be assigned, which
		/// clears the Null flag.
		/// </summary>
		[DbField("SysKey",Length=36)]
		public System.String SysKey
		{
			get { return this._sysKey; }
			set {
					// Assigning null as the first value passes the Set check, stores null and
					// clears the Null flag. The column is then marked changed, with no member here
					// able to mark it null again.
					if(_sysKey != value || _isSysKeySet == false) 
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

		[DbField("HdParam1",IsNullable=true,Length=100)]
		public System.String HdParam1
		{
			get { return this._hdParam1; }
			set {
					if(_hdParam1 != value || _isHdParam1Set == false) 
					{
						_isHdParam1Set = true;
						_isHdParam1Changed = true;
						_isHdParam1Null = false;
						_hdParam1 = value; 
					}
				}
		}

		public bool IsHdParam1Null
		{
	            get { return _isHdParam1Null; }
	    }
		
		
		public void SetHdParam1Null()
		{
			SetValue("HdParam1", null);
			_isHdParam1Null = true;
			_isHdParam1Changed = true;
		}
		
		public void SetHdParam1NoChange()
		{
		    _isHdParam1Changed = false;
		}

		[DbField("HdParam2",IsNullable=true,Length=100)]
		public System.String HdParam2
		{
			get { return this._hdParam2; }
			set {
					if(_hdParam2 != value || _isHdParam2Set == false) 
					{
						_isHdParam2Set = true;
						_isHdParam2Changed = true;
						_isHdParam2Null = false;
						_hdParam2 = value; 
					}
				}
		}

		public bool IsHdParam2Null
		{
	            get { return _isHdParam2Null; }
	    }
		
		
		public void SetHdParam2Null()
		{
			SetValue("HdParam2", null);
			_isHdParam2Null = true;
			_isHdParam2Changed = true;
		}
		
		public void SetHdParam2NoChange()
		{
		    _isHdParam2Changed = false;
		}

		[DbField("HdResponseTime",IsNullable=true)]
		public System.Int32? HdResponseTime
		{
			get { return this._hdResponseTime; }
			set {
					if(_hdResponseTime.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdResponseTime.HasValue != value.HasValue ||
						_isHdResponseTimeSet == false) 
					{
						_isHdResponseTimeSet = true;
						_isHdResponseTimeChanged = true;
						_isHdResponseTimeNull = false;
						_hdResponseTime = value; 
					}
				}
		}

		public bool IsHdResponseTimeNull
		{
	            get { return _isHdResponseTimeNull; }
	    }
		
		
		public void SetHdResponseTimeNull()
		{
			SetValue("HdResponseTime", null);
			_isHdResponseTimeNull = true;
			_isHdResponseTimeChanged = true;
		}
		
		public void SetHdResponseTimeNoChange()
		{
		    _isHdResponseTimeChanged = false;
		}

		[DbField("HdDeliveryTime",IsNullable=true)]
		public System.Int32? HdDeliveryTime
		{
			get { return this._hdDeliveryTime; }
			set {
					if(_hdDeliveryTime.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdDeliveryTime.HasValue != value.HasValue ||
						_isHdDeliveryTimeSet == false) 
					{
						_isHdDeliveryTimeSet = true;
						_isHdDeliveryTimeChanged = true;
						_isHdDeliveryTimeNull = false;
						_hdDeliveryTime = value; 
					}
				}
		}

		public bool IsHdDeliveryTimeNull
		{
	            get { return _isHdDeliveryTimeNull; }
	    }
		
		
		public void SetHdDeliveryTimeNull()
		{
			SetValue("HdDeliveryTime", null);
			_isHdDeliveryTimeNull = true;
			_isHdDeliveryTimeChanged = true;
		}
		
		public void SetHdDeliveryTimeNoChange()
		{
		    _isHdDeliveryTimeChanged = false;
		}

		[DbField("DokId",IsNullable=true,IsConstraint=true)]
		public System.Int32? DokId
		{
			get { return this._dokId; }
			set {
					if(_dokId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_dokId.HasValue != value.HasValue ||
						_isDokIdSet == false) 
					{
						_isDokIdSet = true;
						_isDokIdChanged = true;
						_isDokIdNull = false;
						_dokId = value; 
					}
				}
		}

		public bool IsDokIdNull
		{
	            get { return _isDokIdNull; }
	    }
		
		
		public void SetDokIdNull()
		{
			SetValue("DokId", null);
			_isDokIdNull = true;
			_isDokIdChanged = true;
		}
		
		public void SetDokIdNoChange()
		{
		    _isDokIdChanged = false;
		}

		[DbField("DokRadaId",IsNullable=true,IsConstraint=true)]
		public System.Int32? DokRadaId
		{
			get { return this._dokRadaId; }
			set {
					if(_dokRadaId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_dokRadaId.HasValue != value.HasValue ||
						_isDokRadaIdSet == false) 
					{
						_isDokRadaIdSet = true;
						_isDokRadaIdChanged = true;
						_isDokRadaIdNull = false;
						_dokRadaId = value; 
					}
				}
		}

		public bool IsDokRadaIdNull
		{
	            get { return _isDokRadaIdNull; }
	    }
		
		
		public void SetDokRadaIdNull()
		{
			SetValue("DokRadaId", null);
			_isDokRadaIdNull = true;
			_isDokRadaIdChanged = true;
		}
		
		public void SetDokRadaIdNoChange()
		{
		    _isDokRadaIdChanged = false;
		}

		[DbField("HdDatZapisRok")]
		public System.Int32 HdDatZapisRok
		{
			get { return this._hdDatZapisRok; }
			set {
					// A plain int comparison. With 0 stored but Set false, assigning 0 still
					// raises Changed; once Set is true, writing 0 over 0 is skipped.
					if(_hdDatZapisRok != value || _isHdDatZapisRokSet == false) 
					{
						_isHdDatZapisRokSet = true;
						_isHdDatZapisRokChanged = true;
						_isHdDatZapisRokNull = false;
						_hdDatZapisRok = value; 
					}
				}
		}
		
		public void SetHdDatZapisRokNoChange()
		{
		    _isHdDatZapisRokChanged = false;
		}

		[DbField("HdDatZapisMesic")]
		public System.Int32 HdDatZapisMesic
		{
			get { return this._hdDatZapisMesic; }
			set {
					if(_hdDatZapisMesic != value || _isHdDatZapisMesicSet == false) 
					{
						_isHdDatZapisMesicSet = true;
						_isHdDatZapisMesicChanged = true;
						_isHdDatZapisMesicNull = false;
						_hdDatZapisMesic = value; 
					}
				}
		}
		
		public void SetHdDatZapisMesicNoChange()
		{
		    _isHdDatZapisMesicChanged = false;
		}

		[DbField("StavId",IsNullable=true,IsConstraint=true)]
		public System.Int32? StavId
		{
			get { return this._stavId; }
			set {
					if(_stavId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_stavId.HasValue != value.HasValue ||
						_isStavIdSet == false) 
					{
						_isStavIdSet = true;
						_isStavIdChanged = true;
						_isStavIdNull = false;
						_stavId = value; 
					}
				}
		}

		public bool IsStavIdNull
		{
	            get { return _isStavIdNull; }
	    }
		
		
		public void SetStavIdNull()
		{
			SetValue("StavId", null);
			_isStavIdNull = true;
			_isStavIdChanged = true;
		}
		
		public void SetStavIdNoChange()
		{
		    _isStavIdChanged = false;
		}

		[DbField("DokStavDatum",IsNullable=true)]
		public System.DateTime? DokStavDatum
		{
			get { return this._dokStavDatum; }
			set {
					if(_dokStavDatum.GetValueOrDefault() != value.GetValueOrDefault() ||
						_dokStavDatum.HasValue != value.HasValue ||
						_isDokStavDatumSet == false) 
					{
						_isDokStavDatumSet = true;
						_isDokStavDatumChanged = true;
						_isDokStavDatumNull = false;
						_dokStavDatum = value; 
					}
				}
		}

		public bool IsDokStavDatumNull
		{
	            get { return _isDokStavDatumNull; }
	    }
		
		
		public void SetDokStavDatumNull()
		{
			SetValue("DokStavDatum", null);
			_isDokStavDatumNull = true;
			_isDokStavDatumChanged = true;
		}
		
		public void SetDokStavDatumNoChange()
		{
		    _isDokStavDatumChanged = false;
		}

		/// <summary>
		/// Non-nullable bool columns start false with Set false. Assigning false first still raises
		/// Changed because of the Set check.
		/// </summary>
		[DbField("HdUzavreno")]
		public System.Boolean HdUzavreno
		{
			get { return this._hdUzavreno; }
			set {
					if(_hdUzavreno != value || _isHdUzavrenoSet == false) 
					{
						_isHdUzavrenoSet = true;
						_isHdUzavrenoChanged = true;
						_isHdUzavrenoNull = false;
						_hdUzavreno = value; 
					}
				}
		}
		
		public void SetHdUzavrenoNoChange()
		{
		    _isHdUzavrenoChanged = false;
		}

		[DbField("HdObchPripad",IsNullable=true,Length=20)]
		public System.String HdObchPripad
		{
			get { return this._hdObchPripad; }
			set {
					if(_hdObchPripad != value || _isHdObchPripadSet == false) 
					{
						_isHdObchPripadSet = true;
						_isHdObchPripadChanged = true;
						_isHdObchPripadNull = false;
						_hdObchPripad = value; 
					}
				}
		}

		public bool IsHdObchPripadNull
		{
	            get { return _isHdObchPripadNull; }
	    }
		
		
		public void SetHdObchPripadNull()
		{
			SetValue("HdObchPripad", null);
			_isHdObchPripadNull = true;
			_isHdObchPripadChanged = true;
		}
		
		public void SetHdObchPripadNoChange()
		{
		    _isHdObchPripadChanged = false;
		}

		[DbField("HdReplikovat")]
		public System.Boolean HdReplikovat
		{
			get { return this._hdReplikovat; }
			set {
					if(_hdReplikovat != value || _isHdReplikovatSet == false) 
					{
						_isHdReplikovatSet = true;
						_isHdReplikovatChanged = true;
						_isHdReplikovatNull = false;
						_hdReplikovat = value; 
					}
				}
		}
		
		public void SetHdReplikovatNoChange()
		{
		    _isHdReplikovatChanged = false;
		}

		[DbField("ZarId",IsNullable=true,IsConstraint=true)]
		public System.Int32? ZarId
		{
			get { return this._zarId; }
			set {
					if(_zarId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_zarId.HasValue != value.HasValue ||
						_isZarIdSet == false) 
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
	            get { return _isZarIdNull; }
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

		[DbField("PartId",IsNullable=true,IsConstraint=true)]
		public System.Int32? PartId
		{
			get { return this._partId; }
			set {
					if(_partId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_partId.HasValue != value.HasValue ||
						_isPartIdSet == false) 
					{
						_isPartIdSet = true;
						_isPartIdChanged = true;
						_isPartIdNull = false;
						_partId = value; 
					}
				}
		}

		public bool IsPartIdNull
		{
	            get { return _isPartIdNull; }
	    }
		
		
		public void SetPartIdNull()
		{
			SetValue("PartId", null);
			_isPartIdNull = true;
			_isPartIdChanged = true;
		}
		
		public void SetPartIdNoChange()
		{
		    _isPartIdChanged = false;
		}

		/// <summary>
		/// This code column is both nullable and constrained. Its length of 12 is not checked here.
		/// </summary>
		[DbField("ManKod",IsNullable=true,Length=12,IsConstraint=true)]
		public System.String ManKod
		{
			get { return this._manKod; }
			set {
					if(_manKod != value || _isManKodSet == false) 
					{
						_isManKodSet = true;
						_isManKodChanged = true;
						_isManKodNull = false;
						_manKod = value; 
					}
				}
		}

		public bool IsManKodNull
		{
	            get { return _isManKodNull; }
	    }
		
		
		public void SetManKodNull()
		{
			SetValue("ManKod", null);
			_isManKodNull = true;
			_isManKodChanged = true;
		}
		
		public void SetManKodNoChange()
		{
		    _isManKodChanged = false;
		}

		[DbField("HdCisloExterni",IsNullable=true,Length=50)]
		public System.String HdCisloExterni
		{
			get { return this._hdCisloExterni; }
			set {
					if(_hdCisloExterni != value || _isHdCisloExterniSet == false) 
					{
						_isHdCisloExterniSet = true;
						_isHdCisloExterniChanged = true;
						_isHdCisloExterniNull = false;
						_hdCisloExterni = value; 
					}
				}
		}

		public bool IsHdCisloExterniNull
		{
	            get { return _isHdCisloExterniNull; }
	    }
		
		
		public void SetHdCisloExterniNull()
		{
			SetValue("HdCisloExterni", null);
			_isHdCisloExterniNull = true;
			_isHdCisloExterniChanged = true;
		}
		
		public void SetHdCisloExterniNoChange()
		{
		    _isHdCisloExterniChanged = false;
		}

		[DbField("HdParam3",IsNullable=true,Length=100)]
		public System.String HdParam3
		{
			get { return this._hdParam3; }
			set {
					if(_hdParam3 != value || _isHdParam3Set == false) 
					{
						_isHdParam3Set = true;
						_isHdParam3Changed = true;
						_isHdParam3Null = false;
						_hdParam3 = value; 
					}
				}
		}

		public bool IsHdParam3Null
		{
	            get { return _isHdParam3Null; }
	    }
		
		
		public void SetHdParam3Null()
		{
			SetValue("HdParam3", null);
			_isHdParam3Null = true;
			_isHdParam3Changed = true;
		}
		
		public void SetHdParam3NoChange()
		{
		    _isHdParam3Changed = false;
		}

		[DbField("HdRefId",IsNullable=true)]
		public System.Int32? HdRefId
		{
			get { return this._hdRefId; }
			set {
					if(_hdRefId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdRefId.HasValue != value.HasValue ||
						_isHdRefIdSet == false) 
					{
						_isHdRefIdSet = true;
						_isHdRefIdChanged = true;
						_isHdRefIdNull = false;
						_hdRefId = value; 
					}
				}
		}

		public bool IsHdRefIdNull
		{
	            get { return _isHdRefIdNull; }
	    }
		
		
		public void SetHdRefIdNull()
		{
			SetValue("HdRefId", null);
			_isHdRefIdNull = true;
			_isHdRefIdChanged = true;
		}
		
		public void SetHdRefIdNoChange()
		{
		    _isHdRefIdChanged = false;
		}

		[DbField("HdCenaCelkem",IsNullable=true)]
		public System.Decimal? HdCenaCelkem
		{
			get { return this._hdCenaCelkem; }
			set {
					if(_hdCenaCelkem.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdCenaCelkem.HasValue != value.HasValue ||
						_isHdCenaCelkemSet == false) 
					{
						_isHdCenaCelkemSet = true;
						_isHdCenaCelkemChanged = true;
						_isHdCenaCelkemNull = false;
						_hdCenaCelkem = value; 
					}
				}
		}

		public bool IsHdCenaCelkemNull
		{
	            get { return _isHdCenaCelkemNull; }
	    }
		
		
		public void SetHdCenaCelkemNull()
		{
			SetValue("HdCenaCelkem", null);
			_isHdCenaCelkemNull = true;
			_isHdCenaCelkemChanged = true;
		}
		
		public void SetHdCenaCelkemNoChange()
		{
		    _isHdCenaCelkemChanged = false;
		}

		[DbField("HdFaktDUZP",IsNullable=true)]
		public System.DateTime? HdFaktDUZP
		{
			get { return this._hdFaktDUZP; }
			set {
					if(_hdFaktDUZP.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdFaktDUZP.HasValue != value.HasValue ||
						_isHdFaktDUZPSet == false) 
					{
						_isHdFaktDUZPSet = true;
						_isHdFaktDUZPChanged = true;
						_isHdFaktDUZPNull = false;
						_hdFaktDUZP = value; 
					}
				}
		}

		public bool IsHdFaktDUZPNull
		{
	            get { return _isHdFaktDUZPNull; }
	    }
		
		
		public void SetHdFaktDUZPNull()
		{
			SetValue("HdFaktDUZP", null);
			_isHdFaktDUZPNull = true;
			_isHdFaktDUZPChanged = true;
		}
		
		public void SetHdFaktDUZPNoChange()
		{
		    _isHdFaktDUZPChanged = false;
		}

		[DbField("HdCenaPrace",IsNullable=true)]
		public System.Decimal? HdCenaPrace
		{
			get { return this._hdCenaPrace; }
			set {
					if(_hdCenaPrace.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdCenaPrace.HasValue != value.HasValue ||
						_isHdCenaPraceSet == false) 
					{
						_isHdCenaPraceSet = true;
						_isHdCenaPraceChanged = true;
						_isHdCenaPraceNull = false;
						_hdCenaPrace = value; 
					}
				}
		}

		public bool IsHdCenaPraceNull
		{
	            get { return _isHdCenaPraceNull; }
	    }
		
		
		public void SetHdCenaPraceNull()
		{
			SetValue("HdCenaPrace", null);
			_isHdCenaPraceNull = true;
			_isHdCenaPraceChanged = true;
		}
		
		public void SetHdCenaPraceNoChange()
		{
		    _isHdCenaPraceChanged = false;
		}

		[DbField("HdCenaMaterial",IsNullable=true)]
		public System.Decimal? HdCenaMaterial
		{
			get { return this._hdCenaMaterial; }
			set {
					if(_hdCenaMaterial.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdCenaMaterial.HasValue != value.HasValue ||
						_isHdCenaMaterialSet == false) 
					{
						_isHdCenaMaterialSet = true;
						_isHdCenaMaterialChanged = true;
						_isHdCenaMaterialNull = false;
						_hdCenaMaterial = value; 
					}
				}
		}

		public bool IsHdCenaMaterialNull
		{
	            get { return _isHdCenaMaterialNull; }
	    }
		
		
		public void SetHdCenaMaterialNull()
		{
			SetValue("HdCenaMaterial", null);
			_isHdCenaMaterialNull = true;
			_isHdCenaMaterialChanged = true;
		}
		
		public void SetHdCenaMaterialNoChange()
		{
		    _isHdCenaMaterialChanged = false;
		}

		[DbField("HdCenaDoprava",IsNullable=true)]
		public System.Decimal? HdCenaDoprava
		{
			get { return this._hdCenaDoprava; }
			set {
					if(_hdCenaDoprava.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdCenaDoprava.HasValue != value.HasValue ||
						_isHdCenaDopravaSet == false) 
					{
						_isHdCenaDopravaSet = true;
						_isHdCenaDopravaChanged = true;
						_isHdCenaDopravaNull = false;
						_hdCenaDoprava = value; 
					}
				}
		}

		public bool IsHdCenaDopravaNull
		{
	            get { return _isHdCenaDopravaNull; }
	    }
		
		
		public void SetHdCenaDopravaNull()
		{
			SetValue("HdCenaDoprava", null);
			_isHdCenaDopravaNull = true;
			_isHdCenaDopravaChanged = true;
		}
		
		public void SetHdCenaDopravaNoChange()
		{
		    _isHdCenaDopravaChanged = false;
		}

		[DbField("HdCenaOstatni",IsNullable=true)]
		public System.Decimal? HdCenaOstatni
		{
			get { return this._hdCenaOstatni; }
			set {
					if(_hdCenaOstatni.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdCenaOstatni.HasValue != value.HasValue ||
						_isHdCenaOstatniSet == false) 
					{
						_isHdCenaOstatniSet = true;
						_isHdCenaOstatniChanged = true;
						_isHdCenaOstatniNull = false;
						_hdCenaOstatni = value; 
					}
				}
		}

		public bool IsHdCenaOstatniNull
		{
	            get { return _isHdCenaOstatniNull; }
	    }
		
		
		public void SetHdCenaOstatniNull()
		{
			SetValue("HdCenaOstatni", null);
			_isHdCenaOstatniNull = true;
			_isHdCenaOstatniChanged = true;
		}
		
		public void SetHdCenaOstatniNoChange()
		{
		    _isHdCenaOstatniChanged = false;
		}

		[DbField("HdCenaMarze",IsNullable=true)]
		public System.Decimal? HdCenaMarze
		{
			get { return this._hdCenaMarze; }
			set {
					if(_hdCenaMarze.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdCenaMarze.HasValue != value.HasValue ||
						_isHdCenaMarzeSet == false) 
					{
						_isHdCenaMarzeSet = true;
						_isHdCenaMarzeChanged = true;
						_isHdCenaMarzeNull = false;
						_hdCenaMarze = value; 
					}
				}
		}

		public bool IsHdCenaMarzeNull
		{
	            get { return _isHdCenaMarzeNull; }
	    }
		
		
		public void SetHdCenaMarzeNull()
		{
			SetValue("HdCenaMarze", null);
			_isHdCenaMarzeNull = true;
			_isHdCenaMarzeChanged = true;
		}
		
		public void SetHdCenaMarzeNoChange()
		{
		    _isHdCenaMarzeChanged = false;
		}

		[DbField("HdHodPausal",IsNullable=true)]
		public System.Decimal? HdHodPausal
		{
			get { return this._hdHodPausal; }
			set {
					if(_hdHodPausal.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdHodPausal.HasValue != value.HasValue ||
						_isHdHodPausalSet == false) 
					{
						_isHdHodPausalSet = true;
						_isHdHodPausalChanged = true;
						_isHdHodPausalNull = false;
						_hdHodPausal = value; 
					}
				}
		}

		public bool IsHdHodPausalNull
		{
	            get { return _isHdHodPausalNull; }
	    }
		
		
		public void SetHdHodPausalNull()
		{
			SetValue("HdHodPausal", null);
			_isHdHodPausalNull = true;
			_isHdHodPausalChanged = true;
		}
		
		public void SetHdHodPausalNoChange()
		{
		    _isHdHodPausalChanged = false;
		}

		[DbField("HdAuthName",IsNullable=true,Length=200)]
		public System.String HdAuthName
		{
			get { return this._hdAuthName; }
			set {
					if(_hdAuthName != value || _isHdAuthNameSet == false) 
					{
						_isHdAuthNameSet = true;
						_isHdAuthNameChanged = true;
						_isHdAuthNameNull = false;
						_hdAuthName = value; 
					}
				}
		}

		public bool IsHdAuthNameNull
		{
	            get { return _isHdAuthNameNull; }
	    }
		
		
		public void SetHdAuthNameNull()
		{
			SetValue("HdAuthName", null);
			_isHdAuthNameNull = true;
			_isHdAuthNameChanged = true;
		}
		
		public void SetHdAuthNameNoChange()
		{
		    _isHdAuthNameChanged = false;
		}

		[DbField("HdAuthEmail",IsNullable=true,Length=200)]
		public System.String HdAuthEmail
		{
			get { return this._hdAuthEmail; }
			set {
					if(_hdAuthEmail != value || _isHdAuthEmailSet == false) 
					{
						_isHdAuthEmailSet = true;
						_isHdAuthEmailChanged = true;
						_isHdAuthEmailNull = false;
						_hdAuthEmail = value; 
					}
				}
		}

		public bool IsHdAuthEmailNull
		{
	            get { return _isHdAuthEmailNull; }
	    }
		
		
		public void SetHdAuthEmailNull()
		{
			SetValue("HdAuthEmail", null);
			_isHdAuthEmailNull = true;
			_isHdAuthEmailChanged = true;
		}
		
		public void SetHdAuthEmailNoChange()
		{
		    _isHdAuthEmailChanged = false;
		}

		[DbField("HdAuthPhone",IsNullable=true,Length=200)]
		public System.String HdAuthPhone
		{
			get { return this._hdAuthPhone; }
			set {
					if(_hdAuthPhone != value || _isHdAuthPhoneSet == false) 
					{
						_isHdAuthPhoneSet = true;
						_isHdAuthPhoneChanged = true;
						_isHdAuthPhoneNull = false;
						_hdAuthPhone = value; 
					}
				}
		}

		public bool IsHdAuthPhoneNull
		{
	            get { return _isHdAuthPhoneNull; }
	    }
		
		
		public void SetHdAuthPhoneNull()
		{
			SetValue("HdAuthPhone", null);
			_isHdAuthPhoneNull = true;
			_isHdAuthPhoneChanged = true;
		}
		
		public void SetHdAuthPhoneNoChange()
		{
		    _isHdAuthPhoneChanged = false;
		}

		[DbField("HdTitle",IsNullable=true,Length=1000)]
		public System.String HdTitle
		{
			get { return this._hdTitle; }
			set {
					if(_hdTitle != value || _isHdTitleSet == false) 
					{
						_isHdTitleSet = true;
						_isHdTitleChanged = true;
						_isHdTitleNull = false;
						_hdTitle = value; 
					}
				}
		}

		public bool IsHdTitleNull
		{
	            get { return _isHdTitleNull; }
	    }
		
		
		public void SetHdTitleNull()
		{
			SetValue("HdTitle", null);
			_isHdTitleNull = true;
			_isHdTitleChanged = true;
		}
		
		public void SetHdTitleNoChange()
		{
		    _isHdTitleChanged = false;
		}

		[DbField("PartIdSolver",IsNullable=true,IsConstraint=true)]
		public System.Int32? PartIdSolver
		{
			get { return this._partIdSolver; }
			set {
					if(_partIdSolver.GetValueOrDefault() != value.GetValueOrDefault() ||
						_partIdSolver.HasValue != value.HasValue ||
						_isPartIdSolverSet == false) 
					{
						_isPartIdSolverSet = true;
						_isPartIdSolverChanged = true;
						_isPartIdSolverNull = false;
						_partIdSolver = value; 
					}
				}
		}

		public bool IsPartIdSolverNull
		{
	            get { return _isPartIdSolverNull; }
	    }
		
		
		public void SetPartIdSolverNull()
		{
			SetValue("PartIdSolver", null);
			_isPartIdSolverNull = true;
			_isPartIdSolverChanged = true;
		}
		
		public void SetPartIdSolverNoChange()
		{
		    _isPartIdSolverChanged = false;
		}

		[DbField("HdOfferPrepDate",IsNullable=true)]
		public System.DateTime? HdOfferPrepDate
		{
			get { return this._hdOfferPrepDate; }
			set {
					if(_hdOfferPrepDate.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdOfferPrepDate.HasValue != value.HasValue ||
						_isHdOfferPrepDateSet == false) 
					{
						_isHdOfferPrepDateSet = true;
						_isHdOfferPrepDateChanged = true;
						_isHdOfferPrepDateNull = false;
						_hdOfferPrepDate = value; 
					}
				}
		}

		public bool IsHdOfferPrepDateNull
		{
	            get { return _isHdOfferPrepDateNull; }
	    }
		
		
		public void SetHdOfferPrepDateNull()
		{
			SetValue("HdOfferPrepDate", null);
			_isHdOfferPrepDateNull = true;
			_isHdOfferPrepDateChanged = true;
		}
		
		public void SetHdOfferPrepDateNoChange()
		{
		    _isHdOfferPrepDateChanged = false;
		}

		[DbField("HdCheckBox1")]
		public System.Boolean HdCheckBox1
		{
			get { return this._hdCheckBox1; }
			set {
					if(_hdCheckBox1 != value || _isHdCheckBox1Set == false) 
					{
						_isHdCheckBox1Set = true;
						_isHdCheckBox1Changed = true;
						_isHdCheckBox1Null = false;
						_hdCheckBox1 = value; 
					}
				}
		}
		
		public void SetHdCheckBox1NoChange()
		{
		    _isHdCheckBox1Changed = false;
		}

		[DbField("HdDatUkonceno",IsNullable=true)]
		public System.DateTime? HdDatUkonceno
		{
			get { return this._hdDatUkonceno; }
			set {
					if(_hdDatUkonceno.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdDatUkonceno.HasValue != value.HasValue ||
						_isHdDatUkoncenoSet == false) 
					{
						_isHdDatUkoncenoSet = true;
						_isHdDatUkoncenoChanged = true;
						_isHdDatUkoncenoNull = false;
						_hdDatUkonceno = value; 
					}
				}
		}

		public bool IsHdDatUkoncenoNull
		{
	            get { return _isHdDatUkoncenoNull; }
	    }
		
		
		public void SetHdDatUkoncenoNull()
		{
			SetValue("HdDatUkonceno", null);
			_isHdDatUkoncenoNull = true;
			_isHdDatUkoncenoChanged = true;
		}
		
		public void SetHdDatUkoncenoNoChange()
		{
		    _isHdDatUkoncenoChanged = false;
		}

		[DbField("HdIsArchived")]
		public System.Boolean HdIsArchived
		{
			get { return this._hdIsArchived; }
			set {
					if(_hdIsArchived != value || _isHdIsArchivedSet == false) 
					{
						_isHdIsArchivedSet = true;
						_isHdIsArchivedChanged = true;
						_isHdIsArchivedNull = false;
						_hdIsArchived = value; 
					}
				}
		}
		
		public void SetHdIsArchivedNoChange()
		{
		    _isHdIsArchivedChanged = false;
		}

		[DbField("PartIdOwner",IsNullable=true,IsConstraint=true)]
		public System.Int32? PartIdOwner
		{
			get { return this._partIdOwner; }
			set {
					if(_partIdOwner.GetValueOrDefault() != value.GetValueOrDefault() ||
						_partIdOwner.HasValue != value.HasValue ||
						_isPartIdOwnerSet == false) 
					{
						_isPartIdOwnerSet = true;
						_isPartIdOwnerChanged = true;
						_isPartIdOwnerNull = false;
						_partIdOwner = value; 
					}
				}
		}

		public bool IsPartIdOwnerNull
		{
	            get { return _isPartIdOwnerNull; }
	    }
		
		
		public void SetPartIdOwnerNull()
		{
			SetValue("PartIdOwner", null);
			_isPartIdOwnerNull = true;
			_isPartIdOwnerChanged = true;
		}
		
		public void SetPartIdOwnerNoChange()
		{
		    _isPartIdOwnerChanged = false;
		}

		[DbField("ListIdSkupNak",IsNullable=true,IsConstraint=true)]
		public System.Int32? ListIdSkupNak
		{
			get { return this._listIdSkupNak; }
			set {
					if(_listIdSkupNak.GetValueOrDefault() != value.GetValueOrDefault() ||
						_listIdSkupNak.HasValue != value.HasValue ||
						_isListIdSkupNakSet == false) 
					{
						_isListIdSkupNakSet = true;
						_isListIdSkupNakChanged = true;
						_isListIdSkupNakNull = false;
						_listIdSkupNak = value; 
					}
				}
		}

		public bool IsListIdSkupNakNull
		{
	            get { return _isListIdSkupNakNull; }
	    }
		
		
		public void SetListIdSkupNakNull()
		{
			SetValue("ListIdSkupNak", null);
			_isListIdSkupNakNull = true;
			_isListIdSkupNakChanged = true;
		}
		
		public void SetListIdSkupNakNoChange()
		{
		    _isListIdSkupNakChanged = false;
		}

		[DbField("UsrIdSolver",IsNullable=true,IsConstraint=true)]
		public System.Int32? UsrIdSolver
		{
			get { return this._usrIdSolver; }
			set {
					if(_usrIdSolver.GetValueOrDefault() != value.GetValueOrDefault() ||
						_usrIdSolver.HasValue != value.HasValue ||
						_isUsrIdSolverSet == false) 
					{
						_isUsrIdSolverSet = true;
						_isUsrIdSolverChanged = true;
						_isUsrIdSolverNull = false;
						_usrIdSolver = value; 
					}
				}
		}

		public bool IsUsrIdSolverNull
		{
	            get { return _isUsrIdSolverNull; }
	    }
		
		
		public void SetUsrIdSolverNull()
		{
			SetValue("UsrIdSolver", null);
			_isUsrIdSolverNull = true;
			_isUsrIdSolverChanged = true;
		}
		
		public void SetUsrIdSolverNoChange()
		{
		    _isUsrIdSolverChanged = false;
		}

		[DbField("HdCisloFaktury",IsNullable=true,Length=100)]
		public System.String HdCisloFaktury
		{
			get { return this._hdCisloFaktury; }
			set {
					if(_hdCisloFaktury != value || _isHdCisloFakturySet == false) 
					{
						_isHdCisloFakturySet = true;
						_isHdCisloFakturyChanged = true;
						_isHdCisloFakturyNull = false;
						_hdCisloFaktury = value; 
					}
				}
		}

		public bool IsHdCisloFakturyNull
		{
	            get { return _isHdCisloFakturyNull; }
	    }
		
		
		public void SetHdCisloFakturyNull()
		{
			SetValue("HdCisloFaktury", null);
			_isHdCisloFakturyNull = true;
			_isHdCisloFakturyChanged = true;
		}
		
		public void SetHdCisloFakturyNoChange()
		{
		    _isHdCisloFakturyChanged = false;
		}

		[DbField("CisloFakturyZOP")]
		public System.Boolean CisloFakturyZOP
		{
			get { return this._cisloFakturyZOP; }
			set {
					if(_cisloFakturyZOP != value || _isCisloFakturyZOPSet == false) 
					{
						_isCisloFakturyZOPSet = true;
						_isCisloFakturyZOPChanged = true;
						_isCisloFakturyZOPNull = false;
						_cisloFakturyZOP = value; 
					}
				}
		}
		
		public void SetCisloFakturyZOPNoChange()
		{
		    _isCisloFakturyZOPChanged = false;
		}

		/// <summary>
		/// Guid equality compares all 16 bytes. The first assignment of Guid.Empty still counts as
		/// a change.
		/// </summary>
		[DbField("RecId",IsNullable=true)]
		public System.Guid RecId
		{
			get { return this._recId; }
			set {
					// After SetRecIdNull, assigning the Guid still held in _recId is skipped, so
					// Null stays true. Any different Guid passes, is stored and clears Null.
					if(_recId != value || _isRecIdSet == false) 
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
		/// This does not reset _recId. The getter keeps returning the last Guid assigned, or
		/// Guid.Empty if none was.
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
		/// The backing field _isTemplate and the flag fields _isIsTemplate* share a prefix, so
		/// check names carefully when editing.
		/// </summary>
		[DbField("IsTemplate")]
		public System.Boolean IsTemplate
		{
			get { return this._isTemplate; }
			set {
					if(_isTemplate != value || _isIsTemplateSet == false) 
					{
						_isIsTemplateSet = true;
						_isIsTemplateChanged = true;
						_isIsTemplateNull = false;
						_isTemplate = value; 
					}
				}
		}
		
		public void SetIsTemplateNoChange()
		{
		    _isIsTemplateChanged = false;
		}

		[DbField("HdSolver",IsNullable=true,Length=500)]
		public System.String HdSolver
		{
			get { return this._hdSolver; }
			set {
					if(_hdSolver != value || _isHdSolverSet == false) 
					{
						_isHdSolverSet = true;
						_isHdSolverChanged = true;
						_isHdSolverNull = false;
						_hdSolver = value; 
					}
				}
		}

		public bool IsHdSolverNull
		{
	            get { return _isHdSolverNull; }
	    }
		
		
		public void SetHdSolverNull()
		{
			SetValue("HdSolver", null);
			_isHdSolverNull = true;
			_isHdSolverChanged = true;
		}
		
		public void SetHdSolverNoChange()
		{
		    _isHdSolverChanged = false;
		}

		[DbField("SubjIdGuarantor",IsNullable=true,IsConstraint=true)]
		public System.Guid? SubjIdGuarantor
		{
			get { return this._subjIdGuarantor; }
			set {
					if(_subjIdGuarantor.GetValueOrDefault() != value.GetValueOrDefault() ||
						_subjIdGuarantor.HasValue != value.HasValue ||
						_isSubjIdGuarantorSet == false) 
					{
						_isSubjIdGuarantorSet = true;
						_isSubjIdGuarantorChanged = true;
						_isSubjIdGuarantorNull = false;
						_subjIdGuarantor = value; 
					}
				}
		}

		public bool IsSubjIdGuarantorNull
		{
	            get { return _isSubjIdGuarantorNull; }
	    }
		
		
		public void SetSubjIdGuarantorNull()
		{
			// Leaves the Guid in _subjIdGuarantor, so reading SubjIdGuarantor afterwards can still
			// yield that Guid while IsSubjIdGuarantorNull reports true.
			SetValue("SubjIdGuarantor", null);
			_isSubjIdGuarantorNull = true;
			_isSubjIdGuarantorChanged = true;
		}
		
		public void SetSubjIdGuarantorNoChange()
		{
		    _isSubjIdGuarantorChanged = false;
		}

		[DbField("SubjIdSolver",IsNullable=true,IsConstraint=true)]
		public System.Guid? SubjIdSolver
		{
			get { return this._subjIdSolver; }
			set {
					if(_subjIdSolver.GetValueOrDefault() != value.GetValueOrDefault() ||
						_subjIdSolver.HasValue != value.HasValue ||
						_isSubjIdSolverSet == false) 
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
	            get { return _isSubjIdSolverNull; }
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

		[DbField("LogHash",IsNullable=true,Length=10)]
		public System.String LogHash
		{
			get { return this._logHash; }
			set {
					if(_logHash != value || _isLogHashSet == false) 
					{
						_isLogHashSet = true;
						_isLogHashChanged = true;
						_isLogHashNull = false;
						_logHash = value; 
					}
				}
		}

		public bool IsLogHashNull
		{
	            get { return _isLogHashNull; }
	    }
		
		
		public void SetLogHashNull()
		{
			SetValue("LogHash", null);
			_isLogHashNull = true;
			_isLogHashChanged = true;
		}
		
		public void SetLogHashNoChange()
		{
		    _isLogHashChanged = false;
		}

		[DbField("ProdId",IsNullable=true,IsConstraint=true)]
		public System.Int32? ProdId
		{
			get { return this._prodId; }
			set {
					if(_prodId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_prodId.HasValue != value.HasValue ||
						_isProdIdSet == false) 
					{
						_isProdIdSet = true;
						_isProdIdChanged = true;
						_isProdIdNull = false;
						_prodId = value; 
					}
				}
		}

		public bool IsProdIdNull
		{
	            get { return _isProdIdNull; }
	    }
		
		
		public void SetProdIdNull()
		{
			SetValue("ProdId", null);
			_isProdIdNull = true;
			_isProdIdChanged = true;
		}
		
		public void SetProdIdNoChange()
		{
		    _isProdIdChanged = false;
		}

		[DbField("PartIdCustomer",IsNullable=true,IsConstraint=true)]
		public System.Int32? PartIdCustomer
		{
			get { return this._partIdCustomer; }
			set {
					if(_partIdCustomer.GetValueOrDefault() != value.GetValueOrDefault() ||
						_partIdCustomer.HasValue != value.HasValue ||
						_isPartIdCustomerSet == false) 
					{
						_isPartIdCustomerSet = true;
						_isPartIdCustomerChanged = true;
						_isPartIdCustomerNull = false;
						_partIdCustomer = value; 
					}
				}
		}

		public bool IsPartIdCustomerNull
		{
	            get { return _isPartIdCustomerNull; }
	    }
		
		
		public void SetPartIdCustomerNull()
		{
			SetValue("PartIdCustomer", null);
			_isPartIdCustomerNull = true;
			_isPartIdCustomerChanged = true;
		}
		
		public void SetPartIdCustomerNoChange()
		{
		    _isPartIdCustomerChanged = false;
		}

		[DbField("HdSourceId",IsNullable=true,Length=30,IsConstraint=true)]
		public System.String HdSourceId
		{
			get { return this._hdSourceId; }
			set {
					if(_hdSourceId != value || _isHdSourceIdSet == false) 
					{
						_isHdSourceIdSet = true;
						_isHdSourceIdChanged = true;
						_isHdSourceIdNull = false;
						_hdSourceId = value; 
					}
				}
		}

		public bool IsHdSourceIdNull
		{
	            get { return _isHdSourceIdNull; }
	    }
		
		
		public void SetHdSourceIdNull()
		{
			SetValue("HdSourceId", null);
			_isHdSourceIdNull = true;
			_isHdSourceIdChanged = true;
		}
		
		public void SetHdSourceIdNoChange()
		{
		    _isHdSourceIdChanged = false;
		}

		[DbField("ImpactId",IsNullable=true,IsConstraint=true)]
		public System.Int32? ImpactId
		{
			get { return this._impactId; }
			set {
					if(_impactId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_impactId.HasValue != value.HasValue ||
						_isImpactIdSet == false) 
					{
						_isImpactIdSet = true;
						_isImpactIdChanged = true;
						_isImpactIdNull = false;
						_impactId = value; 
					}
				}
		}

		public bool IsImpactIdNull
		{
	            get { return _isImpactIdNull; }
	    }
		
		
		public void SetImpactIdNull()
		{
			SetValue("ImpactId", null);
			_isImpactIdNull = true;
			_isImpactIdChanged = true;
		}
		
		public void SetImpactIdNoChange()
		{
		    _isImpactIdChanged = false;
		}

		[DbField("UrgencyId",IsNullable=true,IsConstraint=true)]
		public System.Int32? UrgencyId
		{
			get { return this._urgencyId; }
			set {
					if(_urgencyId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_urgencyId.HasValue != value.HasValue ||
						_isUrgencyIdSet == false) 
					{
						_isUrgencyIdSet = true;
						_isUrgencyIdChanged = true;
						_isUrgencyIdNull = false;
						_urgencyId = value; 
					}
				}
		}

		public bool IsUrgencyIdNull
		{
	            get { return _isUrgencyIdNull; }
	    }
		
		
		public void SetUrgencyIdNull()
		{
			SetValue("UrgencyId", null);
			_isUrgencyIdNull = true;
			_isUrgencyIdChanged = true;
		}
		
		public void SetUrgencyIdNoChange()
		{
		    _isUrgencyIdChanged = false;
		}

		[DbField("HdDesc",IsNullable=true,Length=-1)]
		public System.String HdDesc
		{
			get { return this._hdDesc; }
			set {
					if(_hdDesc != value || _isHdDescSet == false) 
					{
						_isHdDescSet = true;
						_isHdDescChanged = true;
						_isHdDescNull = false;
						_hdDesc = value; 
					}
				}
		}

		public bool IsHdDescNull
		{
	            get { return _isHdDescNull; }
	    }
		
		
		public void SetHdDescNull()
		{
			SetValue("HdDesc", null);
			_isHdDescNull = true;
			_isHdDescChanged = true;
		}
		
		public void SetHdDescNoChange()
		{
		    _isHdDescChanged = false;
		}

		[DbField("SmlId",IsNullable=true,IsConstraint=true)]
		public System.Int32? SmlId
		{
			get { return this._smlId; }
			set {
					if(_smlId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_smlId.HasValue != value.HasValue ||
						_isSmlIdSet == false) 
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
	            get { return _isSmlIdNull; }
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

		[DbField("SlaDate",IsNullable=true)]
		public System.DateTime? SlaDate
		{
			get { return this._slaDate; }
			set {
					if(_slaDate.GetValueOrDefault() != value.GetValueOrDefault() ||
						_slaDate.HasValue != value.HasValue ||
						_isSlaDateSet == false) 
					{
						_isSlaDateSet = true;
						_isSlaDateChanged = true;
						_isSlaDateNull = false;
						_slaDate = value; 
					}
				}
		}

		public bool IsSlaDateNull
		{
	            get { return _isSlaDateNull; }
	    }
		
		
		public void SetSlaDateNull()
		{
			SetValue("SlaDate", null);
			_isSlaDateNull = true;
			_isSlaDateChanged = true;
		}
		
		public void SetSlaDateNoChange()
		{
		    _isSlaDateChanged = false;
		}

		[DbField("SlaTypeId",IsNullable=true,IsConstraint=true)]
		public System.Int32? SlaTypeId
		{
			get { return this._slaTypeId; }
			set {
					if(_slaTypeId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_slaTypeId.HasValue != value.HasValue ||
						_isSlaTypeIdSet == false) 
					{
						_isSlaTypeIdSet = true;
						_isSlaTypeIdChanged = true;
						_isSlaTypeIdNull = false;
						_slaTypeId = value; 
					}
				}
		}

		public bool IsSlaTypeIdNull
		{
	            get { return _isSlaTypeIdNull; }
	    }
		
		
		public void SetSlaTypeIdNull()
		{
			SetValue("SlaTypeId", null);
			_isSlaTypeIdNull = true;
			_isSlaTypeIdChanged = true;
		}
		
		public void SetSlaTypeIdNoChange()
		{
		    _isSlaTypeIdChanged = false;
		}

		[DbField("UkonId",IsNullable=true,IsConstraint=true)]
		public System.Int32? UkonId
		{
			get { return this._ukonId; }
			set {
					if(_ukonId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_ukonId.HasValue != value.HasValue ||
						_isUkonIdSet == false) 
					{
						_isUkonIdSet = true;
						_isUkonIdChanged = true;
						_isUkonIdNull = false;
						_ukonId = value; 
					}
				}
		}

		public bool IsUkonIdNull
		{
	            get { return _isUkonIdNull; }
	    }
		
		
		public void SetUkonIdNull()
		{
			SetValue("UkonId", null);
			_isUkonIdNull = true;
			_isUkonIdChanged = true;
		}
		
		public void SetUkonIdNoChange()
		{
		    _isUkonIdChanged = false;
		}

		[DbField("HdPlanFrom",IsNullable=true)]
		public System.DateTime? HdPlanFrom
		{
			get { return this._hdPlanFrom; }
			set {
					if(_hdPlanFrom.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdPlanFrom.HasValue != value.HasValue ||
						_isHdPlanFromSet == false) 
					{
						_isHdPlanFromSet = true;
						_isHdPlanFromChanged = true;
						_isHdPlanFromNull = false;
						_hdPlanFrom = value; 
					}
				}
		}

		public bool IsHdPlanFromNull
		{
	            get { return _isHdPlanFromNull; }
	    }
		
		
		public void SetHdPlanFromNull()
		{
			SetValue("HdPlanFrom", null);
			_isHdPlanFromNull = true;
			_isHdPlanFromChanged = true;
		}
		
		public void SetHdPlanFromNoChange()
		{
		    _isHdPlanFromChanged = false;
		}

		[DbField("DokStavId",IsNullable=true,IsConstraint=true)]
		public System.Int32? DokStavId
		{
			get { return this._dokStavId; }
			set {
					if(_dokStavId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_dokStavId.HasValue != value.HasValue ||
						_isDokStavIdSet == false) 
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
	            get { return _isDokStavIdNull; }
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

		[DbField("HdCustReqNum",IsNullable=true,Length=40)]
		public System.String HdCustReqNum
		{
			get { return this._hdCustReqNum; }
			set {
					if(_hdCustReqNum != value || _isHdCustReqNumSet == false) 
					{
						_isHdCustReqNumSet = true;
						_isHdCustReqNumChanged = true;
						_isHdCustReqNumNull = false;
						_hdCustReqNum = value; 
					}
				}
		}

		public bool IsHdCustReqNumNull
		{
	            get { return _isHdCustReqNumNull; }
	    }
		
		
		public void SetHdCustReqNumNull()
		{
			SetValue("HdCustReqNum", null);
			_isHdCustReqNumNull = true;
			_isHdCustReqNumChanged = true;
		}
		
		public void SetHdCustReqNumNoChange()
		{
		    _isHdCustReqNumChanged = false;
		}

		[DbField("HdPlanTo",IsNullable=true)]
		public System.DateTime? HdPlanTo
		{
			get { return this._hdPlanTo; }
			set {
					if(_hdPlanTo.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdPlanTo.HasValue != value.HasValue ||
						_isHdPlanToSet == false) 
					{
						_isHdPlanToSet = true;
						_isHdPlanToChanged = true;
						_isHdPlanToNull = false;
						_hdPlanTo = value; 
					}
				}
		}

		public bool IsHdPlanToNull
		{
	            get { return _isHdPlanToNull; }
	    }
		
		
		public void SetHdPlanToNull()
		{
			SetValue("HdPlanTo", null);
			_isHdPlanToNull = true;
			_isHdPlanToChanged = true;
		}
		
		public void SetHdPlanToNoChange()
		{
		    _isHdPlanToChanged = false;
		}

		[DbField("HdRealizationFrom",IsNullable=true)]
		public System.DateTime? HdRealizationFrom
		{
			get { return this._hdRealizationFrom; }
			set {
					if(_hdRealizationFrom.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdRealizationFrom.HasValue != value.HasValue ||
						_isHdRealizationFromSet == false) 
					{
						_isHdRealizationFromSet = true;
						_isHdRealizationFromChanged = true;
						_isHdRealizationFromNull = false;
						_hdRealizationFrom = value; 
					}
				}
		}

		public bool IsHdRealizationFromNull
		{
	            get { return _isHdRealizationFromNull; }
	    }
		
		
		public void SetHdRealizationFromNull()
		{
			SetValue("HdRealizationFrom", null);
			_isHdRealizationFromNull = true;
			_isHdRealizationFromChanged = true;
		}
		
		public void SetHdRealizationFromNoChange()
		{
		    _isHdRealizationFromChanged = false;
		}

		[DbField("HdRealizationTo",IsNullable=true)]
		public System.DateTime? HdRealizationTo
		{
			get { return this._hdRealizationTo; }
			set {
					if(_hdRealizationTo.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdRealizationTo.HasValue != value.HasValue ||
						_isHdRealizationToSet == false) 
					{
						_isHdRealizationToSet = true;
						_isHdRealizationToChanged = true;
						_isHdRealizationToNull = false;
						_hdRealizationTo = value; 
					}
				}
		}

		public bool IsHdRealizationToNull
		{
	            get { return _isHdRealizationToNull; }
	    }
		
		
		public void SetHdRealizationToNull()
		{
			SetValue("HdRealizationTo", null);
			_isHdRealizationToNull = true;
			_isHdRealizationToChanged = true;
		}
		
		public void SetHdRealizationToNoChange()
		{
		    _isHdRealizationToChanged = false;
		}

		[DbField("HdExpectedWorkTime",IsNullable=true)]
		public System.Int32? HdExpectedWorkTime
		{
			get { return this._hdExpectedWorkTime; }
			set {
					if(_hdExpectedWorkTime.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdExpectedWorkTime.HasValue != value.HasValue ||
						_isHdExpectedWorkTimeSet == false) 
					{
						_isHdExpectedWorkTimeSet = true;
						_isHdExpectedWorkTimeChanged = true;
						_isHdExpectedWorkTimeNull = false;
						_hdExpectedWorkTime = value; 
					}
				}
		}

		public bool IsHdExpectedWorkTimeNull
		{
	            get { return _isHdExpectedWorkTimeNull; }
	    }
		
		
		public void SetHdExpectedWorkTimeNull()
		{
			SetValue("HdExpectedWorkTime", null);
			_isHdExpectedWorkTimeNull = true;
			_isHdExpectedWorkTimeChanged = true;
		}
		
		public void SetHdExpectedWorkTimeNoChange()
		{
		    _isHdExpectedWorkTimeChanged = false;
		}

		[DbField("HdEstimatedWorkTime",IsNullable=true)]
		public System.Int32? HdEstimatedWorkTime
		{
			get { return this._hdEstimatedWorkTime; }
			set {
					if(_hdEstimatedWorkTime.GetValueOrDefault() != value.GetValueOrDefault() ||
						_hdEstimatedWorkTime.HasValue != value.HasValue ||
						_isHdEstimatedWorkTimeSet == false) 
					{
						_isHdEstimatedWorkTimeSet = true;
						_isHdEstimatedWorkTimeChanged = true;
						_isHdEstimatedWorkTimeNull = false;
						_hdEstimatedWorkTime = value; 
					}
				}
		}

		public bool IsHdEstimatedWorkTimeNull
		{
	            get { return _isHdEstimatedWorkTimeNull; }
	    }
		
		
		public void SetHdEstimatedWorkTimeNull()
		{
			SetValue("HdEstimatedWorkTime", null);
			_isHdEstimatedWorkTimeNull = true;
			_isHdEstimatedWorkTimeChanged = true;
		}
		
		public void SetHdEstimatedWorkTimeNoChange()
		{
		    _isHdEstimatedWorkTimeChanged = false;
		}

		/// <summary>
		/// These counters and work-time totals are plain ints that default to 0. Assigning 0 first
		/// still raises Changed because of the Set check.
		/// </summary>
		[DbField("HdTotalWorkTime")]
		public System.Int32 HdTotalWorkTime
		{
			get { return this._hdTotalWorkTime; }
			set {
					// Trace: assigning 90 stores 90, and assigning 90 again is skipped. Assigning
					// 120 then stores 120 and raises Changed again, even if
					// SetHdTotalWorkTimeNoChange had lowered it.
					if(_hdTotalWorkTime != value || _isHdTotalWorkTimeSet == false) 
					{
						_isHdTotalWorkTimeSet = true;
						_isHdTotalWorkTimeChanged = true;
						_isHdTotalWorkTimeNull = false;
						_hdTotalWorkTime = value; 
					}
				}
		}
		
		public void SetHdTotalWorkTimeNoChange()
		{
		    _isHdTotalWorkTimeChanged = false;
		}

		[DbField("CancelDate",IsNullable=true)]
		public System.DateTime? CancelDate
		{
			get { return this._cancelDate; }
			set {
					if(_cancelDate.GetValueOrDefault() != value.GetValueOrDefault() ||
						_cancelDate.HasValue != value.HasValue ||
						_isCancelDateSet == false) 
					{
						_isCancelDateSet = true;
						_isCancelDateChanged = true;
						_isCancelDateNull = false;
						_cancelDate = value; 
					}
				}
		}

		public bool IsCancelDateNull
		{
	            get { return _isCancelDateNull; }
	    }
		
		
		public void SetCancelDateNull()
		{
			SetValue("CancelDate", null);
			_isCancelDateNull = true;
			_isCancelDateChanged = true;
		}
		
		public void SetCancelDateNoChange()
		{
		    _isCancelDateChanged = false;
		}

		[DbField("EndDate",IsNullable=true)]
		public System.DateTime? EndDate
		{
			get { return this._endDate; }
			set {
					if(_endDate.GetValueOrDefault() != value.GetValueOrDefault() ||
						_endDate.HasValue != value.HasValue ||
						_isEndDateSet == false) 
					{
						_isEndDateSet = true;
						_isEndDateChanged = true;
						_isEndDateNull = false;
						_endDate = value; 
					}
				}
		}

		public bool IsEndDateNull
		{
	            get { return _isEndDateNull; }
	    }
		
		
		public void SetEndDateNull()
		{
			SetValue("EndDate", null);
			_isEndDateNull = true;
			_isEndDateChanged = true;
		}
		
		public void SetEndDateNoChange()
		{
		    _isEndDateChanged = false;
		}

		/// <summary>
		/// For a nullable bool, GetValueOrDefault turns null into false. The HasValue check is what
		/// separates null from false.
		/// </summary>
		[DbField("IsSync",IsNullable=true)]
		public System.Boolean? IsSync
		{
			// Returns the nullable value itself. A null here does not mean IsIsSyncNull is true,
			// and a true IsIsSyncNull does not mean this returns null.
			get { return this._isSync; }
			set {
					// Trace from null with Set false: assigning false passes the Set check and
					// stores false. Assigning null next passes, because HasValue differs although
					// both defaults are false. Assigning null again is skipped.
					if(_isSync.GetValueOrDefault() != value.GetValueOrDefault() ||
						_isSync.HasValue != value.HasValue ||
						_isIsSyncSet == false) 
					{
						_isIsSyncSet = true;
						_isIsSyncChanged = true;
						_isIsSyncNull = false;
						_isSync = value; 
					}
				}
		}

		public bool IsIsSyncNull
		{
	            get { return _isIsSyncNull; }
	    }
		
		
		public void SetIsSyncNull()
		{
			SetValue("IsSync", null);
			_isIsSyncNull = true;
			_isIsSyncChanged = true;
		}
		
		public void SetIsSyncNoChange()
		{
		    _isIsSyncChanged = false;
		}

		[DbField("CenterId",IsNullable=true,IsConstraint=true)]
		public System.Int32? CenterId
		{
			get { return this._centerId; }
			set {
					if(_centerId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_centerId.HasValue != value.HasValue ||
						_isCenterIdSet == false) 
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
	            get { return _isCenterIdNull; }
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

		[DbField("SolverCurrent",IsNullable=true,Length=1000)]
		public System.String SolverCurrent
		{
			get { return this._solverCurrent; }
			set {
					if(_solverCurrent != value || _isSolverCurrentSet == false) 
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
	            get { return _isSolverCurrentNull; }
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
		/// The currency code is limited to three characters by its schema length. Nothing here
		/// enforces that.
		/// </summary>
		[DbField("CurrencyId",IsNullable=true,Length=3,IsConstraint=true)]
		public System.String CurrencyId
		{
			get { return this._currencyId; }
			set {
					if(_currencyId != value || _isCurrencyIdSet == false) 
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
	            get { return _isCurrencyIdNull; }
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

		[DbField("HdWorkTimeLimit")]
		public System.Int32 HdWorkTimeLimit
		{
			get { return this._hdWorkTimeLimit; }
			set {
					if(_hdWorkTimeLimit != value || _isHdWorkTimeLimitSet == false) 
					{
						_isHdWorkTimeLimitSet = true;
						_isHdWorkTimeLimitChanged = true;
						_isHdWorkTimeLimitNull = false;
						_hdWorkTimeLimit = value; 
					}
				}
		}
		
		public void SetHdWorkTimeLimitNoChange()
		{
		    _isHdWorkTimeLimitChanged = false;
		}

		[DbField("PartIdRenter",IsNullable=true,IsConstraint=true)]
		public System.Int32? PartIdRenter
		{
			get { return this._partIdRenter; }
			set {
					if(_partIdRenter.GetValueOrDefault() != value.GetValueOrDefault() ||
						_partIdRenter.HasValue != value.HasValue ||
						_isPartIdRenterSet == false) 
					{
						_isPartIdRenterSet = true;
						_isPartIdRenterChanged = true;
						_isPartIdRenterNull = false;
						_partIdRenter = value; 
					}
				}
		}

		public bool IsPartIdRenterNull
		{
	            get { return _isPartIdRenterNull; }
	    }
		
		
		public void SetPartIdRenterNull()
		{
			SetValue("PartIdRenter", null);
			_isPartIdRenterNull = true;
			_isPartIdRenterChanged = true;
		}
		
		public void SetPartIdRenterNoChange()
		{
		    _isPartIdRenterChanged = false;
		}

		[DbField("SprintId",IsNullable=true,IsConstraint=true)]
		public System.Int32? SprintId
		{
			get { return this._sprintId; }
			set {
					if(_sprintId.GetValueOrDefault() != value.GetValueOrDefault() ||
						_sprintId.HasValue != value.HasValue ||
						_isSprintIdSet == false) 
					{
						_isSprintIdSet = true;
						_isSprintIdChanged = true;
						_isSprintIdNull = false;
						_sprintId = value; 
					}
				}
		}

		public bool IsSprintIdNull
		{
	            get { return _isSprintIdNull; }
	    }
		
		
		public void SetSprintIdNull()
		{
			SetValue("SprintId", null);
			_isSprintIdNull = true;
			_isSprintIdChanged = true;
		}
		
		public void SetSprintIdNoChange()
		{
		    _isSprintIdChanged = false;
		}

		[DbField("HdNoteQty")]
		public System.Int32 HdNoteQty
		{
			get { return this._hdNoteQty; }
			set {
					// Counting up by assigning HdNoteQty + 1 raises Changed on every step, because
					// each new value differs from the stored one.
					if(_hdNoteQty != value || _isHdNoteQtySet == false) 
					{
						_isHdNoteQtySet = true;
						_isHdNoteQtyChanged = true;
						_isHdNoteQtyNull = false;
						_hdNoteQty = value; 
					}
				}
		}
		
		public void SetHdNoteQtyNoChange()
		{
		    _isHdNoteQtyChanged = false;
		}

		[DbField("HdNoteQtyExt")]
		public System.Int32 HdNoteQtyExt
		{
			get { return this._hdNoteQtyExt; }
			set {
					if(_hdNoteQtyExt != value || _isHdNoteQtyExtSet == false) 
					{
						_isHdNoteQtyExtSet = true;
						_isHdNoteQtyExtChanged = true;
						_isHdNoteQtyExtNull = false;
						_hdNoteQtyExt = value; 
					}
				}
		}
		
		public void SetHdNoteQtyExtNoChange()
		{
		    _isHdNoteQtyExtChanged = false;
		}

		[DbField("HdFileQty")]
		public System.Int32 HdFileQty
		{
			get { return this._hdFileQty; }
			set {
					if(_hdFileQty != value || _isHdFileQtySet == false) 
					{
						_isHdFileQtySet = true;
						_isHdFileQtyChanged = true;
						_isHdFileQtyNull = false;
						_hdFileQty = value; 
					}
				}
		}
		
		public void SetHdFileQtyNoChange()
		{
		    _isHdFileQtyChanged = false;
		}

		[DbField("HdFileQtyExt")]
		public System.Int32 HdFileQtyExt
		{
			get { return this._hdFileQtyExt; }
			set {
					if(_hdFileQtyExt != value || _isHdFileQtyExtSet == false) 
					{
						_isHdFileQtyExtSet = true;
						_isHdFileQtyExtChanged = true;
						_isHdFileQtyExtNull = false;
						_hdFileQtyExt = value; 
					}
				}
		}
		
		public void SetHdFileQtyExtNoChange()
		{
		    _isHdFileQtyExtChanged = false;
		}

		[DbField("HdWithoutHistoryLog")]
		public System.Boolean HdWithoutHistoryLog
		{
			get { return this._hdWithoutHistoryLog; }
			set {
					if(_hdWithoutHistoryLog != value || _isHdWithoutHistoryLogSet == false) 
					{
						_isHdWithoutHistoryLogSet = true;
						_isHdWithoutHistoryLogChanged = true;
						_isHdWithoutHistoryLogNull = false;
						_hdWithoutHistoryLog = value; 
					}
				}
		}
		
		public void SetHdWithoutHistoryLogNoChange()
		{
		    _isHdWithoutHistoryLogChanged = false;
		}

		[DbField("ItemIdBudget",IsNullable=true,IsConstraint=true)]
		public System.Int32? ItemIdBudget
		{
			get { return this._itemIdBudget; }
			set {
					if(_itemIdBudget.GetValueOrDefault() != value.GetValueOrDefault() ||
						_itemIdBudget.HasValue != value.HasValue ||
						_isItemIdBudgetSet == false) 
					{
						_isItemIdBudgetSet = true;
						_isItemIdBudgetChanged = true;
						_isItemIdBudgetNull = false;
						_itemIdBudget = value; 
					}
				}
		}

		public bool IsItemIdBudgetNull
		{
	            get { return _isItemIdBudgetNull; }
	    }
		
		
		public void SetItemIdBudgetNull()
		{
			SetValue("ItemIdBudget", null);
			_isItemIdBudgetNull = true;
			_isItemIdBudgetChanged = true;
		}
		
		public void SetItemIdBudgetNoChange()
		{
		    _isItemIdBudgetChanged = false;
		}

		[DbField("HdRemainingWorkTime")]
		public System.Int32 HdRemainingWorkTime
		{
			get { return this._hdRemainingWorkTime; }
			set {
					if(_hdRemainingWorkTime != value || _isHdRemainingWorkTimeSet == false) 
					{
						_isHdRemainingWorkTimeSet = true;
						_isHdRemainingWorkTimeChanged = true;
						_isHdRemainingWorkTimeNull = false;
						_hdRemainingWorkTime = value; 
					}
				}
		}
		
		public void SetHdRemainingWorkTimeNoChange()
		{
		    _isHdRemainingWorkTimeChanged = false;
		}

		[DbField("HdRemainingWorkTimeTotal")]
		public System.Int32 HdRemainingWorkTimeTotal
		{
			get { return this._hdRemainingWorkTimeTotal; }
			set {
					if(_hdRemainingWorkTimeTotal != value || _isHdRemainingWorkTimeTotalSet == false) 
					{
						_isHdRemainingWorkTimeTotalSet = true;
						_isHdRemainingWorkTimeTotalChanged = true;
						_isHdRemainingWorkTimeTotalNull = false;
						_hdRemainingWorkTimeTotal = value; 
					}
				}
		}
		
		public void SetHdRemainingWorkTimeTotalNoChange()
		{
		    _isHdRemainingWorkTimeTotalChanged = false;
		}

		/// <summary>
		/// At 4000 characters this is the longest bounded text column, and its length is not
		/// checked here.
		/// </summary>
		[DbField("HdRefUrl",IsNullable=true,Length=4000)]
		public System.String HdRefUrl
		{
			get { return this._hdRefUrl; }
			set {
					if(_hdRefUrl != value || _isHdRefUrlSet == false) 
					{
						_isHdRefUrlSet = true;
						_isHdRefUrlChanged = true;
						_isHdRefUrlNull = false;
						_hdRefUrl = value; 
					}
				}
		}

		public bool IsHdRefUrlNull
		{
	            get { return _isHdRefUrlNull; }
	    }
		
		
		/// <summary>
		/// Like the other SetXxxNull methods, this raises Null and Changed but does not touch the
		/// Set flag. A later assignment of the unchanged stored string is ignored by the setter.
		/// </summary>
		public void SetHdRefUrlNull()
		{
			SetValue("HdRefUrl", null);
			_isHdRefUrlNull = true;
			_isHdRefUrlChanged = true;
		}
		
		/// <summary>
		/// Lowers Changed for this column alone. To clear every pending change, a caller has to
		/// call each SetXxxNoChange method, since this class declares no method that lowers them
		/// all together.
		/// </summary>
		public void SetHdRefUrlNoChange()
		{
		    _isHdRefUrlChanged = false;
		}
		
		#endregion

	}
}
