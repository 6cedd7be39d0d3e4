/*
 * Maps one row of the ObchObjednavkyPolozkyHistory table onto an entity with one property per
 * column, each backed by a field and three marks: null, changed and set. A setter writes only when
 * the value differs from the field or the property has never been set, and then raises the set and
 * changed marks and clears the null mark. SetXNull methods hand the column name and null to
 * SetValue and raise the null and changed marks, while SetXNoChange methods clear just the changed
 * mark. The class is [Serializable], so the marks travel with the values when the runtime
 * serializes it.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents the record of table ObchObjednavkyPolozkyHistory
	/// </summary>
	[Serializable]
	public partial class ObchObjednavkyPolozkyHistory : EntityItem
	{
		/// <summary>
		/// Initializes a new instance of a ObchObjednavkyPolozkyHistory class.
		/// </summary>
		public ObchObjednavkyPolozkyHistory() : base("ObchObjednavkyPolozkyHistory")
        {
		}

#region Properties

		/// <summary>
		/// Backing field for the identity key. It reads -1 until the setter first runs, and as a
		/// plain int it has no null state of its own.
		/// </summary>
		int _objedPolHistId = -1;	// column ObjedPolHistId (Primary key)(Identity)
		/// <summary>
		/// Starts true and is cleared by the first setter call. Unlike the nullable columns, no
		/// IsObjedPolHistIdNull reader or SetObjedPolHistIdNull method is declared beside it.
		/// </summary>
		bool _isObjedPolHistIdNull = true;
		/// <summary>
		/// Raised by the setter when a value is written and lowered by SetObjedPolHistIdNoChange.
		/// </summary>
		bool _isObjedPolHistIdChanged = false;
		/// <summary>
		/// Remembers whether the setter has run at all, so the very first assignment counts as a
		/// change even when it equals the starting value.
		/// </summary>
		bool _isObjedPolHistIdSet = false;

		/// <summary>
		/// Maps the property to the ObjedPolHistId column and flags it as a required identity
		/// primary key.
		/// </summary>
		[DbField("ObjedPolHistId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int ObjedPolHistId
		{
			get
			{
				return this._objedPolHistId;
			}
			set
			{
				// Example: the first call with -1 finds the values equal but the set mark false,
				// so the block runs and marks the key changed. A second call with -1 skips the
				// block and leaves every mark as it was.
				if (this._objedPolHistId != value || !this._isObjedPolHistIdSet)
				{
				    this._isObjedPolHistIdSet = true;
				    this._isObjedPolHistIdChanged = true;
    				// Any write clears the null mark, which for this int key only records that a
    				// value was assigned.
    				this._isObjedPolHistIdNull = false;
					this._objedPolHistId = value;
				}
			}
		}

		/// <summary>
		/// Lowers only the changed mark. The value and the set mark stay, so assigning the same key
		/// again afterwards is skipped and does not re-raise the change.
		/// </summary>
		public void SetObjedPolHistIdNoChange()
		{
			this._isObjedPolHistIdChanged = false;
		}

		/// <summary>
		/// Starts as null with the null mark raised, no change pending and the set mark false.
		/// </summary>
		int? _objedPolId;	// column ObjedPolId (Nullable)
		bool _isObjedPolIdNull = true;
		bool _isObjedPolIdChanged = false;
		bool _isObjedPolIdSet = false;

		[DbField("ObjedPolId", IsNullable=true)]
		public int? ObjedPolId
		{
			get
			{
				return this._objedPolId;
			}
			set
			{
				// Lifted comparison on int?: null and 5 differ, 5 and 5 are equal, and null and
				// null are equal. Once the property has been set, writing null again is skipped.
				if (this._objedPolId != value || !this._isObjedPolIdSet)
				{
				    this._isObjedPolIdSet = true;
				    this._isObjedPolIdChanged = true;
    				// The null mark is cleared on every write, including a write of null, so
    				// IsObjedPolIdNull follows SetObjedPolIdNull calls and setter writes rather
    				// than the stored value.
    				this._isObjedPolIdNull = false;
					this._objedPolId = value;
				}
			}
		}

		/// <summary>
		/// Returns the mark only. It can be true while the field holds a number and false while the
		/// field holds null.
		/// </summary>
		public bool IsObjedPolIdNull
		{
			get { return _isObjedPolIdNull; }
		}

		/// <summary>
		/// Calls SetValue with the column name and null first, then raises the null and changed
		/// marks. Neither the field nor the set mark is assigned here.
		/// </summary>
		public void SetObjedPolIdNull()
		{
            SetValue("ObjedPolId", null);
			_isObjedPolIdNull = true;
			// Example: with the field at 5, calling this method and then writing 5 through the
			// setter finds the values equal and the set mark true. The setter does nothing, and
			// the null mark stays raised.
			_isObjedPolIdChanged = true;
		}

		/// <summary>
		/// Lowers the changed mark without touching the null mark, so a column marked null stays
		/// marked after this call.
		/// </summary>
		public void SetObjedPolIdNoChange()
		{
			this._isObjedPolIdChanged = false;
		}

		/// <summary>
		/// Nullable int column with the same marks and rules as ObjedPolId: it starts with a null
		/// value, the null mark raised, nothing changed and the set mark false.
		/// </summary>
		int? _objedId;	// column ObjedId (Nullable)
		bool _isObjedIdNull = true;
		bool _isObjedIdChanged = false;
		bool _isObjedIdSet = false;

		[DbField("ObjedId", IsNullable=true)]
		public int? ObjedId
		{
			get
			{
				return this._objedId;
			}
			set
			{
				// On the first call the set mark is false, so even writing null enters the block,
				// marks the column changed and clears its null mark.
				if (this._objedId != value || !this._isObjedIdSet)
				{
				    this._isObjedIdSet = true;
				    this._isObjedIdChanged = true;
    				this._isObjedIdNull = false;
					this._objedId = value;
				}
			}
		}

		public bool IsObjedIdNull
		{
			get { return _isObjedIdNull; }
		}

		/// <summary>
		/// Unlike the setter, this method has no equality check. Every call reaches SetValue and
		/// re-raises the changed mark, even when the column is already marked null.
		/// </summary>
		public void SetObjedIdNull()
		{
            SetValue("ObjedId", null);
			_isObjedIdNull = true;
			_isObjedIdChanged = true;
		}

		/// <summary>
		/// Leaves the set mark raised, so a later write of the current value is still treated as no
		/// change.
		/// </summary>
		public void SetObjedIdNoChange()
		{
			this._isObjedIdChanged = false;
		}

		int? _prodId;	// column ProdId (Nullable)
		bool _isProdIdNull = true;
		bool _isProdIdChanged = false;
		bool _isProdIdSet = false;

		[DbField("ProdId", IsNullable=true)]
		public int? ProdId
		{
			get
			{
				return this._prodId;
			}
			set
			{
				// Example: from the start state, writing 7 raises set and changed and clears null,
				// and writing 7 again is skipped. Writing null then differs from 7, so it is
				// stored and the null mark stays cleared.
				if (this._prodId != value || !this._isProdIdSet)
				{
				    this._isProdIdSet = true;
				    this._isProdIdChanged = true;
    				this._isProdIdNull = false;
					this._prodId = value;
				}
			}
		}

		public bool IsProdIdNull
		{
			get { return _isProdIdNull; }
		}

		/// <summary>
		/// Apart from its initial value, this is the only member here that sets _isProdIdNull to
		/// true.
		/// </summary>
		public void SetProdIdNull()
		{
            SetValue("ProdId", null);
			_isProdIdNull = true;
			_isProdIdChanged = true;
		}

		/// <summary>
		/// Clears only _isProdIdChanged. ProdId, _isProdIdNull and _isProdIdSet keep their current
		/// states.
		/// </summary>
		public void SetProdIdNoChange()
		{
			this._isProdIdChanged = false;
		}

		/// <summary>
		/// String field for a column declared with Length 300. The setter stores the reference as
		/// given, with no trimming or length check.
		/// </summary>
		string _objedPolNazev;	// column ObjedPolNazev (Nullable)
		bool _isObjedPolNazevNull = true;
		bool _isObjedPolNazevChanged = false;
		bool _isObjedPolNazevSet = false;

		[DbField("ObjedPolNazev", IsNullable=true, Length=300)]
		public string ObjedPolNazev
		{
			get
			{
				return this._objedPolNazev;
			}
			set
			{
				// String != compares contents ordinally and case-sensitively. So "abc" replaced by
				// "Abc" counts as a change, and null differs from an empty string.
				if (this._objedPolNazev != value || !this._isObjedPolNazevSet)
				{
				    this._isObjedPolNazevSet = true;
				    this._isObjedPolNazevChanged = true;
    				this._isObjedPolNazevNull = false;
					this._objedPolNazev = value;
				}
			}
		}

		/// <summary>
		/// Reports the mark, not whether the string is null or empty; writing null through the
		/// setter leaves this false.
		/// </summary>
		public bool IsObjedPolNazevNull
		{
			get { return _isObjedPolNazevNull; }
		}

		/// <summary>
		/// Raises the null and changed marks after handing the column name and null to SetValue.
		/// _objedPolNazev is not assigned here.
		/// </summary>
		public void SetObjedPolNazevNull()
		{
            SetValue("ObjedPolNazev", null);
			_isObjedPolNazevNull = true;
			_isObjedPolNazevChanged = true;
		}

		public void SetObjedPolNazevNoChange()
		{
			this._isObjedPolNazevChanged = false;
		}

		/// <summary>
		/// Nullable decimal field that starts null with the null mark raised.
		/// </summary>
		decimal? _objedPolMnozstvi;	// column ObjedPolMnozstvi (Nullable)
		bool _isObjedPolMnozstviNull = true;
		bool _isObjedPolMnozstviChanged = false;
		bool _isObjedPolMnozstviSet = false;

		[DbField("ObjedPolMnozstvi", IsNullable=true)]
		public decimal? ObjedPolMnozstvi
		{
			get
			{
				return this._objedPolMnozstvi;
			}
			set
			{
				// Decimal equality ignores scale. With 1.0 stored, writing 1.00 compares equal, so
				// the block is skipped and the field keeps 1.0.
				if (this._objedPolMnozstvi != value || !this._isObjedPolMnozstviSet)
				{
				    this._isObjedPolMnozstviSet = true;
				    this._isObjedPolMnozstviChanged = true;
    				this._isObjedPolMnozstviNull = false;
					this._objedPolMnozstvi = value;
				}
			}
		}

		public bool IsObjedPolMnozstviNull
		{
			get { return _isObjedPolMnozstviNull; }
		}

		/// <summary>
		/// Calling this twice calls SetValue twice; the second call leaves the marks as the first
		/// left them.
		/// </summary>
		public void SetObjedPolMnozstviNull()
		{
            SetValue("ObjedPolMnozstvi", null);
			_isObjedPolMnozstviNull = true;
			_isObjedPolMnozstviChanged = true;
		}

		public void SetObjedPolMnozstviNoChange()
		{
			this._isObjedPolMnozstviChanged = false;
		}

		/// <summary>
		/// Decimal field tracked on its own; writing it does not touch ObjedPolCenaCelkem or the S
		/// columns.
		/// </summary>
		decimal? _objedPolCena;	// column ObjedPolCena (Nullable)
		bool _isObjedPolCenaNull = true;
		bool _isObjedPolCenaChanged = false;
		bool _isObjedPolCenaSet = false;

		[DbField("ObjedPolCena", IsNullable=true)]
		public decimal? ObjedPolCena
		{
			get
			{
				return this._objedPolCena;
			}
			set
			{
				// The check compares only this field. An equal price written after
				// SetObjedPolCenaNoChange therefore leaves the changed mark lowered.
				if (this._objedPolCena != value || !this._isObjedPolCenaSet)
				{
				    this._isObjedPolCenaSet = true;
				    this._isObjedPolCenaChanged = true;
    				this._isObjedPolCenaNull = false;
					this._objedPolCena = value;
				}
			}
		}

		public bool IsObjedPolCenaNull
		{
			get { return _isObjedPolCenaNull; }
		}

		/// <summary>
		/// SetValue runs before either mark is raised, so if it throws, both marks keep their
		/// earlier states.
		/// </summary>
		public void SetObjedPolCenaNull()
		{
            SetValue("ObjedPolCena", null);
			_isObjedPolCenaNull = true;
			_isObjedPolCenaChanged = true;
		}

		public void SetObjedPolCenaNoChange()
		{
			this._isObjedPolCenaChanged = false;
		}

		/// <summary>
		/// The setter does not derive this value from ObjedPolMnozstvi or ObjedPolCena, and their
		/// setters do not update it.
		/// </summary>
		decimal? _objedPolCenaCelkem;	// column ObjedPolCenaCelkem (Nullable)
		bool _isObjedPolCenaCelkemNull = true;
		bool _isObjedPolCenaCelkemChanged = false;
		bool _isObjedPolCenaCelkemSet = false;

		[DbField("ObjedPolCenaCelkem", IsNullable=true)]
		public decimal? ObjedPolCenaCelkem
		{
			get
			{
				return this._objedPolCenaCelkem;
			}
			set
			{
				// A write of null is accepted on the first call and whenever the field currently
				// holds a number.
				if (this._objedPolCenaCelkem != value || !this._isObjedPolCenaCelkemSet)
				{
				    this._isObjedPolCenaCelkemSet = true;
				    this._isObjedPolCenaCelkemChanged = true;
    				this._isObjedPolCenaCelkemNull = false;
					this._objedPolCenaCelkem = value;
				}
			}
		}

		public bool IsObjedPolCenaCelkemNull
		{
			get { return _isObjedPolCenaCelkemNull; }
		}

		public void SetObjedPolCenaCelkemNull()
		{
            SetValue("ObjedPolCenaCelkem", null);
			_isObjedPolCenaCelkemNull = true;
			_isObjedPolCenaCelkemChanged = true;
		}

		public void SetObjedPolCenaCelkemNoChange()
		{
			this._isObjedPolCenaCelkemChanged = false;
		}

		/// <summary>
		/// Column declared with Length 20; the setter stores the string without any length check.
		/// </summary>
		string _mjKod;	// column MjKod (Nullable)
		bool _isMjKodNull = true;
		bool _isMjKodChanged = false;
		bool _isMjKodSet = false;

		[DbField("MjKod", IsNullable=true, Length=20)]
		public string MjKod
		{
			get
			{
				return this._mjKod;
			}
			set
			{
				// Comparison is case-sensitive, so "a" replaced by "A" counts as a change.
				if (this._mjKod != value || !this._isMjKodSet)
				{
				    this._isMjKodSet = true;
				    this._isMjKodChanged = true;
    				this._isMjKodNull = false;
					this._mjKod = value;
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
			this._isMjKodChanged = false;
		}

		decimal? _dphSazba;	// column DphSazba (Nullable)
		bool _isDphSazbaNull = true;
		bool _isDphSazbaChanged = false;
		bool _isDphSazbaSet = false;

		[DbField("DphSazba", IsNullable=true)]
		public decimal? DphSazba
		{
			get
			{
				return this._dphSazba;
			}
			set
			{
				// Any decimal is accepted, including zero and negative values. After the first
				// write, the only filter is equality with the current field.
				if (this._dphSazba != value || !this._isDphSazbaSet)
				{
				    this._isDphSazbaSet = true;
				    this._isDphSazbaChanged = true;
    				this._isDphSazbaNull = false;
					this._dphSazba = value;
				}
			}
		}

		public bool IsDphSazbaNull
		{
			get { return _isDphSazbaNull; }
		}

		/// <summary>
		/// Marks DphSazba null and changed; _dphSazba is left as it was by this method.
		/// </summary>
		public void SetDphSazbaNull()
		{
            SetValue("DphSazba", null);
			_isDphSazbaNull = true;
			_isDphSazbaChanged = true;
		}

		public void SetDphSazbaNoChange()
		{
			this._isDphSazbaChanged = false;
		}

		/// <summary>
		/// Decimal field for ObjedPolCenaS, separate from ObjedPolCena; each has its own marks.
		/// </summary>
		decimal? _objedPolCenaS;	// column ObjedPolCenaS (Nullable)
		bool _isObjedPolCenaSNull = true;
		bool _isObjedPolCenaSChanged = false;
		bool _isObjedPolCenaSSet = false;

		[DbField("ObjedPolCenaS", IsNullable=true)]
		public decimal? ObjedPolCenaS
		{
			get
			{
				return this._objedPolCenaS;
			}
			set
			{
				// The set mark starts false, so writing null first still raises the changed mark.
				if (this._objedPolCenaS != value || !this._isObjedPolCenaSSet)
				{
				    this._isObjedPolCenaSSet = true;
				    this._isObjedPolCenaSChanged = true;
    				this._isObjedPolCenaSNull = false;
					this._objedPolCenaS = value;
				}
			}
		}

		public bool IsObjedPolCenaSNull
		{
			get { return _isObjedPolCenaSNull; }
		}

		public void SetObjedPolCenaSNull()
		{
            SetValue("ObjedPolCenaS", null);
			_isObjedPolCenaSNull = true;
			_isObjedPolCenaSChanged = true;
		}

		public void SetObjedPolCenaSNoChange()
		{
			this._isObjedPolCenaSChanged = false;
		}

		/// <summary>
		/// Separate from ObjedPolCenaCelkem; writing one leaves the other's value and marks
		/// untouched.
		/// </summary>
		decimal? _objedPolCenaCelkemS;	// column ObjedPolCenaCelkemS (Nullable)
		bool _isObjedPolCenaCelkemSNull = true;
		bool _isObjedPolCenaCelkemSChanged = false;
		bool _isObjedPolCenaCelkemSSet = false;

		[DbField("ObjedPolCenaCelkemS", IsNullable=true)]
		public decimal? ObjedPolCenaCelkemS
		{
			get
			{
				return this._objedPolCenaCelkemS;
			}
			set
			{
				if (this._objedPolCenaCelkemS != value || !this._isObjedPolCenaCelkemSSet)
				{
				    this._isObjedPolCenaCelkemSSet = true;
				    this._isObjedPolCenaCelkemSChanged = true;
    				this._isObjedPolCenaCelkemSNull = false;
					this._objedPolCenaCelkemS = value;
				}
			}
		}

		public bool IsObjedPolCenaCelkemSNull
		{
			get { return _isObjedPolCenaCelkemSNull; }
		}

		/// <summary>
		/// After this call IsObjedPolCenaCelkemSNull is true and the changed mark is raised,
		/// whatever the field held.
		/// </summary>
		public void SetObjedPolCenaCelkemSNull()
		{
            SetValue("ObjedPolCenaCelkemS", null);
			_isObjedPolCenaCelkemSNull = true;
			_isObjedPolCenaCelkemSChanged = true;
		}

		public void SetObjedPolCenaCelkemSNoChange()
		{
			this._isObjedPolCenaCelkemSChanged = false;
		}

		/// <summary>
		/// Column declared with Length 100, longer than the 50 of the code columns further down.
		/// </summary>
		string _objedPolKod;	// column ObjedPolKod (Nullable)
		bool _isObjedPolKodNull = true;
		bool _isObjedPolKodChanged = false;
		bool _isObjedPolKodSet = false;

		[DbField("ObjedPolKod", IsNullable=true, Length=100)]
		public string ObjedPolKod
		{
			get
			{
				return this._objedPolKod;
			}
			set
			{
				if (this._objedPolKod != value || !this._isObjedPolKodSet)
				{
				    this._isObjedPolKodSet = true;
				    this._isObjedPolKodChanged = true;
    				this._isObjedPolKodNull = false;
					this._objedPolKod = value;
				}
			}
		}

		public bool IsObjedPolKodNull
		{
			get { return _isObjedPolKodNull; }
		}

		public void SetObjedPolKodNull()
		{
            SetValue("ObjedPolKod", null);
			_isObjedPolKodNull = true;
			_isObjedPolKodChanged = true;
		}

		/// <summary>
		/// Lowers the changed mark for ObjedPolKod only. Each column keeps its own mark, so every
		/// column to be cleared needs its own NoChange call.
		/// </summary>
		public void SetObjedPolKodNoChange()
		{
			this._isObjedPolKodChanged = false;
		}

		/// <summary>
		/// Non-nullable DateTime starting at default(DateTime), which is DateTime.MinValue. The
		/// null mark exists, but no IsInsertedNull reader or SetInsertedNull method is declared
		/// with it.
		/// </summary>
		DateTime _inserted;	// column Inserted
		bool _isInsertedNull = true;
		bool _isInsertedChanged = false;
		bool _isInsertedSet = false;

		[DbField("Inserted")]
		public DateTime Inserted
		{
			get
			{
				return this._inserted;
			}
			set
			{
				// DateTime equality compares ticks only, so writing the same instant with a
				// different DateTimeKind is skipped and the old Kind stays.
				if (this._inserted != value || !this._isInsertedSet)
				{
				    this._isInsertedSet = true;
				    this._isInsertedChanged = true;
    				this._isInsertedNull = false;
					this._inserted = value;
				}
			}
		}

		/// <summary>
		/// The only member here that lowers _isInsertedChanged.
		/// </summary>
		public void SetInsertedNoChange()
		{
			this._isInsertedChanged = false;
		}

		/// <summary>
		/// Nullable int field that starts null with the null mark raised, like the other int?
		/// columns.
		/// </summary>
		int? _itemIdMaster;	// column ItemIdMaster (Nullable)
		bool _isItemIdMasterNull = true;
		bool _isItemIdMasterChanged = false;
		bool _isItemIdMasterSet = false;

		[DbField("ItemIdMaster", IsNullable=true)]
		public int? ItemIdMaster
		{
			get
			{
				return this._itemIdMaster;
			}
			set
			{
				// Example: with 3 stored, writing 4 replaces it and raises the changed mark.
				// Writing 3 back raises it again, even though the field then matches its earlier
				// value.
				if (this._itemIdMaster != value || !this._isItemIdMasterSet)
				{
				    this._isItemIdMasterSet = true;
				    this._isItemIdMasterChanged = true;
    				this._isItemIdMasterNull = false;
					this._itemIdMaster = value;
				}
			}
		}

		public bool IsItemIdMasterNull
		{
			get { return _isItemIdMasterNull; }
		}

		/// <summary>
		/// Raises the marks after SetValue; _itemIdMaster is not assigned in this method.
		/// </summary>
		public void SetItemIdMasterNull()
		{
            SetValue("ItemIdMaster", null);
			_isItemIdMasterNull = true;
			_isItemIdMasterChanged = true;
		}

		public void SetItemIdMasterNoChange()
		{
			this._isItemIdMasterChanged = false;
		}

		/// <summary>
		/// Column declared with Length 1000. Dim1 is the name half that DimCodeName1 joins with
		/// DimCode1.
		/// </summary>
		string _dim1;	// column Dim1 (Nullable)
		bool _isDim1Null = true;
		bool _isDim1Changed = false;
		bool _isDim1Set = false;

		[DbField("Dim1", IsNullable=true, Length=1000)]
		public string Dim1
		{
			get
			{
				return this._dim1;
			}
			set
			{
				// A null Dim1 still reaches DimCodeName1. If DimCode1 is "D", the result is "D: ",
				// and if IsNullOrEmpty holds for the code, the result is null.
				if (this._dim1 != value || !this._isDim1Set)
				{
				    this._isDim1Set = true;
				    this._isDim1Changed = true;
    				this._isDim1Null = false;
					this._dim1 = value;
				}
			}
		}

		public bool IsDim1Null
		{
			get { return _isDim1Null; }
		}

		public void SetDim1Null()
		{
            SetValue("Dim1", null);
			_isDim1Null = true;
			_isDim1Changed = true;
		}

		public void SetDim1NoChange()
		{
			this._isDim1Changed = false;
		}

		/// <summary>
		/// Name half for DimCodeName2, paired with DimCode2; declared with Length 1000.
		/// </summary>
		string _dim2;	// column Dim2 (Nullable)
		bool _isDim2Null = true;
		bool _isDim2Changed = false;
		bool _isDim2Set = false;

		[DbField("Dim2", IsNullable=true, Length=1000)]
		public string Dim2
		{
			get
			{
				return this._dim2;
			}
			set
			{
				if (this._dim2 != value || !this._isDim2Set)
				{
				    this._isDim2Set = true;
				    this._isDim2Changed = true;
    				this._isDim2Null = false;
					this._dim2 = value;
				}
			}
		}

		public bool IsDim2Null
		{
			get { return _isDim2Null; }
		}

		public void SetDim2Null()
		{
            SetValue("Dim2", null);
			_isDim2Null = true;
			_isDim2Changed = true;
		}

		public void SetDim2NoChange()
		{
			this._isDim2Changed = false;
		}

		/// <summary>
		/// Name half for DimCodeName3, paired with DimCode3.
		/// </summary>
		string _dim3;	// column Dim3 (Nullable)
		bool _isDim3Null = true;
		bool _isDim3Changed = false;
		bool _isDim3Set = false;

		[DbField("Dim3", IsNullable=true, Length=1000)]
		public string Dim3
		{
			get
			{
				return this._dim3;
			}
			set
			{
				// After the first write, an identical string leaves all three Dim3 marks alone.
				if (this._dim3 != value || !this._isDim3Set)
				{
				    this._isDim3Set = true;
				    this._isDim3Changed = true;
    				this._isDim3Null = false;
					this._dim3 = value;
				}
			}
		}

		public bool IsDim3Null
		{
			get { return _isDim3Null; }
		}

		public void SetDim3Null()
		{
            SetValue("Dim3", null);
			_isDim3Null = true;
			_isDim3Changed = true;
		}

		public void SetDim3NoChange()
		{
			this._isDim3Changed = false;
		}

		/// <summary>
		/// Name half for DimCodeName4, paired with DimCode4.
		/// </summary>
		string _dim4;	// column Dim4 (Nullable)
		bool _isDim4Null = true;
		bool _isDim4Changed = false;
		bool _isDim4Set = false;

		[DbField("Dim4", IsNullable=true, Length=1000)]
		public string Dim4
		{
			get
			{
				return this._dim4;
			}
			set
			{
				if (this._dim4 != value || !this._isDim4Set)
				{
				    this._isDim4Set = true;
				    this._isDim4Changed = true;
    				this._isDim4Null = false;
					this._dim4 = value;
				}
			}
		}

		public bool IsDim4Null
		{
			get { return _isDim4Null; }
		}

		/// <summary>
		/// Raises the null mark for Dim4 only; DimCode4 keeps its own value and marks.
		/// </summary>
		public void SetDim4Null()
		{
            SetValue("Dim4", null);
			_isDim4Null = true;
			_isDim4Changed = true;
		}

		public void SetDim4NoChange()
		{
			this._isDim4Changed = false;
		}

		/// <summary>
		/// Name half for DimCodeName5, paired with DimCode5.
		/// </summary>
		string _dim5;	// column Dim5 (Nullable)
		bool _isDim5Null = true;
		bool _isDim5Changed = false;
		bool _isDim5Set = false;

		[DbField("Dim5", IsNullable=true, Length=1000)]
		public string Dim5
		{
			get
			{
				return this._dim5;
			}
			set
			{
				if (this._dim5 != value || !this._isDim5Set)
				{
				    this._isDim5Set = true;
				    this._isDim5Changed = true;
    				this._isDim5Null = false;
					this._dim5 = value;
				}
			}
		}

		public bool IsDim5Null
		{
			get { return _isDim5Null; }
		}

		public void SetDim5Null()
		{
            SetValue("Dim5", null);
			_isDim5Null = true;
			_isDim5Changed = true;
		}

		/// <summary>
		/// Lowers _isDim5Changed only; the other dimension columns are unaffected.
		/// </summary>
		public void SetDim5NoChange()
		{
			this._isDim5Changed = false;
		}

		/// <summary>
		/// Name half of PartCodeName; declared with Length 200 like the other name columns.
		/// </summary>
		string _partName;	// column PartName (Nullable)
		bool _isPartNameNull = true;
		bool _isPartNameChanged = false;
		bool _isPartNameSet = false;

		[DbField("PartName", IsNullable=true, Length=200)]
		public string PartName
		{
			get
			{
				return this._partName;
			}
			set
			{
				// An empty string is stored as such and clears the null mark. PartCodeName then
				// shows the code followed by ": " when a part code is present.
				if (this._partName != value || !this._isPartNameSet)
				{
				    this._isPartNameSet = true;
				    this._isPartNameChanged = true;
    				this._isPartNameNull = false;
					this._partName = value;
				}
			}
		}

		public bool IsPartNameNull
		{
			get { return _isPartNameNull; }
		}

		public void SetPartNameNull()
		{
            SetValue("PartName", null);
			_isPartNameNull = true;
			_isPartNameChanged = true;
		}

		public void SetPartNameNoChange()
		{
			this._isPartNameChanged = false;
		}

		/// <summary>
		/// Name half of AccRuleCodeName, paired with AccRuleCode.
		/// </summary>
		string _accRuleName;	// column AccRuleName (Nullable)
		bool _isAccRuleNameNull = true;
		bool _isAccRuleNameChanged = false;
		bool _isAccRuleNameSet = false;

		[DbField("AccRuleName", IsNullable=true, Length=200)]
		public string AccRuleName
		{
			get
			{
				return this._accRuleName;
			}
			set
			{
				if (this._accRuleName != value || !this._isAccRuleNameSet)
				{
				    this._isAccRuleNameSet = true;
				    this._isAccRuleNameChanged = true;
    				this._isAccRuleNameNull = false;
					this._accRuleName = value;
				}
			}
		}

		public bool IsAccRuleNameNull
		{
			get { return _isAccRuleNameNull; }
		}

		public void SetAccRuleNameNull()
		{
            SetValue("AccRuleName", null);
			_isAccRuleNameNull = true;
			_isAccRuleNameChanged = true;
		}

		public void SetAccRuleNameNoChange()
		{
			this._isAccRuleNameChanged = false;
		}

		/// <summary>
		/// KatNazev has no code partner; no display property in the CodeNames part reads it.
		/// </summary>
		string _katNazev;	// column KatNazev (Nullable)
		bool _isKatNazevNull = true;
		bool _isKatNazevChanged = false;
		bool _isKatNazevSet = false;

		[DbField("KatNazev", IsNullable=true, Length=200)]
		public string KatNazev
		{
			get
			{
				return this._katNazev;
			}
			set
			{
				if (this._katNazev != value || !this._isKatNazevSet)
				{
				    this._isKatNazevSet = true;
				    this._isKatNazevChanged = true;
    				this._isKatNazevNull = false;
					this._katNazev = value;
				}
			}
		}

		public bool IsKatNazevNull
		{
			get { return _isKatNazevNull; }
		}

		public void SetKatNazevNull()
		{
            SetValue("KatNazev", null);
			_isKatNazevNull = true;
			_isKatNazevChanged = true;
		}

		public void SetKatNazevNoChange()
		{
			this._isKatNazevChanged = false;
		}

		/// <summary>
		/// Name half of CenterCodeName, paired with CenterCode.
		/// </summary>
		string _centerName;	// column CenterName (Nullable)
		bool _isCenterNameNull = true;
		bool _isCenterNameChanged = false;
		bool _isCenterNameSet = false;

		[DbField("CenterName", IsNullable=true, Length=200)]
		public string CenterName
		{
			get
			{
				return this._centerName;
			}
			set
			{
				if (this._centerName != value || !this._isCenterNameSet)
				{
				    this._isCenterNameSet = true;
				    this._isCenterNameChanged = true;
    				this._isCenterNameNull = false;
					this._centerName = value;
				}
			}
		}

		public bool IsCenterNameNull
		{
			get { return _isCenterNameNull; }
		}

		public void SetCenterNameNull()
		{
            SetValue("CenterName", null);
			_isCenterNameNull = true;
			_isCenterNameChanged = true;
		}

		public void SetCenterNameNoChange()
		{
			this._isCenterNameChanged = false;
		}

		/// <summary>
		/// Name half of ZakKodNazev, which pairs it with ProjNumber rather than with a column whose
		/// name ends in Code.
		/// </summary>
		string _projName;	// column ProjName (Nullable)
		bool _isProjNameNull = true;
		bool _isProjNameChanged = false;
		bool _isProjNameSet = false;

		[DbField("ProjName", IsNullable=true, Length=200)]
		public string ProjName
		{
			get
			{
				return this._projName;
			}
			set
			{
				if (this._projName != value || !this._isProjNameSet)
				{
				    this._isProjNameSet = true;
				    this._isProjNameChanged = true;
    				this._isProjNameNull = false;
					this._projName = value;
				}
			}
		}

		public bool IsProjNameNull
		{
			get { return _isProjNameNull; }
		}

		public void SetProjNameNull()
		{
            SetValue("ProjName", null);
			_isProjNameNull = true;
			_isProjNameChanged = true;
		}

		public void SetProjNameNoChange()
		{
			this._isProjNameChanged = false;
		}

		/// <summary>
		/// Name half of CinKodNazev, paired with CinKod.
		/// </summary>
		string _cinNazev;	// column CinNazev (Nullable)
		bool _isCinNazevNull = true;
		bool _isCinNazevChanged = false;
		bool _isCinNazevSet = false;

		[DbField("CinNazev", IsNullable=true, Length=200)]
		public string CinNazev
		{
			get
			{
				return this._cinNazev;
			}
			set
			{
				if (this._cinNazev != value || !this._isCinNazevSet)
				{
				    this._isCinNazevSet = true;
				    this._isCinNazevChanged = true;
    				this._isCinNazevNull = false;
					this._cinNazev = value;
				}
			}
		}

		public bool IsCinNazevNull
		{
			get { return _isCinNazevNull; }
		}

		public void SetCinNazevNull()
		{
            SetValue("CinNazev", null);
			_isCinNazevNull = true;
			_isCinNazevChanged = true;
		}

		public void SetCinNazevNoChange()
		{
			this._isCinNazevChanged = false;
		}

		/// <summary>
		/// Name half of ProdCodeName, paired with ProdCode. ProdId is a separate int? column with
		/// its own marks.
		/// </summary>
		string _prodName;	// column ProdName (Nullable)
		bool _isProdNameNull = true;
		bool _isProdNameChanged = false;
		bool _isProdNameSet = false;

		[DbField("ProdName", IsNullable=true, Length=200)]
		public string ProdName
		{
			get
			{
				return this._prodName;
			}
			set
			{
				if (this._prodName != value || !this._isProdNameSet)
				{
				    this._isProdNameSet = true;
				    this._isProdNameChanged = true;
    				this._isProdNameNull = false;
					this._prodName = value;
				}
			}
		}

		public bool IsProdNameNull
		{
			get { return _isProdNameNull; }
		}

		public void SetProdNameNull()
		{
            SetValue("ProdName", null);
			_isProdNameNull = true;
			_isProdNameChanged = true;
		}

		public void SetProdNameNoChange()
		{
			this._isProdNameChanged = false;
		}

		/// <summary>
		/// String column declared with Length 200, written like the others through its setter or
		/// SetUpdatedByNull.
		/// </summary>
		string _updatedBy;	// column UpdatedBy (Nullable)
		bool _isUpdatedByNull = true;
		bool _isUpdatedByChanged = false;
		bool _isUpdatedBySet = false;

		[DbField("UpdatedBy", IsNullable=true, Length=200)]
		public string UpdatedBy
		{
			get
			{
				return this._updatedBy;
			}
			set
			{
				if (this._updatedBy != value || !this._isUpdatedBySet)
				{
				    this._isUpdatedBySet = true;
				    this._isUpdatedByChanged = true;
    				this._isUpdatedByNull = false;
					this._updatedBy = value;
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
			this._isUpdatedByChanged = false;
		}

		/// <summary>
		/// Bool field behind the IsFullLog property, so its marks carry the doubled prefix
		/// _isIsFullLog; it starts false.
		/// </summary>
		bool _isFullLog;	// column IsFullLog
		bool _isIsFullLogNull = true;
		bool _isIsFullLogChanged = false;
		bool _isIsFullLogSet = false;

		[DbField("IsFullLog")]
		public bool IsFullLog
		{
			get
			{
				return this._isFullLog;
			}
			set
			{
				// Because the set mark starts false, a first write of false matches the field yet
				// still raises the changed mark.
				if (this._isFullLog != value || !this._isIsFullLogSet)
				{
				    this._isIsFullLogSet = true;
				    this._isIsFullLogChanged = true;
    				this._isIsFullLogNull = false;
					this._isFullLog = value;
				}
			}
		}

		/// <summary>
		/// No SetIsFullLogNull is declared beside this, since a bool column has no null value to
		/// mark.
		/// </summary>
		public void SetIsFullLogNoChange()
		{
			this._isIsFullLogChanged = false;
		}

		/// <summary>
		/// Code half of PartCodeName. While IsNullOrEmpty holds for it, PartCodeName shows PartName
		/// alone.
		/// </summary>
		string _partCode;	// column PartCode (Nullable)
		bool _isPartCodeNull = true;
		bool _isPartCodeChanged = false;
		bool _isPartCodeSet = false;

		[DbField("PartCode", IsNullable=true, Length=50)]
		public string PartCode
		{
			get
			{
				return this._partCode;
			}
			set
			{
				// Example: if IsNullOrEmpty does not hold for "P1", writing it with PartName
				// "Pump" makes PartCodeName read "P1: Pump". The display value is rebuilt on each
				// read, so it needs no mark of its own.
				if (this._partCode != value || !this._isPartCodeSet)
				{
				    this._isPartCodeSet = true;
				    this._isPartCodeChanged = true;
    				this._isPartCodeNull = false;
					this._partCode = value;
				}
			}
		}

		public bool IsPartCodeNull
		{
			get { return _isPartCodeNull; }
		}

		/// <summary>
		/// Only SetValue and the marks are touched here, while PartCodeName reads the field, so the
		/// display string depends on what the field holds after this call.
		/// </summary>
		public void SetPartCodeNull()
		{
            SetValue("PartCode", null);
			_isPartCodeNull = true;
			_isPartCodeChanged = true;
		}

		public void SetPartCodeNoChange()
		{
			this._isPartCodeChanged = false;
		}

		/// <summary>
		/// Code half of AccRuleCodeName, declared with Length 50.
		/// </summary>
		string _accRuleCode;	// column AccRuleCode (Nullable)
		bool _isAccRuleCodeNull = true;
		bool _isAccRuleCodeChanged = false;
		bool _isAccRuleCodeSet = false;

		[DbField("AccRuleCode", IsNullable=true, Length=50)]
		public string AccRuleCode
		{
			get
			{
				return this._accRuleCode;
			}
			set
			{
				if (this._accRuleCode != value || !this._isAccRuleCodeSet)
				{
				    this._isAccRuleCodeSet = true;
				    this._isAccRuleCodeChanged = true;
    				this._isAccRuleCodeNull = false;
					this._accRuleCode = value;
				}
			}
		}

		public bool IsAccRuleCodeNull
		{
			get { return _isAccRuleCodeNull; }
		}

		public void SetAccRuleCodeNull()
		{
            SetValue("AccRuleCode", null);
			_isAccRuleCodeNull = true;
			_isAccRuleCodeChanged = true;
		}

		public void SetAccRuleCodeNoChange()
		{
			this._isAccRuleCodeChanged = false;
		}

		/// <summary>
		/// Code half of CenterCodeName, declared with Length 50.
		/// </summary>
		string _centerCode;	// column CenterCode (Nullable)
		bool _isCenterCodeNull = true;
		bool _isCenterCodeChanged = false;
		bool _isCenterCodeSet = false;

		[DbField("CenterCode", IsNullable=true, Length=50)]
		public string CenterCode
		{
			get
			{
				return this._centerCode;
			}
			set
			{
				if (this._centerCode != value || !this._isCenterCodeSet)
				{
				    this._isCenterCodeSet = true;
				    this._isCenterCodeChanged = true;
    				this._isCenterCodeNull = false;
					this._centerCode = value;
				}
			}
		}

		public bool IsCenterCodeNull
		{
			get { return _isCenterCodeNull; }
		}

		public void SetCenterCodeNull()
		{
            SetValue("CenterCode", null);
			_isCenterCodeNull = true;
			_isCenterCodeChanged = true;
		}

		public void SetCenterCodeNoChange()
		{
			this._isCenterCodeChanged = false;
		}

		/// <summary>
		/// Feeds ZakKodNazev as its code half, joined with ProjName.
		/// </summary>
		string _projNumber;	// column ProjNumber (Nullable)
		bool _isProjNumberNull = true;
		bool _isProjNumberChanged = false;
		bool _isProjNumberSet = false;

		[DbField("ProjNumber", IsNullable=true, Length=50)]
		public string ProjNumber
		{
			get
			{
				return this._projNumber;
			}
			set
			{
				if (this._projNumber != value || !this._isProjNumberSet)
				{
				    this._isProjNumberSet = true;
				    this._isProjNumberChanged = true;
    				this._isProjNumberNull = false;
					this._projNumber = value;
				}
			}
		}

		public bool IsProjNumberNull
		{
			get { return _isProjNumberNull; }
		}

		public void SetProjNumberNull()
		{
            SetValue("ProjNumber", null);
			_isProjNumberNull = true;
			_isProjNumberChanged = true;
		}

		public void SetProjNumberNoChange()
		{
			this._isProjNumberChanged = false;
		}

		/// <summary>
		/// Code half of CinKodNazev, joined with CinNazev.
		/// </summary>
		string _cinKod;	// column CinKod (Nullable)
		bool _isCinKodNull = true;
		bool _isCinKodChanged = false;
		bool _isCinKodSet = false;

		[DbField("CinKod", IsNullable=true, Length=50)]
		public string CinKod
		{
			get
			{
				return this._cinKod;
			}
			set
			{
				if (this._cinKod != value || !this._isCinKodSet)
				{
				    this._isCinKodSet = true;
				    this._isCinKodChanged = true;
    				this._isCinKodNull = false;
					this._cinKod = value;
				}
			}
		}

		public bool IsCinKodNull
		{
			get { return _isCinKodNull; }
		}

		public void SetCinKodNull()
		{
            SetValue("CinKod", null);
			_isCinKodNull = true;
			_isCinKodChanged = true;
		}

		public void SetCinKodNoChange()
		{
			this._isCinKodChanged = false;
		}

		/// <summary>
		/// Code half of ProdCodeName, joined with ProdName.
		/// </summary>
		string _prodCode;	// column ProdCode (Nullable)
		bool _isProdCodeNull = true;
		bool _isProdCodeChanged = false;
		bool _isProdCodeSet = false;

		[DbField("ProdCode", IsNullable=true, Length=50)]
		public string ProdCode
		{
			get
			{
				return this._prodCode;
			}
			set
			{
				if (this._prodCode != value || !this._isProdCodeSet)
				{
				    this._isProdCodeSet = true;
				    this._isProdCodeChanged = true;
    				this._isProdCodeNull = false;
					this._prodCode = value;
				}
			}
		}

		public bool IsProdCodeNull
		{
			get { return _isProdCodeNull; }
		}

		public void SetProdCodeNull()
		{
            SetValue("ProdCode", null);
			_isProdCodeNull = true;
			_isProdCodeChanged = true;
		}

		public void SetProdCodeNoChange()
		{
			this._isProdCodeChanged = false;
		}

		/// <summary>
		/// Code half of DimCodeName1; each of the five DimCode columns pairs with the Dim column of
		/// the same number.
		/// </summary>
		string _dimCode1;	// column DimCode1 (Nullable)
		bool _isDimCode1Null = true;
		bool _isDimCode1Changed = false;
		bool _isDimCode1Set = false;

		[DbField("DimCode1", IsNullable=true, Length=50)]
		public string DimCode1
		{
			get
			{
				return this._dimCode1;
			}
			set
			{
				// Once this write lands, DimCodeName1 reflects it on its next read, because the
				// display property reads _dimCode1 through DimCode1 each time.
				if (this._dimCode1 != value || !this._isDimCode1Set)
				{
				    this._isDimCode1Set = true;
				    this._isDimCode1Changed = true;
    				this._isDimCode1Null = false;
					this._dimCode1 = value;
				}
			}
		}

		public bool IsDimCode1Null
		{
			get { return _isDimCode1Null; }
		}

		public void SetDimCode1Null()
		{
            SetValue("DimCode1", null);
			_isDimCode1Null = true;
			_isDimCode1Changed = true;
		}

		public void SetDimCode1NoChange()
		{
			this._isDimCode1Changed = false;
		}

		/// <summary>
		/// Code half of DimCodeName2.
		/// </summary>
		string _dimCode2;	// column DimCode2 (Nullable)
		bool _isDimCode2Null = true;
		bool _isDimCode2Changed = false;
		bool _isDimCode2Set = false;

		[DbField("DimCode2", IsNullable=true, Length=50)]
		public string DimCode2
		{
			get
			{
				return this._dimCode2;
			}
			set
			{
				if (this._dimCode2 != value || !this._isDimCode2Set)
				{
				    this._isDimCode2Set = true;
				    this._isDimCode2Changed = true;
    				this._isDimCode2Null = false;
					this._dimCode2 = value;
				}
			}
		}

		public bool IsDimCode2Null
		{
			get { return _isDimCode2Null; }
		}

		public void SetDimCode2Null()
		{
            SetValue("DimCode2", null);
			_isDimCode2Null = true;
			_isDimCode2Changed = true;
		}

		public void SetDimCode2NoChange()
		{
			this._isDimCode2Changed = false;
		}

		/// <summary>
		/// Code half of DimCodeName3.
		/// </summary>
		string _dimCode3;	// column DimCode3 (Nullable)
		bool _isDimCode3Null = true;
		bool _isDimCode3Changed = false;
		bool _isDimCode3Set = false;

		[DbField("DimCode3", IsNullable=true, Length=50)]
		public string DimCode3
		{
			get
			{
				return this._dimCode3;
			}
			set
			{
				if (this._dimCode3 != value || !this._isDimCode3Set)
				{
				    this._isDimCode3Set = true;
				    this._isDimCode3Changed = true;
    				this._isDimCode3Null = false;
					this._dimCode3 = value;
				}
			}
		}

		public bool IsDimCode3Null
		{
			get { return _isDimCode3Null; }
		}

		public void SetDimCode3Null()
		{
            SetValue("DimCode3", null);
			_isDimCode3Null = true;
			_isDimCode3Changed = true;
		}

		public void SetDimCode3NoChange()
		{
			this._isDimCode3Changed = false;
		}

		/// <summary>
		/// Code half of DimCodeName4.
		/// </summary>
		string _dimCode4;	// column DimCode4 (Nullable)
		bool _isDimCode4Null = true;
		bool _isDimCode4Changed = false;
		bool _isDimCode4Set = false;

		[DbField("DimCode4", IsNullable=true, Length=50)]
		public string DimCode4
		{
			get
			{
				return this._dimCode4;
			}
			set
			{
				if (this._dimCode4 != value || !this._isDimCode4Set)
				{
				    this._isDimCode4Set = true;
				    this._isDimCode4Changed = true;
    				this._isDimCode4Null = false;
					this._dimCode4 = value;
				}
			}
		}

		public bool IsDimCode4Null
		{
			get { return _isDimCode4Null; }
		}

		/// <summary>
		/// Marks DimCode4 null and changed; Dim4 keeps its own marks.
		/// </summary>
		public void SetDimCode4Null()
		{
            SetValue("DimCode4", null);
			_isDimCode4Null = true;
			_isDimCode4Changed = true;
		}

		public void SetDimCode4NoChange()
		{
			this._isDimCode4Changed = false;
		}

		/// <summary>
		/// Code half of DimCodeName5, declared with Length 50.
		/// </summary>
		string _dimCode5;	// column DimCode5 (Nullable)
		bool _isDimCode5Null = true;
		bool _isDimCode5Changed = false;
		bool _isDimCode5Set = false;

		[DbField("DimCode5", IsNullable=true, Length=50)]
		public string DimCode5
		{
			get
			{
				return this._dimCode5;
			}
			set
			{
				// Case-sensitive ordinal comparison, as for the other string columns; null differs
				// from an empty string here too.
				if (this._dimCode5 != value || !this._isDimCode5Set)
				{
				    this._isDimCode5Set = true;
				    this._isDimCode5Changed = true;
    				this._isDimCode5Null = false;
					this._dimCode5 = value;
				}
			}
		}

		public bool IsDimCode5Null
		{
			get { return _isDimCode5Null; }
		}

		/// <summary>
		/// Passes "DimCode5" to SetValue, the same text as the DbField name on the property above.
		/// </summary>
		public void SetDimCode5Null()
		{
            SetValue("DimCode5", null);
			_isDimCode5Null = true;
			_isDimCode5Changed = true;
		}

		/// <summary>
		/// Lowers _isDimCode5Changed only; a caller wanting every column cleared must call each
		/// NoChange method in turn.
		/// </summary>
		public void SetDimCode5NoChange()
		{
			this._isDimCode5Changed = false;
		}

#endregion
	}
}
