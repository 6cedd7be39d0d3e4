/*
 * Maps one row of the ParametrySkupiny table onto typed properties and tracks, per column, whether
 * a value was assigned, whether it changed and whether it is null. The DbField attributes give the
 * column name and its key, identity, required, nullable and length flags. Each column has a
 * backing value and three flags, and every setter updates them the same way. SetXNoChange methods
 * clear only the change flag. SetXNull methods, present only for nullable columns, pass null to
 * the inherited SetValue and then raise the null and change flags. A caller that loads a row and
 * then calls the NoChange methods leaves only later edits flagged as changed.
 */
using Lanlero;
using System;
using System.Data.Common;
namespace Lanlero.Entities
{
	/// <summary>
	///Represents a record in the 'ParametrySkupiny' table.
	/// </summary>
	[Serializable]
	public class ParametrySkupiny : EntityItem
	{
		/// <summary>
		/// Passes the table name to EntityItem. Every tracking flag then starts from its field
		/// initializer: null true, changed false, set false.
		/// </summary>
		public ParametrySkupiny() : base("ParametrySkupiny") { }

		/// <summary>
		///ParSkId
		/// </summary>
		[DbField("ParSkId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public Int32 ParSkId {
			get
			{
				// Returns the backing field as it is, so before any assignment this is the
				// initializer value of -1.
				return _parSkId;
			}
			set {
				// The first write always passes because the set flag is still false, even when the
				// value equals the current one. Later writes pass only when the value differs.
				// Example: a fresh entity given 5 stores it and marks it changed; writing 5 again
				// changes nothing, and writing 6 marks it changed again.
				if (_parSkId != value || !_isParSkIdSet)
				{
					// The set flag is what lets later equal writes be skipped; without it the
					// first write of a value equal to the default would never be recorded as
					// changed.
					_isParSkIdSet = true;
					// Raised on every accepted write and lowered only by SetParSkIdNoChange, so it
					// stays true across any number of further writes.
					_isParSkIdChanged = true;
					// Any accepted write counts as a non-null value, so the flag that starts true
					// drops to false here.
					_isParSkIdNull = false;
					_parSkId = value;

				}
			}
		}
		
		/// <summary>
		/// Clears only the change flag and leaves the value, the set flag and the null flag as they
		/// are. After this, writing the same value again leaves the flag false.
		/// </summary>
		public void SetParSkIdNoChange() { _isParSkIdChanged = false; }
		
		/// <summary>
		///ParSkNazev
		/// </summary>
		[DbField("ParSkNazev", Length = 100, IsRequired = true)]
		public String ParSkNazev {
			get
			{
				return _parSkNazev;
			}
			set {
				// String != compares contents, not references. Assigning null to a fresh entity
				// still passes because the set flag is false, so the value is stored as null while
				// the null flag becomes false.
				if (_parSkNazev != value || !_isParSkNazevSet)
				{
					_isParSkNazevSet = true;
					_isParSkNazevChanged = true;
					_isParSkNazevNull = false;
					// The attribute declares a length of 100, but the setter stores any string
					// without checking its length.
					_parSkNazev = value;

				}
			}
		}
		
		public void SetParSkNazevNoChange() { _isParSkNazevChanged = false; }
		
		/// <summary>
		///ParSkZalozkaNazev
		/// </summary>
		[DbField("ParSkZalozkaNazev", IsNullable = true, Length = 100)]
		public String ParSkZalozkaNazev {
			get
			{
				return _parSkZalozkaNazev;
			}
			set {
				// Same rule as the other setters: the first write is always accepted, and later
				// ones only when the text differs by value.
				if (_parSkZalozkaNazev != value || !_isParSkZalozkaNazevSet)
				{
					_isParSkZalozkaNazevSet = true;
					_isParSkZalozkaNazevChanged = true;
					_isParSkZalozkaNazevNull = false;
					_parSkZalozkaNazev = value;

				}
			}
		}
		
		/// <summary>
		/// Reads only the flag. It is true from construction until the first accepted write, and
		/// true again after SetParSkZalozkaNazevNull.
		/// </summary>
		public bool IsParSkZalozkaNazevNull { get { return _isParSkZalozkaNazevNull; } }
		
		public void SetParSkZalozkaNazevNull() {
			// The column name passed here matches the DbField name on the property, so the
			// inherited SetValue receives the same key the attribute declares.
			SetValue("ParSkZalozkaNazev", null);
			// Neither the backing string nor the set flag is touched, so the getter keeps
			// returning the last assigned text while this flag reports null.
			_isParSkZalozkaNazevNull = true;
			_isParSkZalozkaNazevChanged = true;
		}
		/// <summary>
		/// Lowers only the change flag. A later SetParSkZalozkaNazevNull raises it again.
		/// </summary>
		public void SetParSkZalozkaNazevNoChange() { _isParSkZalozkaNazevChanged = false; }
		
		/// <summary>
		///ParSkZalozkaPoradi
		/// </summary>
		[DbField("ParSkZalozkaPoradi", IsNullable = true)]
		public Nullable<Int32> ParSkZalozkaPoradi {
			get
			{
				return _parSkZalozkaPoradi;
			}
			set {
				// Nullable != is lifted: null against 3 counts as different, and null against null
				// counts as equal. So setting null twice after a first write is skipped the second
				// time.
				if (_parSkZalozkaPoradi != value || !_isParSkZalozkaPoradiSet)
				{
					_isParSkZalozkaPoradiSet = true;
					_isParSkZalozkaPoradiChanged = true;
					// An accepted write lowers the null flag even when the value written is null;
					// only SetParSkZalozkaPoradiNull raises it.
					_isParSkZalozkaPoradiNull = false;
					_parSkZalozkaPoradi = value;

				}
			}
		}
		
		public bool IsParSkZalozkaPoradiNull { get { return _isParSkZalozkaPoradiNull; } }
		
		public void SetParSkZalozkaPoradiNull() {
			// Sends null for the ParSkZalozkaPoradi column first and then sets the flags, leaving
			// the backing value unchanged.
			SetValue("ParSkZalozkaPoradi", null);
			_isParSkZalozkaPoradiNull = true;
			_isParSkZalozkaPoradiChanged = true;
		}
		public void SetParSkZalozkaPoradiNoChange() { _isParSkZalozkaPoradiChanged = false; }
		
		/// <summary>
		///ParSkHelpdesk
		/// </summary>
		[DbField("ParSkHelpdesk")]
		public Boolean ParSkHelpdesk {
			get
			{
				return _parSkHelpdesk;
			}
			set {
				// Example: on a fresh entity, writing false equals the default backing value, but
				// the set flag is false, so the write is stored and marked changed. A second write
				// of false is skipped.
				if (_parSkHelpdesk != value || !_isParSkHelpdeskSet)
				{
					_isParSkHelpdeskSet = true;
					_isParSkHelpdeskChanged = true;
					_isParSkHelpdeskNull = false;
					_parSkHelpdesk = value;

				}
			}
		}
		
		/// <summary>
		/// After this call, writing false again leaves the change flag false, while writing true
		/// raises it.
		/// </summary>
		public void SetParSkHelpdeskNoChange() { _isParSkHelpdeskChanged = false; }
		
		/// <summary>
		///ParSkQMS
		/// </summary>
		[DbField("ParSkQMS")]
		public Boolean ParSkQMS {
			get
			{
				return _parSkQMS;
			}
			set {
				// Booleans like this have no nullable attribute and no IsNull accessor, so the
				// null flag only moves from true to false on the first write.
				if (_parSkQMS != value || !_isParSkQMSSet)
				{
					_isParSkQMSSet = true;
					_isParSkQMSChanged = true;
					_isParSkQMSNull = false;
					_parSkQMS = value;

				}
			}
		}
		
		public void SetParSkQMSNoChange() { _isParSkQMSChanged = false; }
		
		/// <summary>
		///ParSkSmlouvy
		/// </summary>
		[DbField("ParSkSmlouvy")]
		public Boolean ParSkSmlouvy {
			get
			{
				return _parSkSmlouvy;
			}
			set {
				// Same first-write rule: any initial assignment, true or false, is recorded as
				// changed.
				if (_parSkSmlouvy != value || !_isParSkSmlouvySet)
				{
					_isParSkSmlouvySet = true;
					_isParSkSmlouvyChanged = true;
					_isParSkSmlouvyNull = false;
					_parSkSmlouvy = value;

				}
			}
		}
		
		public void SetParSkSmlouvyNoChange() { _isParSkSmlouvyChanged = false; }
		
		/// <summary>
		///ParSkObjednavky
		/// </summary>
		[DbField("ParSkObjednavky")]
		public Boolean ParSkObjednavky {
			get
			{
				return _parSkObjednavky;
			}
			set {
				if (_parSkObjednavky != value || !_isParSkObjednavkySet)
				{
					_isParSkObjednavkySet = true;
					_isParSkObjednavkyChanged = true;
					_isParSkObjednavkyNull = false;
					_parSkObjednavky = value;

				}
			}
		}
		
		public void SetParSkObjednavkyNoChange() { _isParSkObjednavkyChanged = false; }
		
		/// <summary>
		///ParSkObchPripad
		/// </summary>
		[DbField("ParSkObchPripad")]
		public Boolean ParSkObchPripad {
			get
			{
				return _parSkObchPripad;
			}
			set {
				// Only the backing value and its three flags are affected; no other column's state
				// changes.
				if (_parSkObchPripad != value || !_isParSkObchPripadSet)
				{
					_isParSkObchPripadSet = true;
					_isParSkObchPripadChanged = true;
					_isParSkObchPripadNull = false;
					_parSkObchPripad = value;

				}
			}
		}
		
		public void SetParSkObchPripadNoChange() { _isParSkObchPripadChanged = false; }
		
		/// <summary>
		///ParSkProperty
		/// </summary>
		[DbField("ParSkProperty")]
		public Boolean ParSkProperty {
			get
			{
				return _parSkProperty;
			}
			set {
				if (_parSkProperty != value || !_isParSkPropertySet)
				{
					_isParSkPropertySet = true;
					_isParSkPropertyChanged = true;
					_isParSkPropertyNull = false;
					_parSkProperty = value;

				}
			}
		}
		
		public void SetParSkPropertyNoChange() { _isParSkPropertyChanged = false; }
		
		/// <summary>
		///ParSkZarizeni
		/// </summary>
		[DbField("ParSkZarizeni")]
		public Boolean ParSkZarizeni {
			get
			{
				return _parSkZarizeni;
			}
			set {
				if (_parSkZarizeni != value || !_isParSkZarizeniSet)
				{
					_isParSkZarizeniSet = true;
					_isParSkZarizeniChanged = true;
					_isParSkZarizeniNull = false;
					_parSkZarizeni = value;

				}
			}
		}
		
		public void SetParSkZarizeniNoChange() { _isParSkZarizeniChanged = false; }
		
		/// <summary>
		///ParSkPosta
		/// </summary>
		[DbField("ParSkPosta")]
		public Boolean ParSkPosta {
			get
			{
				return _parSkPosta;
			}
			set {
				// The accepted-write branch always sets all three flags together, before storing
				// the value.
				if (_parSkPosta != value || !_isParSkPostaSet)
				{
					_isParSkPostaSet = true;
					_isParSkPostaChanged = true;
					_isParSkPostaNull = false;
					_parSkPosta = value;

				}
			}
		}
		
		public void SetParSkPostaNoChange() { _isParSkPostaChanged = false; }
		
		/// <summary>
		///ParSkZpravy
		/// </summary>
		[DbField("ParSkZpravy")]
		public Boolean ParSkZpravy {
			get
			{
				return _parSkZpravy;
			}
			set {
				if (_parSkZpravy != value || !_isParSkZpravySet)
				{
					_isParSkZpravySet = true;
					_isParSkZpravyChanged = true;
					_isParSkZpravyNull = false;
					_parSkZpravy = value;

				}
			}
		}
		
		public void SetParSkZpravyNoChange() { _isParSkZpravyChanged = false; }
		
		/// <summary>
		///ParSkPracovnici
		/// </summary>
		[DbField("ParSkPracovnici")]
		public Boolean ParSkPracovnici {
			get
			{
				return _parSkPracovnici;
			}
			set {
				if (_parSkPracovnici != value || !_isParSkPracovniciSet)
				{
					_isParSkPracovniciSet = true;
					_isParSkPracovniciChanged = true;
					_isParSkPracovniciNull = false;
					_parSkPracovnici = value;

				}
			}
		}
		
		public void SetParSkPracovniciNoChange() { _isParSkPracovniciChanged = false; }
		
		/// <summary>
		///ParSkPsUkon
		/// </summary>
		[DbField("ParSkPsUkon")]
		public Boolean ParSkPsUkon {
			get
			{
				return _parSkPsUkon;
			}
			set {
				if (_parSkPsUkon != value || !_isParSkPsUkonSet)
				{
					_isParSkPsUkonSet = true;
					_isParSkPsUkonChanged = true;
					_isParSkPsUkonNull = false;
					_parSkPsUkon = value;

				}
			}
		}
		
		public void SetParSkPsUkonNoChange() { _isParSkPsUkonChanged = false; }
		
		/// <summary>
		///ParSkInvoice
		/// </summary>
		[DbField("ParSkInvoice")]
		public Boolean ParSkInvoice {
			get
			{
				return _parSkInvoice;
			}
			set {
				// Repeated writes of the current value do not disturb a cleared change flag.
				if (_parSkInvoice != value || !_isParSkInvoiceSet)
				{
					_isParSkInvoiceSet = true;
					_isParSkInvoiceChanged = true;
					_isParSkInvoiceNull = false;
					_parSkInvoice = value;

				}
			}
		}
		
		public void SetParSkInvoiceNoChange() { _isParSkInvoiceChanged = false; }
		
		/// <summary>
		///ParSkPartneri
		/// </summary>
		[DbField("ParSkPartneri")]
		public Boolean ParSkPartneri {
			get
			{
				return _parSkPartneri;
			}
			set {
				if (_parSkPartneri != value || !_isParSkPartneriSet)
				{
					_isParSkPartneriSet = true;
					_isParSkPartneriChanged = true;
					_isParSkPartneriNull = false;
					_parSkPartneri = value;

				}
			}
		}
		
		public void SetParSkPartneriNoChange() { _isParSkPartneriChanged = false; }
		
		/// <summary>
		///ParSkObjects
		/// </summary>
		[DbField("ParSkObjects")]
		public Boolean ParSkObjects {
			get
			{
				return _parSkObjects;
			}
			set {
				if (_parSkObjects != value || !_isParSkObjectsSet)
				{
					_isParSkObjectsSet = true;
					_isParSkObjectsChanged = true;
					_isParSkObjectsNull = false;
					_parSkObjects = value;

				}
			}
		}
		
		public void SetParSkObjectsNoChange() { _isParSkObjectsChanged = false; }
		
		/// <summary>
		///ParSkInvoiceIssued
		/// </summary>
		[DbField("ParSkInvoiceIssued")]
		public Boolean ParSkInvoiceIssued {
			get
			{
				return _parSkInvoiceIssued;
			}
			set {
				if (_parSkInvoiceIssued != value || !_isParSkInvoiceIssuedSet)
				{
					_isParSkInvoiceIssuedSet = true;
					_isParSkInvoiceIssuedChanged = true;
					_isParSkInvoiceIssuedNull = false;
					_parSkInvoiceIssued = value;

				}
			}
		}
		
		public void SetParSkInvoiceIssuedNoChange() { _isParSkInvoiceIssuedChanged = false; }
		
		/// <summary>
		///ParSkEventCalendar
		/// </summary>
		[DbField("ParSkEventCalendar")]
		public Boolean ParSkEventCalendar {
			get
			{
				return _parSkEventCalendar;
			}
			set {
				// The comparison is plain bool inequality, so only a real flip, or the very first
				// write, gets through.
				if (_parSkEventCalendar != value || !_isParSkEventCalendarSet)
				{
					_isParSkEventCalendarSet = true;
					_isParSkEventCalendarChanged = true;
					_isParSkEventCalendarNull = false;
					_parSkEventCalendar = value;

				}
			}
		}
		
		public void SetParSkEventCalendarNoChange() { _isParSkEventCalendarChanged = false; }
		
		/// <summary>
		///RecId
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public Guid RecId {
			// The column is declared nullable, but the property is a plain Guid. A null state
			// therefore exists only through the flag and SetRecIdNull, never as a property value.
			get
			{
				return _recId;
			}
			set {
				// Guid != compares the values, so writing an equal Guid after the first write is
				// skipped.
				if (_recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;

				}
			}
		}
		
		/// <summary>
		/// Stays true until a Guid is written. Writing a Guid cannot make this true again; only
		/// SetRecIdNull does.
		/// </summary>
		public bool IsRecIdNull { get { return _isRecIdNull; } }
		
		public void SetRecIdNull() {
			// Passes null for RecId to SetValue and leaves the stored Guid, so the getter still
			// returns the last written Guid.
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}
		public void SetRecIdNoChange() { _isRecIdChanged = false; }
		
		/// <summary>
		///ParSkOpportunities
		/// </summary>
		[DbField("ParSkOpportunities")]
		public Boolean ParSkOpportunities {
			get
			{
				return _parSkOpportunities;
			}
			set {
				if (_parSkOpportunities != value || !_isParSkOpportunitiesSet)
				{
					_isParSkOpportunitiesSet = true;
					_isParSkOpportunitiesChanged = true;
					_isParSkOpportunitiesNull = false;
					_parSkOpportunities = value;

				}
			}
		}
		
		public void SetParSkOpportunitiesNoChange() { _isParSkOpportunitiesChanged = false; }
		
		/// <summary>
		///ParSkQuotation
		/// </summary>
		[DbField("ParSkQuotation")]
		public Boolean ParSkQuotation {
			get
			{
				return _parSkQuotation;
			}
			set {
				if (_parSkQuotation != value || !_isParSkQuotationSet)
				{
					_isParSkQuotationSet = true;
					_isParSkQuotationChanged = true;
					_isParSkQuotationNull = false;
					_parSkQuotation = value;

				}
			}
		}
		
		public void SetParSkQuotationNoChange() { _isParSkQuotationChanged = false; }
		
		/// <summary>
		///ParSkAsset
		/// </summary>
		[DbField("ParSkAsset")]
		public Boolean ParSkAsset {
			get
			{
				return _parSkAsset;
			}
			set {
				if (_parSkAsset != value || !_isParSkAssetSet)
				{
					_isParSkAssetSet = true;
					_isParSkAssetChanged = true;
					_isParSkAssetNull = false;
					_parSkAsset = value;

				}
			}
		}
		
		public void SetParSkAssetNoChange() { _isParSkAssetChanged = false; }
		
		/// <summary>
		///ParSkKod
		/// </summary>
		[DbField("ParSkKod", IsNullable = true, Length = 50)]
		public String ParSkKod {
			get
			{
				return _parSkKod;
			}
			set {
				// The attribute limits ParSkKod to 50 characters, but nothing here enforces that;
				// longer text is stored as given.
				if (_parSkKod != value || !_isParSkKodSet)
				{
					_isParSkKodSet = true;
					_isParSkKodChanged = true;
					_isParSkKodNull = false;
					_parSkKod = value;

				}
			}
		}
		
		/// <summary>
		/// Reflects only the flag, not whether the stored string is null.
		/// </summary>
		public bool IsParSkKodNull { get { return _isParSkKodNull; } }
		
		public void SetParSkKodNull() {
			// The same order as the other null setters: the base call first, then the null and
			// change flags.
			SetValue("ParSkKod", null);
			_isParSkKodNull = true;
			_isParSkKodChanged = true;
		}
		public void SetParSkKodNoChange() { _isParSkKodChanged = false; }
		
		/// <summary>
		///ParSkTravelOrder
		/// </summary>
		[DbField("ParSkTravelOrder")]
		public Boolean ParSkTravelOrder {
			get
			{
				return _parSkTravelOrder;
			}
			set {
				if (_parSkTravelOrder != value || !_isParSkTravelOrderSet)
				{
					_isParSkTravelOrderSet = true;
					_isParSkTravelOrderChanged = true;
					_isParSkTravelOrderNull = false;
					_parSkTravelOrder = value;

				}
			}
		}
		
		public void SetParSkTravelOrderNoChange() { _isParSkTravelOrderChanged = false; }
		
		/// <summary>
		///ParSkProject
		/// </summary>
		[DbField("ParSkProject")]
		public Boolean ParSkProject {
			get
			{
				return _parSkProject;
			}
			set {
				if (_parSkProject != value || !_isParSkProjectSet)
				{
					_isParSkProjectSet = true;
					_isParSkProjectChanged = true;
					_isParSkProjectNull = false;
					_parSkProject = value;

				}
			}
		}
		
		public void SetParSkProjectNoChange() { _isParSkProjectChanged = false; }
		
		/// <summary>
		///ParSkProdCat
		/// </summary>
		[DbField("ParSkProdCat")]
		public Boolean ParSkProdCat {
			get
			{
				return _parSkProdCat;
			}
			set {
				if (_parSkProdCat != value || !_isParSkProdCatSet)
				{
					_isParSkProdCatSet = true;
					_isParSkProdCatChanged = true;
					_isParSkProdCatNull = false;
					_parSkProdCat = value;

				}
			}
		}
		
		public void SetParSkProdCatNoChange() { _isParSkProdCatChanged = false; }
		
		/// <summary>
		///ParSkDisplayInRows
		/// </summary>
		[DbField("ParSkDisplayInRows")]
		public Boolean ParSkDisplayInRows {
			get
			{
				return _parSkDisplayInRows;
			}
			set {
				// This is the last column in the class and follows the same three-flag rule.
				if (_parSkDisplayInRows != value || !_isParSkDisplayInRowsSet)
				{
					_isParSkDisplayInRowsSet = true;
					_isParSkDisplayInRowsChanged = true;
					_isParSkDisplayInRowsNull = false;
					_parSkDisplayInRows = value;

				}
			}
		}
		
		public void SetParSkDisplayInRowsNoChange() { _isParSkDisplayInRowsChanged = false; }
		
		
	    #region Local Fields
	    
	    /// <summary>
	    /// Starts at -1 so an entity that has not been loaded or assigned does not carry a real
	    /// identity value.
	    /// </summary>
	    private Int32 _parSkId = -1;
	    /// <summary>
	    /// Every null flag starts true, including those of columns with no nullable attribute and
	    /// no public accessor.
	    /// </summary>
	    private bool _isParSkIdNull = true;
	    /// <summary>
	    /// Change flags start false, so a new entity reports nothing changed until a setter or a
	    /// null method runs.
	    /// </summary>
	    private bool _isParSkIdChanged = false;
	    /// <summary>
	    /// Set flags start false, which forces the first write through even when it equals the
	    /// initializer value.
	    /// </summary>
	    private bool _isParSkIdSet = false;
	    
	    private String _parSkNazev;
	    private bool _isParSkNazevNull = true;
	    private bool _isParSkNazevChanged = false;
	    private bool _isParSkNazevSet = false;
	    
	    private String _parSkZalozkaNazev;
	    private bool _isParSkZalozkaNazevNull = true;
	    private bool _isParSkZalozkaNazevChanged = false;
	    private bool _isParSkZalozkaNazevSet = false;
	    
	    /// <summary>
	    /// A Nullable backing field starts as null, and its null flag starts true to match.
	    /// </summary>
	    private Nullable<Int32> _parSkZalozkaPoradi;
	    private bool _isParSkZalozkaPoradiNull = true;
	    private bool _isParSkZalozkaPoradiChanged = false;
	    private bool _isParSkZalozkaPoradiSet = false;
	    
	    /// <summary>
	    /// Boolean backing fields start false, yet count as unset until written.
	    /// </summary>
	    private Boolean _parSkHelpdesk;
	    private bool _isParSkHelpdeskNull = true;
	    private bool _isParSkHelpdeskChanged = false;
	    private bool _isParSkHelpdeskSet = false;
	    
	    private Boolean _parSkQMS;
	    private bool _isParSkQMSNull = true;
	    private bool _isParSkQMSChanged = false;
	    private bool _isParSkQMSSet = false;
	    
	    private Boolean _parSkSmlouvy;
	    private bool _isParSkSmlouvyNull = true;
	    private bool _isParSkSmlouvyChanged = false;
	    private bool _isParSkSmlouvySet = false;
	    
	    private Boolean _parSkObjednavky;
	    private bool _isParSkObjednavkyNull = true;
	    private bool _isParSkObjednavkyChanged = false;
	    private bool _isParSkObjednavkySet = false;
	    
	    private Boolean _parSkObchPripad;
	    private bool _isParSkObchPripadNull = true;
	    private bool _isParSkObchPripadChanged = false;
	    private bool _isParSkObchPripadSet = false;
	    
	    private Boolean _parSkProperty;
	    private bool _isParSkPropertyNull = true;
	    private bool _isParSkPropertyChanged = false;
	    private bool _isParSkPropertySet = false;
	    
	    private Boolean _parSkZarizeni;
	    private bool _isParSkZarizeniNull = true;
	    private bool _isParSkZarizeniChanged = false;
	    private bool _isParSkZarizeniSet = false;
	    
	    private Boolean _parSkPosta;
	    private bool _isParSkPostaNull = true;
	    private bool _isParSkPostaChanged = false;
	    private bool _isParSkPostaSet = false;
	    
	    private Boolean _parSkZpravy;
	    private bool _isParSkZpravyNull = true;
	    private bool _isParSkZpravyChanged = false;
	    private bool _isParSkZpravySet = false;
	    
	    private Boolean _parSkPracovnici;
	    private bool _isParSkPracovniciNull = true;
	    private bool _isParSkPracovniciChanged = false;
	    private bool _isParSkPracovniciSet = false;
	    
	    private Boolean _parSkPsUkon;
	    private bool _isParSkPsUkonNull = true;
	    private bool _isParSkPsUkonChanged = false;
	    private bool _isParSkPsUkonSet = false;
	    
	    private Boolean _parSkInvoice;
	    private bool _isParSkInvoiceNull = true;
	    private bool _isParSkInvoiceChanged = false;
	    private bool _isParSkInvoiceSet = false;
	    
	    private Boolean _parSkPartneri;
	    private bool _isParSkPartneriNull = true;
	    private bool _isParSkPartneriChanged = false;
	    private bool _isParSkPartneriSet = false;
	    
	    private Boolean _parSkObjects;
	    private bool _isParSkObjectsNull = true;
	    private bool _isParSkObjectsChanged = false;
	    private bool _isParSkObjectsSet = false;
	    
	    private Boolean _parSkInvoiceIssued;
	    private bool _isParSkInvoiceIssuedNull = true;
	    private bool _isParSkInvoiceIssuedChanged = false;
	    private bool _isParSkInvoiceIssuedSet = false;
	    
	    private Boolean _parSkEventCalendar;
	    private bool _isParSkEventCalendarNull = true;
	    private bool _isParSkEventCalendarChanged = false;
	    private bool _isParSkEventCalendarSet = false;
	    
	    /// <summary>
	    /// The Guid starts at its default, and the flag marks it as null.
	    /// </summary>
	    private Guid _recId;
	    private bool _isRecIdNull = true;
	    private bool _isRecIdChanged = false;
	    private bool _isRecIdSet = false;
	    
	    private Boolean _parSkOpportunities;
	    private bool _isParSkOpportunitiesNull = true;
	    private bool _isParSkOpportunitiesChanged = false;
	    private bool _isParSkOpportunitiesSet = false;
	    
	    private Boolean _parSkQuotation;
	    private bool _isParSkQuotationNull = true;
	    private bool _isParSkQuotationChanged = false;
	    private bool _isParSkQuotationSet = false;
	    
	    private Boolean _parSkAsset;
	    private bool _isParSkAssetNull = true;
	    private bool _isParSkAssetChanged = false;
	    private bool _isParSkAssetSet = false;
	    
	    /// <summary>
	    /// The string starts null, and the flag marks it as null as well.
	    /// </summary>
	    private String _parSkKod;
	    private bool _isParSkKodNull = true;
	    private bool _isParSkKodChanged = false;
	    private bool _isParSkKodSet = false;
	    
	    private Boolean _parSkTravelOrder;
	    private bool _isParSkTravelOrderNull = true;
	    private bool _isParSkTravelOrderChanged = false;
	    private bool _isParSkTravelOrderSet = false;
	    
	    private Boolean _parSkProject;
	    private bool _isParSkProjectNull = true;
	    private bool _isParSkProjectChanged = false;
	    private bool _isParSkProjectSet = false;
	    
	    private Boolean _parSkProdCat;
	    private bool _isParSkProdCatNull = true;
	    private bool _isParSkProdCatChanged = false;
	    private bool _isParSkProdCatSet = false;
	    
	    /// <summary>
	    /// The same four-part state as every other column.
	    /// </summary>
	    private Boolean _parSkDisplayInRows;
	    private bool _isParSkDisplayInRowsNull = true;
	    private bool _isParSkDisplayInRowsChanged = false;
	    private bool _isParSkDisplayInRowsSet = false;
	    
	    #endregion
	}
}
