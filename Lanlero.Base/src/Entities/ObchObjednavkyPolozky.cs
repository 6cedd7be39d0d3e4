/*
 * Holds the column values of one row for an EntityItem-derived entity. Each column is a property
 * tagged with a DbField attribute that names the column and carries key, required, nullable,
 * constraint and length markers. Every column keeps a backing field and three private flags: Set
 * means the property was assigned at least once, Changed marks a pending modification, and Null
 * tells whether the column counts as null. Setters update all three flags together. SetXNull
 * methods pass a null to the base class's SetValue and raise Null and Changed. SetXNoChange
 * methods lower only Changed.
 */
using System;
using System.Web;
using System.Web.Http;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// With this attribute, field-based serialization writes every instance field, so the Set,
	/// Changed and Null flags travel with the values and a copy keeps its pending-change state.
	/// </summary>
	[Serializable]
	public class ObchObjednavkyPolozky : EntityItem
	{
		#region Declaration

		/// <summary>
		/// Starts at -1 rather than the int default of 0. The key property has no null accessor, so
		/// -1 is what callers read before any assignment.
		/// </summary>
		int _objedPolId = -1;

		/// <summary>
		/// There is one backing field per mapped column, in the same order as the properties below.
		/// Nullable value types and strings hold the columns marked IsNullable. The plain int, bool
		/// and decimal fields hold columns without that marker. RecId is the exception: its type is
		/// Guid, yet its column is marked nullable.
		/// </summary>
		Nullable<Int32> _objedPolIdMaster;
		Int32 _objedId;
		Nullable<Int32> _prodId;
		string _objedPolZkratka;
		string _objedPolNazev;
		Nullable<decimal> _objedPolMnozstvi;
		Nullable<decimal> _objedPolCena;
		Nullable<decimal> _objedPolCenaPuvodni;
		Nullable<decimal> _objedPolCenaCelkem;
		Nullable<Int32> _mjId;
		string _mjKod;
		Nullable<Int32> _dphId;
		Nullable<decimal> _dphSazba;
		string _objedPolInfo;
		Int32 _usrIdZapsal;
		Nullable<Int32> _usrIdZrusil;
		Nullable<decimal> _objedPolCenaBez;
		Nullable<decimal> _objedPolCenaS;
		Nullable<decimal> _objedPolCenaCelkemBez;
		Nullable<decimal> _objedPolCenaCelkemS;
		string _objedPolKod;
		Nullable<Int32> _prodVarId;
		Nullable<Int32> _partId;
		Boolean _objedPolDropShip;
		Nullable<Int32> _partIdSel;
		Nullable<Int32> _partIdSup;
		Nullable<decimal> _objedPriceWoutPurch;
		Nullable<decimal> _objedPriceWithPurch;
		Nullable<decimal> _objedPolQtyInvoiced;
		Nullable<Int32> _accRuleId;
		/// <summary>
		/// A Guid cannot hold null, so for this column the null state exists only in _isRecIdNull.
		/// The field keeps whatever Guid was last assigned through the setter.
		/// </summary>
		Guid _recId;
		Nullable<Int32> _inventId;
		Nullable<decimal> _objedPolInventQty;
		Decimal _objedPolDelivered;
		Nullable<Int32> _katId;
		Nullable<int> _itemIdCost;
		Nullable<int> _centerId;
		Nullable<int> _updatedBy;
		Nullable<int> _itemIdMaster;
		string _dim1;
		string _dim2;
		string _dim3;
		string _dim4;
		string _dim5;
		string _itemIdNew;
		Nullable<decimal> _itemQtyTotal;
		Nullable<int> _projId;
		Nullable<int> _cinId;
		Nullable<int> _productId;
		Boolean _itemIsReference;

		/// <summary>
		/// Each column has three flags, and all start in the same state: null, unchanged and never
		/// set. Null starts true even for columns that have no public null accessor, and each
		/// setter clears it on its first write.
		/// </summary>
		bool _isObjedPolIdNull = true;
		bool _isObjedPolIdChanged = false;
		/// <summary>
		/// This flag lets the first assignment through the equality test. Without it, assigning -1
		/// to a fresh instance would match the starting value and leave every flag untouched.
		/// </summary>
		bool _isObjedPolIdSet = false;
		bool _isObjedPolIdMasterNull = true;
		bool _isObjedPolIdMasterChanged = false;
		bool _isObjedPolIdMasterSet = false;
		bool _isObjedIdNull = true;
		bool _isObjedIdChanged = false;
		bool _isObjedIdSet = false;
		bool _isProdIdNull = true;
		bool _isProdIdChanged = false;
		bool _isProdIdSet = false;
		bool _isObjedPolZkratkaNull = true;
		bool _isObjedPolZkratkaChanged = false;
		bool _isObjedPolZkratkaSet = false;
		bool _isObjedPolNazevNull = true;
		bool _isObjedPolNazevChanged = false;
		bool _isObjedPolNazevSet = false;
		bool _isObjedPolMnozstviNull = true;
		bool _isObjedPolMnozstviChanged = false;
		bool _isObjedPolMnozstviSet = false;
		bool _isObjedPolCenaNull = true;
		bool _isObjedPolCenaChanged = false;
		bool _isObjedPolCenaSet = false;
		bool _isObjedPolCenaPuvodniNull = true;
		bool _isObjedPolCenaPuvodniChanged = false;
		bool _isObjedPolCenaPuvodniSet = false;
		bool _isObjedPolCenaCelkemNull = true;
		bool _isObjedPolCenaCelkemChanged = false;
		bool _isObjedPolCenaCelkemSet = false;
		bool _isMjIdNull = true;
		bool _isMjIdChanged = false;
		bool _isMjIdSet = false;
		bool _isMjKodNull = true;
		bool _isMjKodChanged = false;
		bool _isMjKodSet = false;
		bool _isDphIdNull = true;
		bool _isDphIdChanged = false;
		bool _isDphIdSet = false;
		bool _isDphSazbaNull = true;
		bool _isDphSazbaChanged = false;
		bool _isDphSazbaSet = false;
		bool _isObjedPolInfoNull = true;
		bool _isObjedPolInfoChanged = false;
		bool _isObjedPolInfoSet = false;
		bool _isUsrIdZapsalNull = true;
		bool _isUsrIdZapsalChanged = false;
		bool _isUsrIdZapsalSet = false;
		bool _isUsrIdZrusilNull = true;
		bool _isUsrIdZrusilChanged = false;
		bool _isUsrIdZrusilSet = false;
		bool _isObjedPolCenaBezNull = true;
		bool _isObjedPolCenaBezChanged = false;
		bool _isObjedPolCenaBezSet = false;
		bool _isObjedPolCenaSNull = true;
		bool _isObjedPolCenaSChanged = false;
		bool _isObjedPolCenaSSet = false;
		bool _isObjedPolCenaCelkemBezNull = true;
		bool _isObjedPolCenaCelkemBezChanged = false;
		bool _isObjedPolCenaCelkemBezSet = false;
		bool _isObjedPolCenaCelkemSNull = true;
		bool _isObjedPolCenaCelkemSChanged = false;
		bool _isObjedPolCenaCelkemSSet = false;
		bool _isObjedPolKodNull = true;
		bool _isObjedPolKodChanged = false;
		bool _isObjedPolKodSet = false;
		bool _isProdVarIdNull = true;
		bool _isProdVarIdChanged = false;
		bool _isProdVarIdSet = false;
		bool _isPartIdNull = true;
		bool _isPartIdChanged = false;
		bool _isPartIdSet = false;
		bool _isObjedPolDropShipNull = true;
		bool _isObjedPolDropShipChanged = false;
		bool _isObjedPolDropShipSet = false;
		bool _isPartIdSelNull = true;
		bool _isPartIdSelChanged = false;
		bool _isPartIdSelSet = false;
		bool _isPartIdSupNull = true;
		bool _isPartIdSupChanged = false;
		bool _isPartIdSupSet = false;
		bool _isObjedPriceWoutPurchNull = true;
		bool _isObjedPriceWoutPurchChanged = false;
		bool _isObjedPriceWoutPurchSet = false;
		bool _isObjedPriceWithPurchNull = true;
		bool _isObjedPriceWithPurchChanged = false;
		bool _isObjedPriceWithPurchSet = false;
		bool _isObjedPolQtyInvoicedNull = true;
		bool _isObjedPolQtyInvoicedChanged = false;
		bool _isObjedPolQtyInvoicedSet = false;
		bool _isAccRuleIdNull = true;
		bool _isAccRuleIdChanged = false;
		bool _isAccRuleIdSet = false;
		bool _isRecIdNull = true;
		bool _isRecIdChanged = false;
		bool _isRecIdSet = false;
		bool _isInventIdNull = true;
		bool _isInventIdChanged = false;
		bool _isInventIdSet = false;
		bool _isObjedPolInventQtyNull = true;
		bool _isObjedPolInventQtyChanged = false;
		bool _isObjedPolInventQtySet = false;
		bool _isObjedPolDeliveredNull = true;
		bool _isObjedPolDeliveredChanged = false;
		bool _isObjedPolDeliveredSet = false;
		bool _isKatIdNull = true;
		bool _isKatIdChanged = false;
		bool _isKatIdSet = false;
		bool _isItemIdCostNull = true;
		bool _isItemIdCostChanged = false;
		bool _isItemIdCostSet = false;
		bool _isCenterIdNull = true;
		bool _isCenterIdChanged = false;
		bool _isCenterIdSet = false;
		bool _isUpdatedByNull = true;
		bool _isUpdatedByChanged = false;
		bool _isUpdatedBySet = false;
		bool _isItemIdMasterNull = true;
		bool _isItemIdMasterChanged = false;
		bool _isItemIdMasterSet = false;
		bool _isDim1Null = true;
		bool _isDim1Changed = false;
		bool _isDim1Set = false;
		bool _isDim2Null = true;
		bool _isDim2Changed = false;
		bool _isDim2Set = false;
		bool _isDim3Null = true;
		bool _isDim3Changed = false;
		bool _isDim3Set = false;
		bool _isDim4Null = true;
		bool _isDim4Changed = false;
		bool _isDim4Set = false;
		bool _isDim5Null = true;
		bool _isDim5Changed = false;
		bool _isDim5Set = false;
		bool _isItemIdNewNull = true;
		bool _isItemIdNewChanged = false;
		bool _isItemIdNewSet = false;
		bool _isItemQtyTotalNull = true;
		bool _isItemQtyTotalChanged = false;
		bool _isItemQtyTotalSet = false;
		bool _isProjIdNull = true;
		bool _isProjIdChanged = false;
		bool _isProjIdSet = false;
		bool _isCinIdNull = true;
		bool _isCinIdChanged = false;
		bool _isCinIdSet = false;
		bool _isProductIdNull = true;
		bool _isProductIdChanged = false;
		bool _isProductIdSet = false;
		bool _isItemIsReferenceNull = true;
		bool _isItemIsReferenceChanged = false;
		bool _isItemIsReferenceSet = false;
		#endregion

		#region Constructor
		/// <summary>
		/// Passes the class's own name as a string to the EntityItem constructor. No column is
		/// assigned here, so each property starts at its field default and every flag is in its
		/// starting state.
		/// </summary>
		public ObchObjednavkyPolozky() : base("ObchObjednavkyPolozky") { }
		#endregion

		#region DbFields
		/// <summary>
		/// This is the only column marked as primary key and identity, and it is also required.
		/// Unlike the nullable columns it has no IsNull or SetNull member, so its null flag is set
		/// at construction, cleared by assignment and never exposed.
		/// </summary>
		[DbField("ObjedPolId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ObjedPolId
		{
			get { return _objedPolId; }
			// The write happens when the value differs or the property has never been assigned.
			// Example: on a fresh instance, ObjedPolId = -1 equals the field, but _isObjedPolIdSet
			// is false, so Set, Changed and not-null are all recorded. A second ObjedPolId = -1 is
			// then skipped entirely, and Changed keeps whatever state it was in.
			set { if (_objedPolId != value || !_isObjedPolIdSet) { _isObjedPolIdSet = true; _isObjedPolIdChanged = true; _isObjedPolIdNull = false; _objedPolId = value; } }
		}

		/// <summary>
		/// Lowers only Changed; the value, Set and Null flags stay. Assigning the same number
		/// afterwards is still skipped, while a different number raises Changed again.
		/// </summary>
		public void SetObjedPolIdNoChange() { _isObjedPolIdChanged = false; }

		[DbField("ObjedPolIdMaster", IsNullable = true)]
		public Nullable<Int32> ObjedPolIdMaster
		{
			get { return _objedPolIdMaster; }
			// For Nullable<int>, != is the lifted comparison: null against null counts as equal,
			// and null against any number counts as different. Any write that goes through clears
			// the Null flag whatever the value. On a fresh instance, ObjedPolIdMaster = null
			// therefore leaves IsObjedPolIdMasterNull false while the property returns null.
			set { if (_objedPolIdMaster != value || !_isObjedPolIdMasterSet) { _isObjedPolIdMasterSet = true; _isObjedPolIdMasterChanged = true; _isObjedPolIdMasterNull = false; _objedPolIdMaster = value; } }
		}

		/// <summary>
		/// Returns the flag, not the field. It turns true only through SetObjedPolIdMasterNull and
		/// false through any setter write.
		/// </summary>
		public bool IsObjedPolIdMasterNull { get { return _isObjedPolIdMasterNull; } }

		/// <summary>
		/// Hands a boxed null to the base SetValue under the column name, then raises Null and
		/// Changed. It does not assign _objedPolIdMaster itself and leaves _isObjedPolIdMasterSet
		/// as it was. So, after an earlier assignment, a later setter call with a value equal to
		/// the field's current content fails the equality test and leaves Null raised.
		/// </summary>
		public void SetObjedPolIdMasterNull() { SetValue("ObjedPolIdMaster", (object)null); _isObjedPolIdMasterNull = true; _isObjedPolIdMasterChanged = true; }

		public void SetObjedPolIdMasterNoChange() { _isObjedPolIdMasterChanged = false; }

		/// <summary>
		/// Required, with no null accessor. The int field starts at 0, so a fresh instance reads 0
		/// until assigned. ObjedId = 0 on such an instance still records a change because Set is
		/// still false.
		/// </summary>
		[DbField("ObjedId", IsRequired = true, IsConstraint = true)]
		public Int32 ObjedId
		{
			get { return _objedId; }
			set { if (_objedId != value || !_isObjedIdSet) { _isObjedIdSet = true; _isObjedIdChanged = true; _isObjedIdNull = false; _objedId = value; } }
		}

		public void SetObjedIdNoChange() { _isObjedIdChanged = false; }

		[DbField("ProdId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> ProdId
		{
			get { return _prodId; }
			// Setting ProdId = 7 twice records a single change. Setting 7 and then 8 raises
			// Changed again, even if SetProdIdNoChange ran in between.
			set { if (_prodId != value || !_isProdIdSet) { _isProdIdSet = true; _isProdIdChanged = true; _isProdIdNull = false; _prodId = value; } }
		}

		public bool IsProdIdNull { get { return _isProdIdNull; } }

		/// <summary>
		/// There is no equality check here. Calling it twice repeats the SetValue call and keeps
		/// Null and Changed raised, even if the column was already null.
		/// </summary>
		public void SetProdIdNull() { SetValue("ProdId", (object)null); _isProdIdNull = true; _isProdIdChanged = true; }

		public void SetProdIdNoChange() { _isProdIdChanged = false; }

		/// <summary>
		/// The setter does not check the Length in the attribute. A 25-character string is stored
		/// and flagged as changed like any other, and any limit is left to code that reads the
		/// attribute.
		/// </summary>
		[DbField("ObjedPolZkratka", IsNullable = true, Length = 20)]
		public string ObjedPolZkratka
		{
			get { return _objedPolZkratka; }
			// String != compares content ordinally and case-sensitively. Replacing abc with ABC
			// counts as a change, while assigning an equal string built elsewhere is skipped.
			set { if (_objedPolZkratka != value || !_isObjedPolZkratkaSet) { _isObjedPolZkratkaSet = true; _isObjedPolZkratkaChanged = true; _isObjedPolZkratkaNull = false; _objedPolZkratka = value; } }
		}

		public bool IsObjedPolZkratkaNull { get { return _isObjedPolZkratkaNull; } }

		public void SetObjedPolZkratkaNull() { SetValue("ObjedPolZkratka", (object)null); _isObjedPolZkratkaNull = true; _isObjedPolZkratkaChanged = true; }

		public void SetObjedPolZkratkaNoChange() { _isObjedPolZkratkaChanged = false; }

		[DbField("ObjedPolNazev", IsNullable = true, Length = 300)]
		public string ObjedPolNazev
		{
			get { return _objedPolNazev; }
			// Null and the empty string compare as different. Switching between them records a
			// change each way, and both directions clear the Null flag.
			set { if (_objedPolNazev != value || !_isObjedPolNazevSet) { _isObjedPolNazevSet = true; _isObjedPolNazevChanged = true; _isObjedPolNazevNull = false; _objedPolNazev = value; } }
		}

		public bool IsObjedPolNazevNull { get { return _isObjedPolNazevNull; } }

		public void SetObjedPolNazevNull() { SetValue("ObjedPolNazev", (object)null); _isObjedPolNazevNull = true; _isObjedPolNazevChanged = true; }

		public void SetObjedPolNazevNoChange() { _isObjedPolNazevChanged = false; }

		[DbField("ObjedPolMnozstvi", IsNullable = true)]
		public Nullable<decimal> ObjedPolMnozstvi
		{
			get { return _objedPolMnozstvi; }
			// Decimal equality ignores trailing zeros. With 2.5 stored, assigning 2.50 compares
			// equal and is skipped, so the field keeps the value with one decimal place and no
			// change is recorded.
			set { if (_objedPolMnozstvi != value || !_isObjedPolMnozstviSet) { _isObjedPolMnozstviSet = true; _isObjedPolMnozstviChanged = true; _isObjedPolMnozstviNull = false; _objedPolMnozstvi = value; } }
		}

		public bool IsObjedPolMnozstviNull { get { return _isObjedPolMnozstviNull; } }

		public void SetObjedPolMnozstviNull() { SetValue("ObjedPolMnozstvi", (object)null); _isObjedPolMnozstviNull = true; _isObjedPolMnozstviChanged = true; }

		public void SetObjedPolMnozstviNoChange() { _isObjedPolMnozstviChanged = false; }

		[DbField("ObjedPolCena", IsNullable = true)]
		public Nullable<decimal> ObjedPolCena
		{
			get { return _objedPolCena; }
			// Nullable decimal comparison treats null and 0 as different. Going from null to 0
			// records a change, and so does going from 0 back to null through this setter.
			set { if (_objedPolCena != value || !_isObjedPolCenaSet) { _isObjedPolCenaSet = true; _isObjedPolCenaChanged = true; _isObjedPolCenaNull = false; _objedPolCena = value; } }
		}

		public bool IsObjedPolCenaNull { get { return _isObjedPolCenaNull; } }

		public void SetObjedPolCenaNull() { SetValue("ObjedPolCena", (object)null); _isObjedPolCenaNull = true; _isObjedPolCenaChanged = true; }

		public void SetObjedPolCenaNoChange() { _isObjedPolCenaChanged = false; }

		[DbField("ObjedPolCenaPuvodni", IsNullable = true)]
		public Nullable<decimal> ObjedPolCenaPuvodni
		{
			get { return _objedPolCenaPuvodni; }
			set { if (_objedPolCenaPuvodni != value || !_isObjedPolCenaPuvodniSet) { _isObjedPolCenaPuvodniSet = true; _isObjedPolCenaPuvodniChanged = true; _isObjedPolCenaPuvodniNull = false; _objedPolCenaPuvodni = value; } }
		}

		public bool IsObjedPolCenaPuvodniNull { get { return _isObjedPolCenaPuvodniNull; } }

		public void SetObjedPolCenaPuvodniNull() { SetValue("ObjedPolCenaPuvodni", (object)null); _isObjedPolCenaPuvodniNull = true; _isObjedPolCenaPuvodniChanged = true; }

		/// <summary>
		/// Calling this before the first assignment has no lasting effect on that assignment,
		/// because the setter raises Changed again whenever it writes.
		/// </summary>
		public void SetObjedPolCenaPuvodniNoChange() { _isObjedPolCenaPuvodniChanged = false; }

		[DbField("ObjedPolCenaCelkem", IsNullable = true)]
		public Nullable<decimal> ObjedPolCenaCelkem
		{
			get { return _objedPolCenaCelkem; }
			// The setter stores exactly what it is given. Nothing in this class computes one
			// decimal column from another, so keeping related amounts consistent falls to the
			// caller.
			set { if (_objedPolCenaCelkem != value || !_isObjedPolCenaCelkemSet) { _isObjedPolCenaCelkemSet = true; _isObjedPolCenaCelkemChanged = true; _isObjedPolCenaCelkemNull = false; _objedPolCenaCelkem = value; } }
		}

		public bool IsObjedPolCenaCelkemNull { get { return _isObjedPolCenaCelkemNull; } }

		public void SetObjedPolCenaCelkemNull() { SetValue("ObjedPolCenaCelkem", (object)null); _isObjedPolCenaCelkemNull = true; _isObjedPolCenaCelkemChanged = true; }

		public void SetObjedPolCenaCelkemNoChange() { _isObjedPolCenaCelkemChanged = false; }

		/// <summary>
		/// This id column and the MjKod string column below are independent fields. Setting one
		/// touches neither the other's value nor its flags.
		/// </summary>
		[DbField("MjId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> MjId
		{
			get { return _mjId; }
			set { if (_mjId != value || !_isMjIdSet) { _isMjIdSet = true; _isMjIdChanged = true; _isMjIdNull = false; _mjId = value; } }
		}

		public bool IsMjIdNull { get { return _isMjIdNull; } }

		public void SetMjIdNull() { SetValue("MjId", (object)null); _isMjIdNull = true; _isMjIdChanged = true; }

		public void SetMjIdNoChange() { _isMjIdChanged = false; }

		/// <summary>
		/// Length 20 is carried by the attribute only, as with the other string columns.
		/// </summary>
		[DbField("MjKod", IsNullable = true, Length = 20)]
		public string MjKod
		{
			get { return _mjKod; }
			set { if (_mjKod != value || !_isMjKodSet) { _isMjKodSet = true; _isMjKodChanged = true; _isMjKodNull = false; _mjKod = value; } }
		}

		public bool IsMjKodNull { get { return _isMjKodNull; } }

		public void SetMjKodNull() { SetValue("MjKod", (object)null); _isMjKodNull = true; _isMjKodChanged = true; }

		public void SetMjKodNoChange() { _isMjKodChanged = false; }

		/// <summary>
		/// Marked IsConstraint like the other reference ids; the setter makes no check that the
		/// number refers to anything.
		/// </summary>
		[DbField("DphId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> DphId
		{
			get { return _dphId; }
			set { if (_dphId != value || !_isDphIdSet) { _isDphIdSet = true; _isDphIdChanged = true; _isDphIdNull = false; _dphId = value; } }
		}

		public bool IsDphIdNull { get { return _isDphIdNull; } }

		public void SetDphIdNull() { SetValue("DphId", (object)null); _isDphIdNull = true; _isDphIdChanged = true; }

		public void SetDphIdNoChange() { _isDphIdChanged = false; }

		[DbField("DphSazba", IsNullable = true)]
		public Nullable<decimal> DphSazba
		{
			get { return _dphSazba; }
			// Any decimal is accepted, including negative values and zero; the setter has no range
			// check.
			set { if (_dphSazba != value || !_isDphSazbaSet) { _isDphSazbaSet = true; _isDphSazbaChanged = true; _isDphSazbaNull = false; _dphSazba = value; } }
		}

		public bool IsDphSazbaNull { get { return _isDphSazbaNull; } }

		public void SetDphSazbaNull() { SetValue("DphSazba", (object)null); _isDphSazbaNull = true; _isDphSazbaChanged = true; }

		public void SetDphSazbaNoChange() { _isDphSazbaChanged = false; }

		/// <summary>
		/// The attribute gives Length -1, unlike the positive limits on the other string columns.
		/// The setter still treats this column like the others and stores any string.
		/// </summary>
		[DbField("ObjedPolInfo", IsNullable = true, Length = -1)]
		public string ObjedPolInfo
		{
			get { return _objedPolInfo; }
			set { if (_objedPolInfo != value || !_isObjedPolInfoSet) { _isObjedPolInfoSet = true; _isObjedPolInfoChanged = true; _isObjedPolInfoNull = false; _objedPolInfo = value; } }
		}

		public bool IsObjedPolInfoNull { get { return _isObjedPolInfoNull; } }

		public void SetObjedPolInfoNull() { SetValue("ObjedPolInfo", (object)null); _isObjedPolInfoNull = true; _isObjedPolInfoChanged = true; }

		public void SetObjedPolInfoNoChange() { _isObjedPolInfoChanged = false; }

		/// <summary>
		/// Required, with no null accessor, like ObjedId. The field starts at 0 and the Set flag is
		/// private, so from outside, an unassigned column and one assigned 0 look the same.
		/// </summary>
		[DbField("UsrIdZapsal", IsRequired = true, IsConstraint = true)]
		public Int32 UsrIdZapsal
		{
			get { return _usrIdZapsal; }
			set { if (_usrIdZapsal != value || !_isUsrIdZapsalSet) { _isUsrIdZapsalSet = true; _isUsrIdZapsalChanged = true; _isUsrIdZapsalNull = false; _usrIdZapsal = value; } }
		}

		public void SetUsrIdZapsalNoChange() { _isUsrIdZapsalChanged = false; }

		/// <summary>
		/// A nullable counterpart to UsrIdZapsal. The two columns have separate fields and flags,
		/// and neither is filled from the other.
		/// </summary>
		[DbField("UsrIdZrusil", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> UsrIdZrusil
		{
			get { return _usrIdZrusil; }
			set { if (_usrIdZrusil != value || !_isUsrIdZrusilSet) { _isUsrIdZrusilSet = true; _isUsrIdZrusilChanged = true; _isUsrIdZrusilNull = false; _usrIdZrusil = value; } }
		}

		public bool IsUsrIdZrusilNull { get { return _isUsrIdZrusilNull; } }

		public void SetUsrIdZrusilNull() { SetValue("UsrIdZrusil", (object)null); _isUsrIdZrusilNull = true; _isUsrIdZrusilChanged = true; }

		public void SetUsrIdZrusilNoChange() { _isUsrIdZrusilChanged = false; }

		/// <summary>
		/// Four nullable decimal columns follow with the same pattern. Each has its own flags, so
		/// nulling one through its SetNull method leaves the others' Null flags untouched.
		/// </summary>
		[DbField("ObjedPolCenaBez", IsNullable = true)]
		public Nullable<decimal> ObjedPolCenaBez
		{
			get { return _objedPolCenaBez; }
			set { if (_objedPolCenaBez != value || !_isObjedPolCenaBezSet) { _isObjedPolCenaBezSet = true; _isObjedPolCenaBezChanged = true; _isObjedPolCenaBezNull = false; _objedPolCenaBez = value; } }
		}

		public bool IsObjedPolCenaBezNull { get { return _isObjedPolCenaBezNull; } }

		public void SetObjedPolCenaBezNull() { SetValue("ObjedPolCenaBez", (object)null); _isObjedPolCenaBezNull = true; _isObjedPolCenaBezChanged = true; }

		public void SetObjedPolCenaBezNoChange() { _isObjedPolCenaBezChanged = false; }

		[DbField("ObjedPolCenaS", IsNullable = true)]
		public Nullable<decimal> ObjedPolCenaS
		{
			get { return _objedPolCenaS; }
			set { if (_objedPolCenaS != value || !_isObjedPolCenaSSet) { _isObjedPolCenaSSet = true; _isObjedPolCenaSChanged = true; _isObjedPolCenaSNull = false; _objedPolCenaS = value; } }
		}

		public bool IsObjedPolCenaSNull { get { return _isObjedPolCenaSNull; } }

		public void SetObjedPolCenaSNull() { SetValue("ObjedPolCenaS", (object)null); _isObjedPolCenaSNull = true; _isObjedPolCenaSChanged = true; }

		public void SetObjedPolCenaSNoChange() { _isObjedPolCenaSChanged = false; }

		[DbField("ObjedPolCenaCelkemBez", IsNullable = true)]
		public Nullable<decimal> ObjedPolCenaCelkemBez
		{
			get { return _objedPolCenaCelkemBez; }
			set { if (_objedPolCenaCelkemBez != value || !_isObjedPolCenaCelkemBezSet) { _isObjedPolCenaCelkemBezSet = true; _isObjedPolCenaCelkemBezChanged = true; _isObjedPolCenaCelkemBezNull = false; _objedPolCenaCelkemBez = value; } }
		}

		public bool IsObjedPolCenaCelkemBezNull { get { return _isObjedPolCenaCelkemBezNull; } }

		public void SetObjedPolCenaCelkemBezNull() { SetValue("ObjedPolCenaCelkemBez", (object)null); _isObjedPolCenaCelkemBezNull = true; _isObjedPolCenaCelkemBezChanged = true; }

		public void SetObjedPolCenaCelkemBezNoChange() { _isObjedPolCenaCelkemBezChanged = false; }

		[DbField("ObjedPolCenaCelkemS", IsNullable = true)]
		public Nullable<decimal> ObjedPolCenaCelkemS
		{
			get { return _objedPolCenaCelkemS; }
			set { if (_objedPolCenaCelkemS != value || !_isObjedPolCenaCelkemSSet) { _isObjedPolCenaCelkemSSet = true; _isObjedPolCenaCelkemSChanged = true; _isObjedPolCenaCelkemSNull = false; _objedPolCenaCelkemS = value; } }
		}

		public bool IsObjedPolCenaCelkemSNull { get { return _isObjedPolCenaCelkemSNull; } }

		public void SetObjedPolCenaCelkemSNull() { SetValue("ObjedPolCenaCelkemS", (object)null); _isObjedPolCenaCelkemSNull = true; _isObjedPolCenaCelkemSChanged = true; }

		public void SetObjedPolCenaCelkemSNoChange() { _isObjedPolCenaCelkemSChanged = false; }

		/// <summary>
		/// Stored as text up to the 100 given in the attribute. The equality test is the
		/// case-sensitive string comparison.
		/// </summary>
		[DbField("ObjedPolKod", IsNullable = true, Length = 100)]
		public string ObjedPolKod
		{
			get { return _objedPolKod; }
			set { if (_objedPolKod != value || !_isObjedPolKodSet) { _isObjedPolKodSet = true; _isObjedPolKodChanged = true; _isObjedPolKodNull = false; _objedPolKod = value; } }
		}

		public bool IsObjedPolKodNull { get { return _isObjedPolKodNull; } }

		public void SetObjedPolKodNull() { SetValue("ObjedPolKod", (object)null); _isObjedPolKodNull = true; _isObjedPolKodChanged = true; }

		public void SetObjedPolKodNoChange() { _isObjedPolKodChanged = false; }

		[DbField("ProdVarId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> ProdVarId
		{
			get { return _prodVarId; }
			set { if (_prodVarId != value || !_isProdVarIdSet) { _isProdVarIdSet = true; _isProdVarIdChanged = true; _isProdVarIdNull = false; _prodVarId = value; } }
		}

		public bool IsProdVarIdNull { get { return _isProdVarIdNull; } }

		public void SetProdVarIdNull() { SetValue("ProdVarId", (object)null); _isProdVarIdNull = true; _isProdVarIdChanged = true; }

		public void SetProdVarIdNoChange() { _isProdVarIdChanged = false; }

		/// <summary>
		/// PartId, PartIdSel and PartIdSup are three separate nullable int columns. None is copied
		/// from another, and each records its own changes.
		/// </summary>
		[DbField("PartId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> PartId
		{
			get { return _partId; }
			set { if (_partId != value || !_isPartIdSet) { _isPartIdSet = true; _isPartIdChanged = true; _isPartIdNull = false; _partId = value; } }
		}

		public bool IsPartIdNull { get { return _isPartIdNull; } }

		public void SetPartIdNull() { SetValue("PartId", (object)null); _isPartIdNull = true; _isPartIdChanged = true; }

		public void SetPartIdNoChange() { _isPartIdChanged = false; }

		/// <summary>
		/// There is no IsNullable marker and no null accessor. The bool starts false, so a fresh
		/// instance reads false, and assigning false once still records the column as set and
		/// changed.
		/// </summary>
		[DbField("ObjedPolDropShip")]
		public Boolean ObjedPolDropShip
		{
			get { return _objedPolDropShip; }
			set { if (_objedPolDropShip != value || !_isObjedPolDropShipSet) { _isObjedPolDropShipSet = true; _isObjedPolDropShipChanged = true; _isObjedPolDropShipNull = false; _objedPolDropShip = value; } }
		}

		public void SetObjedPolDropShipNoChange() { _isObjedPolDropShipChanged = false; }

		[DbField("PartIdSel", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> PartIdSel
		{
			get { return _partIdSel; }
			set { if (_partIdSel != value || !_isPartIdSelSet) { _isPartIdSelSet = true; _isPartIdSelChanged = true; _isPartIdSelNull = false; _partIdSel = value; } }
		}

		public bool IsPartIdSelNull { get { return _isPartIdSelNull; } }

		public void SetPartIdSelNull() { SetValue("PartIdSel", (object)null); _isPartIdSelNull = true; _isPartIdSelChanged = true; }

		public void SetPartIdSelNoChange() { _isPartIdSelChanged = false; }

		[DbField("PartIdSup", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> PartIdSup
		{
			get { return _partIdSup; }
			set { if (_partIdSup != value || !_isPartIdSupSet) { _isPartIdSupSet = true; _isPartIdSupChanged = true; _isPartIdSupNull = false; _partIdSup = value; } }
		}

		public bool IsPartIdSupNull { get { return _isPartIdSupNull; } }

		public void SetPartIdSupNull() { SetValue("PartIdSup", (object)null); _isPartIdSupNull = true; _isPartIdSupChanged = true; }

		public void SetPartIdSupNoChange() { _isPartIdSupChanged = false; }

		/// <summary>
		/// The two Purch price columns are independent. Setting one neither updates nor validates
		/// the other.
		/// </summary>
		[DbField("ObjedPriceWoutPurch", IsNullable = true)]
		public Nullable<decimal> ObjedPriceWoutPurch
		{
			get { return _objedPriceWoutPurch; }
			set { if (_objedPriceWoutPurch != value || !_isObjedPriceWoutPurchSet) { _isObjedPriceWoutPurchSet = true; _isObjedPriceWoutPurchChanged = true; _isObjedPriceWoutPurchNull = false; _objedPriceWoutPurch = value; } }
		}

		public bool IsObjedPriceWoutPurchNull { get { return _isObjedPriceWoutPurchNull; } }

		public void SetObjedPriceWoutPurchNull() { SetValue("ObjedPriceWoutPurch", (object)null); _isObjedPriceWoutPurchNull = true; _isObjedPriceWoutPurchChanged = true; }

		public void SetObjedPriceWoutPurchNoChange() { _isObjedPriceWoutPurchChanged = false; }

		[DbField("ObjedPriceWithPurch", IsNullable = true)]
		public Nullable<decimal> ObjedPriceWithPurch
		{
			get { return _objedPriceWithPurch; }
			set { if (_objedPriceWithPurch != value || !_isObjedPriceWithPurchSet) { _isObjedPriceWithPurchSet = true; _isObjedPriceWithPurchChanged = true; _isObjedPriceWithPurchNull = false; _objedPriceWithPurch = value; } }
		}

		public bool IsObjedPriceWithPurchNull { get { return _isObjedPriceWithPurchNull; } }

		public void SetObjedPriceWithPurchNull() { SetValue("ObjedPriceWithPurch", (object)null); _isObjedPriceWithPurchNull = true; _isObjedPriceWithPurchChanged = true; }

		public void SetObjedPriceWithPurchNoChange() { _isObjedPriceWithPurchChanged = false; }

		/// <summary>
		/// Nullable decimal, so null and 0 are distinct. Assigning 0 to a nulled column goes
		/// through and clears the Null flag.
		/// </summary>
		[DbField("ObjedPolQtyInvoiced", IsNullable = true)]
		public Nullable<decimal> ObjedPolQtyInvoiced
		{
			get { return _objedPolQtyInvoiced; }
			set { if (_objedPolQtyInvoiced != value || !_isObjedPolQtyInvoicedSet) { _isObjedPolQtyInvoicedSet = true; _isObjedPolQtyInvoicedChanged = true; _isObjedPolQtyInvoicedNull = false; _objedPolQtyInvoiced = value; } }
		}

		public bool IsObjedPolQtyInvoicedNull { get { return _isObjedPolQtyInvoicedNull; } }

		public void SetObjedPolQtyInvoicedNull() { SetValue("ObjedPolQtyInvoiced", (object)null); _isObjedPolQtyInvoicedNull = true; _isObjedPolQtyInvoicedChanged = true; }

		public void SetObjedPolQtyInvoicedNoChange() { _isObjedPolQtyInvoicedChanged = false; }

		[DbField("AccRuleId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> AccRuleId
		{
			get { return _accRuleId; }
			set { if (_accRuleId != value || !_isAccRuleIdSet) { _isAccRuleIdSet = true; _isAccRuleIdChanged = true; _isAccRuleIdNull = false; _accRuleId = value; } }
		}

		public bool IsAccRuleIdNull { get { return _isAccRuleIdNull; } }

		public void SetAccRuleIdNull() { SetValue("AccRuleId", (object)null); _isAccRuleIdNull = true; _isAccRuleIdChanged = true; }

		public void SetAccRuleIdNoChange() { _isAccRuleIdChanged = false; }

		/// <summary>
		/// Has both a nullable marker and null accessors, but the property type is Guid. After
		/// SetRecIdNull, reading RecId still yields the Guid last assigned through the setter, so
		/// IsRecIdNull must be checked first.
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get { return _recId; }
			// Guid != compares the full value. The first assignment of any Guid marks the column
			// set, changed and not null, because Set starts false.
			set { if (_recId != value || !_isRecIdSet) { _isRecIdSet = true; _isRecIdChanged = true; _isRecIdNull = false; _recId = value; } }
		}

		public bool IsRecIdNull { get { return _isRecIdNull; } }

		public void SetRecIdNull() { SetValue("RecId", (object)null); _isRecIdNull = true; _isRecIdChanged = true; }

		public void SetRecIdNoChange() { _isRecIdChanged = false; }

		[DbField("InventId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> InventId
		{
			get { return _inventId; }
			set { if (_inventId != value || !_isInventIdSet) { _isInventIdSet = true; _isInventIdChanged = true; _isInventIdNull = false; _inventId = value; } }
		}

		public bool IsInventIdNull { get { return _isInventIdNull; } }

		public void SetInventIdNull() { SetValue("InventId", (object)null); _isInventIdNull = true; _isInventIdChanged = true; }

		public void SetInventIdNoChange() { _isInventIdChanged = false; }

		/// <summary>
		/// The scale rule applies here too: with 4 stored, assigning 4.00 is skipped as equal.
		/// </summary>
		[DbField("ObjedPolInventQty", IsNullable = true)]
		public Nullable<decimal> ObjedPolInventQty
		{
			get { return _objedPolInventQty; }
			set { if (_objedPolInventQty != value || !_isObjedPolInventQtySet) { _isObjedPolInventQtySet = true; _isObjedPolInventQtyChanged = true; _isObjedPolInventQtyNull = false; _objedPolInventQty = value; } }
		}

		public bool IsObjedPolInventQtyNull { get { return _isObjedPolInventQtyNull; } }

		public void SetObjedPolInventQtyNull() { SetValue("ObjedPolInventQty", (object)null); _isObjedPolInventQtyNull = true; _isObjedPolInventQtyChanged = true; }

		public void SetObjedPolInventQtyNoChange() { _isObjedPolInventQtyChanged = false; }

		/// <summary>
		/// A plain decimal with no IsNullable marker. It reads 0 until assigned and has no null
		/// accessor. As with the nullable decimals, 3 and 3.000 compare equal, so the second of
		/// those assignments is skipped.
		/// </summary>
		[DbField("ObjedPolDelivered")]
		public Decimal ObjedPolDelivered
		{
			get { return _objedPolDelivered; }
			set { if (_objedPolDelivered != value || !_isObjedPolDeliveredSet) { _isObjedPolDeliveredSet = true; _isObjedPolDeliveredChanged = true; _isObjedPolDeliveredNull = false; _objedPolDelivered = value; } }
		}

		public void SetObjedPolDeliveredNoChange() { _isObjedPolDeliveredChanged = false; }

		[DbField("KatId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> KatId
		{
			get { return _katId; }
			set { if (_katId != value || !_isKatIdSet) { _isKatIdSet = true; _isKatIdChanged = true; _isKatIdNull = false; _katId = value; } }
		}

		public bool IsKatIdNull { get { return _isKatIdNull; } }

		public void SetKatIdNull() { SetValue("KatId", (object)null); _isKatIdNull = true; _isKatIdChanged = true; }

		public void SetKatIdNoChange() { _isKatIdChanged = false; }

		[DbField("ItemIdCost", IsNullable = true, IsConstraint = true)]
		public Nullable<int> ItemIdCost
		{
			get { return _itemIdCost; }
			set { if (_itemIdCost != value || !_isItemIdCostSet) { _isItemIdCostSet = true; _isItemIdCostChanged = true; _isItemIdCostNull = false; _itemIdCost = value; } }
		}

		public bool IsItemIdCostNull { get { return _isItemIdCostNull; } }

		public void SetItemIdCostNull() { SetValue("ItemIdCost", (object)null); _isItemIdCostNull = true; _isItemIdCostChanged = true; }

		public void SetItemIdCostNoChange() { _isItemIdCostChanged = false; }

		[DbField("CenterId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> CenterId
		{
			get { return _centerId; }
			set { if (_centerId != value || !_isCenterIdSet) { _isCenterIdSet = true; _isCenterIdChanged = true; _isCenterIdNull = false; _centerId = value; } }
		}

		public bool IsCenterIdNull { get { return _isCenterIdNull; } }

		public void SetCenterIdNull() { SetValue("CenterId", (object)null); _isCenterIdNull = true; _isCenterIdChanged = true; }

		public void SetCenterIdNoChange() { _isCenterIdChanged = false; }

		/// <summary>
		/// No code in this class fills this column, so whoever saves the row has to assign it
		/// explicitly.
		/// </summary>
		[DbField("UpdatedBy", IsNullable = true)]
		public Nullable<int> UpdatedBy
		{
			get { return _updatedBy; }
			set { if (_updatedBy != value || !_isUpdatedBySet) { _isUpdatedBySet = true; _isUpdatedByChanged = true; _isUpdatedByNull = false; _updatedBy = value; } }
		}

		public bool IsUpdatedByNull { get { return _isUpdatedByNull; } }

		public void SetUpdatedByNull() { SetValue("UpdatedBy", (object)null); _isUpdatedByNull = true; _isUpdatedByChanged = true; }

		public void SetUpdatedByNoChange() { _isUpdatedByChanged = false; }

		/// <summary>
		/// A nullable int that is separate from ObjedPolIdMaster above. The two are stored and
		/// flagged independently.
		/// </summary>
		[DbField("ItemIdMaster", IsNullable = true)]
		public Nullable<int> ItemIdMaster
		{
			get { return _itemIdMaster; }
			set { if (_itemIdMaster != value || !_isItemIdMasterSet) { _isItemIdMasterSet = true; _isItemIdMasterChanged = true; _isItemIdMasterNull = false; _itemIdMaster = value; } }
		}

		public bool IsItemIdMasterNull { get { return _isItemIdMasterNull; } }

		public void SetItemIdMasterNull() { SetValue("ItemIdMaster", (object)null); _isItemIdMasterNull = true; _isItemIdMasterChanged = true; }

		public void SetItemIdMasterNoChange() { _isItemIdMasterChanged = false; }

		/// <summary>
		/// Dim1 to Dim5 are five parallel string columns with the same 1000 length marker and
		/// identical code. Each has its own three flags, so a change to one does not mark the
		/// others.
		/// </summary>
		[DbField("Dim1", IsNullable = true, Length = 1000)]
		public string Dim1
		{
			get { return _dim1; }
			set { if (_dim1 != value || !_isDim1Set) { _isDim1Set = true; _isDim1Changed = true; _isDim1Null = false; _dim1 = value; } }
		}

		public bool IsDim1Null { get { return _isDim1Null; } }

		public void SetDim1Null() { SetValue("Dim1", (object)null); _isDim1Null = true; _isDim1Changed = true; }

		public void SetDim1NoChange() { _isDim1Changed = false; }

		[DbField("Dim2", IsNullable = true, Length = 1000)]
		public string Dim2
		{
			get { return _dim2; }
			set { if (_dim2 != value || !_isDim2Set) { _isDim2Set = true; _isDim2Changed = true; _isDim2Null = false; _dim2 = value; } }
		}

		public bool IsDim2Null { get { return _isDim2Null; } }

		public void SetDim2Null() { SetValue("Dim2", (object)null); _isDim2Null = true; _isDim2Changed = true; }

		public void SetDim2NoChange() { _isDim2Changed = false; }

		[DbField("Dim3", IsNullable = true, Length = 1000)]
		public string Dim3
		{
			get { return _dim3; }
			set { if (_dim3 != value || !_isDim3Set) { _isDim3Set = true; _isDim3Changed = true; _isDim3Null = false; _dim3 = value; } }
		}

		public bool IsDim3Null { get { return _isDim3Null; } }

		public void SetDim3Null() { SetValue("Dim3", (object)null); _isDim3Null = true; _isDim3Changed = true; }

		public void SetDim3NoChange() { _isDim3Changed = false; }

		[DbField("Dim4", IsNullable = true, Length = 1000)]
		public string Dim4
		{
			get { return _dim4; }
			set { if (_dim4 != value || !_isDim4Set) { _isDim4Set = true; _isDim4Changed = true; _isDim4Null = false; _dim4 = value; } }
		}

		public bool IsDim4Null { get { return _isDim4Null; } }

		public void SetDim4Null() { SetValue("Dim4", (object)null); _isDim4Null = true; _isDim4Changed = true; }

		public void SetDim4NoChange() { _isDim4Changed = false; }

		[DbField("Dim5", IsNullable = true, Length = 1000)]
		public string Dim5
		{
			get { return _dim5; }
			set { if (_dim5 != value || !_isDim5Set) { _isDim5Set = true; _isDim5Changed = true; _isDim5Null = false; _dim5 = value; } }
		}

		public bool IsDim5Null { get { return _isDim5Null; } }

		public void SetDim5Null() { SetValue("Dim5", (object)null); _isDim5Null = true; _isDim5Changed = true; }

		public void SetDim5NoChange() { _isDim5Changed = false; }

		/// <summary>
		/// This column is a string with the 100 length marker, not an int like the other columns
		/// ending in Id. Comparisons are by text, so 42 and 042 differ.
		/// </summary>
		[DbField("ItemIdNew", IsNullable = true, Length = 100)]
		public string ItemIdNew
		{
			get { return _itemIdNew; }
			set { if (_itemIdNew != value || !_isItemIdNewSet) { _isItemIdNewSet = true; _isItemIdNewChanged = true; _isItemIdNewNull = false; _itemIdNew = value; } }
		}

		public bool IsItemIdNewNull { get { return _isItemIdNewNull; } }

		public void SetItemIdNewNull() { SetValue("ItemIdNew", (object)null); _isItemIdNewNull = true; _isItemIdNewChanged = true; }

		public void SetItemIdNewNoChange() { _isItemIdNewChanged = false; }

		/// <summary>
		/// Nullable decimal with the same lifted comparison and scale rules as the other decimal
		/// columns.
		/// </summary>
		[DbField("ItemQtyTotal", IsNullable = true)]
		public Nullable<decimal> ItemQtyTotal
		{
			get { return _itemQtyTotal; }
			set { if (_itemQtyTotal != value || !_isItemQtyTotalSet) { _isItemQtyTotalSet = true; _isItemQtyTotalChanged = true; _isItemQtyTotalNull = false; _itemQtyTotal = value; } }
		}

		public bool IsItemQtyTotalNull { get { return _isItemQtyTotalNull; } }

		public void SetItemQtyTotalNull() { SetValue("ItemQtyTotal", (object)null); _isItemQtyTotalNull = true; _isItemQtyTotalChanged = true; }

		public void SetItemQtyTotalNoChange() { _isItemQtyTotalChanged = false; }

		[DbField("ProjId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> ProjId
		{
			get { return _projId; }
			set { if (_projId != value || !_isProjIdSet) { _isProjIdSet = true; _isProjIdChanged = true; _isProjIdNull = false; _projId = value; } }
		}

		public bool IsProjIdNull { get { return _isProjIdNull; } }

		public void SetProjIdNull() { SetValue("ProjId", (object)null); _isProjIdNull = true; _isProjIdChanged = true; }

		public void SetProjIdNoChange() { _isProjIdChanged = false; }

		[DbField("CinId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> CinId
		{
			get { return _cinId; }
			set { if (_cinId != value || !_isCinIdSet) { _isCinIdSet = true; _isCinIdChanged = true; _isCinIdNull = false; _cinId = value; } }
		}

		public bool IsCinIdNull { get { return _isCinIdNull; } }

		public void SetCinIdNull() { SetValue("CinId", (object)null); _isCinIdNull = true; _isCinIdChanged = true; }

		public void SetCinIdNoChange() { _isCinIdChanged = false; }

		/// <summary>
		/// ProductId and ProdId are distinct columns with separate fields and flags. Setting one
		/// leaves the other and its Changed flag alone.
		/// </summary>
		[DbField("ProductId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> ProductId
		{
			get { return _productId; }
			set { if (_productId != value || !_isProductIdSet) { _isProductIdSet = true; _isProductIdChanged = true; _isProductIdNull = false; _productId = value; } }
		}

		public bool IsProductIdNull { get { return _isProductIdNull; } }

		public void SetProductIdNull() { SetValue("ProductId", (object)null); _isProductIdNull = true; _isProductIdChanged = true; }

		public void SetProductIdNoChange() { _isProductIdChanged = false; }

		/// <summary>
		/// The last of the non-nullable columns, like ObjedPolDropShip. It has no null accessor and
		/// reads false until assigned.
		/// </summary>
		[DbField("ItemIsReference")]
		public Boolean ItemIsReference
		{
			get { return _itemIsReference; }
			set { if (_itemIsReference != value || !_isItemIsReferenceSet) { _isItemIsReferenceSet = true; _isItemIsReferenceChanged = true; _isItemIsReferenceNull = false; _itemIsReference = value; } }
		}

		/// <summary>
		/// Lowers Changed only. After this, assigning the current value again is skipped, while
		/// flipping the bool raises Changed once more.
		/// </summary>
		public void SetItemIsReferenceNoChange() { _isItemIsReferenceChanged = false; }
		#endregion
	}
}
