/*
 * Holds one history row for an invoice line as an entity built on EntityItem, with one typed
 * property for each column named in its DbField attributes. Each column pairs a backing field with
 * up to three flags: Set records that the setter has run at least once, Changed marks the column
 * as modified, and Null reports an explicit null state. A setter stores a value and raises its
 * flags only when the value differs from the current one or when it is the first assignment.
 * SetXNull methods pass the column name and null to the inherited SetValue and then raise Null and
 * Changed, while SetXNoChange methods clear only Changed. Read-only properties join each code with
 * its matching name through GetText for display.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// The runtime serializer writes every private instance field of a [Serializable] class, so the
	/// Set, Changed and Null flags are carried along with the column values.
	/// </summary>
	[Serializable()]
	public class ObchFakturyPolozkyHistory : EntityItem
	{
		/// <summary>
		/// The nullable int and decimal backing fields start as null. A null here is separate from
		/// the matching _isXNull flag, and the IsXNull properties read only the flag.
		/// </summary>
		private System.Nullable<int> _faktPolId;

		private System.Nullable<int> _faktId;

		private System.Nullable<int> _dphTypId;

		/// <summary>
		/// String backing fields start as null. The setters compare them with string !=, which
		/// compares contents and not references.
		/// </summary>
		private string _faktPolNazev;

		/// <summary>
		/// Decimal columns compare by numeric value, so 1.0m and 1.00m count as equal. Assigning
		/// 1.00 over a stored 1.0 neither flags a change nor replaces the stored value.
		/// </summary>
		private System.Nullable<decimal> _faktPolMnozstvi;

		private System.Nullable<decimal> _faktPolCena;

		private System.Nullable<decimal> _faktPolDphSazba;

		private System.Nullable<decimal> _faktPolDphCena;

		private string _faktPolPoznamka;

		private string _faktPolKod;

		private string _mjKod;

		private System.Nullable<decimal> _dphSazba;

		private System.Nullable<decimal> _faktPolCenaBez;

		private System.Nullable<decimal> _faktPolCenaVce;

		private System.Nullable<decimal> _faktPolCenaClkBez;

		private System.Nullable<decimal> _faktPolCenaClkVce;

		private System.Nullable<decimal> _faktPolCenaCelkem;

		/// <summary>
		/// This is a nullable int column and follows the same Set, Changed and Null pattern as
		/// _faktPolId.
		/// </summary>
		private System.Nullable<int> _itemIdMaster;

		private string _accRuleName;

		private string _centerName;

		private string _projName;

		private string _cinNazev;

		private string _prodName;

		private string _updatedBy;

		/// <summary>
		/// This plain bool starts as false. Unlike the other columns, it has no nullable type and
		/// no SetNull method.
		/// </summary>
		private bool _isFullLog;

		/// <summary>
		/// The five Dim strings pair one-to-one with DimCode1 to DimCode5 in the DimCodeName
		/// properties below.
		/// </summary>
		private string _dim1;

		private string _dim2;

		private string _dim3;

		private string _dim4;

		private string _dim5;

		/// <summary>
		/// The code fields below supply the first argument to GetText, and their matching name
		/// fields supply the second.
		/// </summary>
		private string _accRuleCode;

		private string _centerCode;

		private string _projNumber;

		private string _cinKod;

		private string _prodCode;

		private string _dimCode1;

		private string _dimCode2;

		private string _dimCode3;

		private string _dimCode4;

		private string _dimCode5;

		/// <summary>
		/// Until it is assigned, this field holds default(DateTime), which is DateTime.MinValue.
		/// </summary>
		private System.DateTime _inserted;

        /// <summary>
        /// Evaluated on every read, so it always reflects the current AccRuleCode and AccRuleName.
        /// For example, code "311" and name "Services" give "311: Services".
        /// </summary>
        public string AccRuleCodeName => GetText(AccRuleCode, AccRuleName);

        public string CenterCodeName => GetText(CenterCode, CenterName);

        /// <summary>
        /// Pairs ProjNumber with ProjName, even though the property name does not follow the same
        /// pattern as the others.
        /// </summary>
        public string ZakKodNazev => GetText(ProjNumber, ProjName);

        /// <summary>
        /// Pairs CinKod with CinNazev. An empty CinKod returns CinNazev unchanged, including null.
        /// </summary>
        public string CinKodNazev => GetText(CinKod, CinNazev);

        public string ProdCodeName => GetText(ProdCode, ProdName);

        /// <summary>
        /// The numbered properties pair matching indexes: DimCode1 with Dim1, and so on through 5.
        /// </summary>
        public string DimCodeName1 => GetText(DimCode1, Dim1);

        public string DimCodeName2 => GetText(DimCode2, Dim2);

        public string DimCodeName3 => GetText(DimCode3, Dim3);

        public string DimCodeName4 => GetText(DimCode4, Dim4);

        /// <summary>
        /// This is the last of the ten display properties, and all of them route through GetText.
        /// </summary>
        public string DimCodeName5 => GetText(DimCode5, Dim5);

        /// <summary>
        /// Builds the "code: name" label. If IsNullOrEmpty reports the code as empty, the name is
        /// returned as is, which can be null. Otherwise the code, a colon, a space and the name are
        /// concatenated.
        /// </summary>
        private string GetText(string code, string name)
        {
            // C# concatenation treats a null operand as empty. So code "7" with a null name yields
            // "7: ", not null, and only the empty-code branch can return null.
            if (code.IsNullOrEmpty())
                return name;
            else
                return code + ": " + name;
        }

		
		/// <summary>
		/// The identity key starts at -1 and its Null flag starts as true. No public
		/// IsFaktPolHistIdNull or SetFaktPolHistIdNull exists, so callers see only the int value.
		/// </summary>
		private int _faktPolHistId = -1;

		/// <summary>
		/// Every column has a trio of flags. Null starts true, while Changed and Set start false.
		/// </summary>
		private bool _isFaktPolHistIdNull = true;

		/// <summary>
		/// Changed is raised by the setter and by SetXNull, and it is cleared only by SetXNoChange.
		/// </summary>
		private bool _isFaktPolHistIdChanged = false;

		/// <summary>
		/// Set never goes back to false once the setter has run. It is what forces the very first
		/// assignment through even when that value equals the default.
		/// </summary>
		private bool _isFaktPolHistIdSet = false;

		/// <summary>
		/// Because every Null flag starts true, a freshly built entity reports IsXNull as true for
		/// every column that exposes one, until that column's setter or SetXNull runs.
		/// </summary>
		private bool _isFaktPolIdNull = true;

		/// <summary>
		/// A new instance begins with no column marked Changed.
		/// </summary>
		private bool _isFaktPolIdChanged = false;

		/// <summary>
		/// Set flags are raised only inside the setters. SetXNull does not touch them.
		/// </summary>
		private bool _isFaktPolIdSet = false;

		private bool _isFaktIdNull = true;

		private bool _isFaktIdChanged = false;

		private bool _isFaktIdSet = false;

		private bool _isDphTypIdNull = true;

		private bool _isDphTypIdChanged = false;

		private bool _isDphTypIdSet = false;

		private bool _isFaktPolNazevNull = true;

		private bool _isFaktPolNazevChanged = false;

		private bool _isFaktPolNazevSet = false;

		/// <summary>
		/// The decimal columns follow the same three-flag pattern as the int columns.
		/// </summary>
		private bool _isFaktPolMnozstviNull = true;

		private bool _isFaktPolMnozstviChanged = false;

		private bool _isFaktPolMnozstviSet = false;

		private bool _isFaktPolCenaNull = true;

		private bool _isFaktPolCenaChanged = false;

		private bool _isFaktPolCenaSet = false;

		private bool _isFaktPolDphSazbaNull = true;

		private bool _isFaktPolDphSazbaChanged = false;

		private bool _isFaktPolDphSazbaSet = false;

		private bool _isFaktPolDphCenaNull = true;

		private bool _isFaktPolDphCenaChanged = false;

		private bool _isFaktPolDphCenaSet = false;

		private bool _isFaktPolPoznamkaNull = true;

		private bool _isFaktPolPoznamkaChanged = false;

		private bool _isFaktPolPoznamkaSet = false;

		private bool _isFaktPolKodNull = true;

		private bool _isFaktPolKodChanged = false;

		private bool _isFaktPolKodSet = false;

		private bool _isMjKodNull = true;

		private bool _isMjKodChanged = false;

		private bool _isMjKodSet = false;

		private bool _isDphSazbaNull = true;

		private bool _isDphSazbaChanged = false;

		private bool _isDphSazbaSet = false;

		private bool _isFaktPolCenaBezNull = true;

		private bool _isFaktPolCenaBezChanged = false;

		private bool _isFaktPolCenaBezSet = false;

		private bool _isFaktPolCenaVceNull = true;

		private bool _isFaktPolCenaVceChanged = false;

		private bool _isFaktPolCenaVceSet = false;

		private bool _isFaktPolCenaClkBezNull = true;

		private bool _isFaktPolCenaClkBezChanged = false;

		private bool _isFaktPolCenaClkBezSet = false;

		private bool _isFaktPolCenaClkVceNull = true;

		private bool _isFaktPolCenaClkVceChanged = false;

		private bool _isFaktPolCenaClkVceSet = false;

		private bool _isFaktPolCenaCelkemNull = true;

		private bool _isFaktPolCenaCelkemChanged = false;

		private bool _isFaktPolCenaCelkemSet = false;

		/// <summary>
		/// These are the flags for ItemIdMaster.
		/// </summary>
		private bool _isItemIdMasterNull = true;

		private bool _isItemIdMasterChanged = false;

		private bool _isItemIdMasterSet = false;

		/// <summary>
		/// The name columns start out flagged as null, like every other column.
		/// </summary>
		private bool _isAccRuleNameNull = true;

		private bool _isAccRuleNameChanged = false;

		private bool _isAccRuleNameSet = false;

		private bool _isCenterNameNull = true;

		private bool _isCenterNameChanged = false;

		private bool _isCenterNameSet = false;

		private bool _isProjNameNull = true;

		private bool _isProjNameChanged = false;

		private bool _isProjNameSet = false;

		private bool _isCinNazevNull = true;

		private bool _isCinNazevChanged = false;

		private bool _isCinNazevSet = false;

		private bool _isProdNameNull = true;

		private bool _isProdNameChanged = false;

		private bool _isProdNameSet = false;

		/// <summary>
		/// These are the flags for UpdatedBy, the last of the name-length string columns.
		/// </summary>
		private bool _isUpdatedByNull = true;

		private bool _isUpdatedByChanged = false;

		private bool _isUpdatedBySet = false;

		/// <summary>
		/// The IsFullLog setter writes this flag, but no IsIsFullLogNull property exposes it.
		/// </summary>
		private bool _isIsFullLogNull = true;

		private bool _isIsFullLogChanged = false;

		private bool _isIsFullLogSet = false;

		/// <summary>
		/// Each of the five Dim columns has its own trio of flags.
		/// </summary>
		private bool _isDim1Null = true;

		private bool _isDim1Changed = false;

		private bool _isDim1Set = false;

		private bool _isDim2Null = true;

		private bool _isDim2Changed = false;

		private bool _isDim2Set = false;

		private bool _isDim3Null = true;

		private bool _isDim3Changed = false;

		private bool _isDim3Set = false;

		private bool _isDim4Null = true;

		private bool _isDim4Changed = false;

		private bool _isDim4Set = false;

		private bool _isDim5Null = true;

		private bool _isDim5Changed = false;

		private bool _isDim5Set = false;

		/// <summary>
		/// The flags for the code columns start like all the others: Null true, Changed false, Set
		/// false.
		/// </summary>
		private bool _isAccRuleCodeNull = true;

		private bool _isAccRuleCodeChanged = false;

		private bool _isAccRuleCodeSet = false;

		private bool _isCenterCodeNull = true;

		private bool _isCenterCodeChanged = false;

		private bool _isCenterCodeSet = false;

		private bool _isProjNumberNull = true;

		private bool _isProjNumberChanged = false;

		private bool _isProjNumberSet = false;

		private bool _isCinKodNull = true;

		private bool _isCinKodChanged = false;

		private bool _isCinKodSet = false;

		private bool _isProdCodeNull = true;

		private bool _isProdCodeChanged = false;

		private bool _isProdCodeSet = false;

		/// <summary>
		/// The DimCode flags mirror the Dim flags index by index.
		/// </summary>
		private bool _isDimCode1Null = true;

		private bool _isDimCode1Changed = false;

		private bool _isDimCode1Set = false;

		private bool _isDimCode2Null = true;

		private bool _isDimCode2Changed = false;

		private bool _isDimCode2Set = false;

		private bool _isDimCode3Null = true;

		private bool _isDimCode3Changed = false;

		private bool _isDimCode3Set = false;

		private bool _isDimCode4Null = true;

		private bool _isDimCode4Changed = false;

		private bool _isDimCode4Set = false;

		private bool _isDimCode5Null = true;

		private bool _isDimCode5Changed = false;

		private bool _isDimCode5Set = false;

		/// <summary>
		/// The Inserted setter writes this flag, but no public member reads it.
		/// </summary>
		private bool _isInsertedNull = true;

		private bool _isInsertedChanged = false;

		private bool _isInsertedSet = false;

    /// <summary>
    /// Passes the literal type name to the EntityItem constructor. No field is assigned here, so
    /// all defaults come from the initializers above.
    /// </summary>
    public ObchFakturyPolozkyHistory() : base("ObchFakturyPolozkyHistory")
		{
		}

		/// <summary>
		/// The attribute marks this column as primary key, identity and required. It is the only
		/// column here without a SetNull method.
		/// </summary>
		[DbField("FaktPolHistId",IsPrimaryKey=true,IsIdentity=true,IsRequired=true)]
		public int FaktPolHistId
		{
			get
			{
				// Returns -1 until some caller assigns the key.
				return _faktPolHistId;
			}
			set
			{
				// The condition passes when the value differs or no assignment has happened yet.
				// On a fresh instance, assigning -1 still enters because _isFaktPolHistIdSet is
				// false, and it marks the key as Changed.
				if(_faktPolHistId != value || !_isFaktPolHistIdSet)
				{
					// All four writes happen together, so Set, Changed and Null always agree after
					// an assignment goes through.
					_isFaktPolHistIdSet = true;
					_isFaktPolHistIdChanged = true;
					_isFaktPolHistIdNull = false;
					_faktPolHistId = value;
				}
			}
		}

		/// <summary>
		/// Clears only Changed. Set stays true, so a later assignment of the same key is skipped
		/// and does not raise Changed again.
		/// </summary>
		public void SetFaktPolHistIdNoChange()
		{
			_isFaktPolHistIdChanged = false;
		}

		/// <summary>
		/// A nullable column, declared with IsNullable=true in its attribute.
		/// </summary>
		[DbField("FaktPolId",IsNullable=true)]
		public System.Nullable<int> FaktPolId
		{
			get
			{
				return _faktPolId;
			}
			set
			{
				// The lifted != on int? treats two nulls as equal. Assigning null to a fresh
				// instance enters only through !_isFaktPolIdSet, and assigning null again
				// afterward does nothing.
				if(_faktPolId != value || !_isFaktPolIdSet)
				{
					_isFaktPolIdSet = true;
					_isFaktPolIdChanged = true;
					// The flag is cleared even when value is null. Trace: on a fresh instance,
					// FaktPolId = null makes IsFaktPolIdNull false while the property returns
					// null.
					_isFaktPolIdNull = false;
					_faktPolId = value;
				}
			}
		}

		/// <summary>
		/// Reports the flag rather than testing _faktPolId, so it follows the last setter call or
		/// SetFaktPolIdNull call.
		/// </summary>
		public bool IsFaktPolIdNull
		{
			get { return _isFaktPolIdNull; }
		}

		/// <summary>
		/// Sends the column name with null through the inherited SetValue and then raises Null and
		/// Changed. The method itself writes neither _faktPolId nor _isFaktPolIdSet.
		/// </summary>
		public void SetFaktPolIdNull()
		{
			// This string must match the name in the DbField attribute above. If one is renamed,
			// the other has to change with it.
			SetValue("FaktPolId", null);
			_isFaktPolIdNull = true;
			// Raising Changed here lets a switch to null be picked up through the same flag as an
			// ordinary assignment.
			_isFaktPolIdChanged = true;
		}

		/// <summary>
		/// Clears only Changed. The Null flag and the stored value stay as they are.
		/// </summary>
		public void SetFaktPolIdNoChange()
		{
			_isFaktPolIdChanged = false;
		}

		/// <summary>
		/// Another nullable int column with the same setter guard as FaktPolId.
		/// </summary>
		[DbField("FaktId",IsNullable=true)]
		public System.Nullable<int> FaktId
		{
			get
			{
				return _faktId;
			}
			set
			{
				// Reassigning the same FaktId after the first assignment leaves Changed untouched.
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
			get { return _isFaktIdNull; }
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
		/// A nullable int column. The SetNull and NoChange pair below works like the one for
		/// FaktPolId.
		/// </summary>
		[DbField("DphTypId",IsNullable=true)]
		public System.Nullable<int> DphTypId
		{
			get
			{
				return _dphTypId;
			}
			set
			{
				if(_dphTypId != value || !_isDphTypIdSet)
				{
					_isDphTypIdSet = true;
					_isDphTypIdChanged = true;
					_isDphTypIdNull = false;
					_dphTypId = value;
				}
			}
		}

		public bool IsDphTypIdNull
		{
			get { return _isDphTypIdNull; }
		}

		public void SetDphTypIdNull()
		{
			SetValue("DphTypId", null);
			_isDphTypIdNull = true;
			_isDphTypIdChanged = true;
		}

		public void SetDphTypIdNoChange()
		{
			_isDphTypIdChanged = false;
		}

		/// <summary>
		/// Declared with Length=500. The setter itself does not check the length.
		/// </summary>
		[DbField("FaktPolNazev",IsNullable=true,Length=500)]
		public string FaktPolNazev
		{
			get
			{
				return _faktPolNazev;
			}
			set
			{
				// With string !=, a new string that has the same characters as the stored one is
				// not treated as a change.
				if(_faktPolNazev != value || !_isFaktPolNazevSet)
				{
					_isFaktPolNazevSet = true;
					_isFaktPolNazevChanged = true;
					_isFaktPolNazevNull = false;
					_faktPolNazev = value;
				}
			}
		}

		public bool IsFaktPolNazevNull
		{
			get { return _isFaktPolNazevNull; }
		}

		public void SetFaktPolNazevNull()
		{
			SetValue("FaktPolNazev", null);
			_isFaktPolNazevNull = true;
			_isFaktPolNazevChanged = true;
		}

		public void SetFaktPolNazevNoChange()
		{
			_isFaktPolNazevChanged = false;
		}

		/// <summary>
		/// For example, storing 2.5 and then assigning 2.50 is skipped, because decimal equality
		/// ignores trailing zeros.
		/// </summary>
		[DbField("FaktPolMnozstvi",IsNullable=true)]
		public System.Nullable<decimal> FaktPolMnozstvi
		{
			get
			{
				return _faktPolMnozstvi;
			}
			set
			{
				if(_faktPolMnozstvi != value || !_isFaktPolMnozstviSet)
				{
					_isFaktPolMnozstviSet = true;
					_isFaktPolMnozstviChanged = true;
					_isFaktPolMnozstviNull = false;
					_faktPolMnozstvi = value;
				}
			}
		}

		public bool IsFaktPolMnozstviNull
		{
			get { return _isFaktPolMnozstviNull; }
		}

		public void SetFaktPolMnozstviNull()
		{
			SetValue("FaktPolMnozstvi", null);
			_isFaktPolMnozstviNull = true;
			_isFaktPolMnozstviChanged = true;
		}

		public void SetFaktPolMnozstviNoChange()
		{
			_isFaktPolMnozstviChanged = false;
		}

		/// <summary>
		/// A nullable decimal column.
		/// </summary>
		[DbField("FaktPolCena",IsNullable=true)]
		public System.Nullable<decimal> FaktPolCena
		{
			get
			{
				return _faktPolCena;
			}
			set
			{
				if(_faktPolCena != value || !_isFaktPolCenaSet)
				{
					_isFaktPolCenaSet = true;
					_isFaktPolCenaChanged = true;
					_isFaktPolCenaNull = false;
					_faktPolCena = value;
				}
			}
		}

		public bool IsFaktPolCenaNull
		{
			get { return _isFaktPolCenaNull; }
		}

		public void SetFaktPolCenaNull()
		{
			SetValue("FaktPolCena", null);
			_isFaktPolCenaNull = true;
			_isFaktPolCenaChanged = true;
		}

		public void SetFaktPolCenaNoChange()
		{
			_isFaktPolCenaChanged = false;
		}

		/// <summary>
		/// This column is separate from the DphSazba column further down. Each has its own value
		/// and its own flags.
		/// </summary>
		[DbField("FaktPolDphSazba",IsNullable=true)]
		public System.Nullable<decimal> FaktPolDphSazba
		{
			get
			{
				return _faktPolDphSazba;
			}
			set
			{
				if(_faktPolDphSazba != value || !_isFaktPolDphSazbaSet)
				{
					_isFaktPolDphSazbaSet = true;
					_isFaktPolDphSazbaChanged = true;
					_isFaktPolDphSazbaNull = false;
					_faktPolDphSazba = value;
				}
			}
		}

		public bool IsFaktPolDphSazbaNull
		{
			get { return _isFaktPolDphSazbaNull; }
		}

		public void SetFaktPolDphSazbaNull()
		{
			SetValue("FaktPolDphSazba", null);
			_isFaktPolDphSazbaNull = true;
			_isFaktPolDphSazbaChanged = true;
		}

		public void SetFaktPolDphSazbaNoChange()
		{
			_isFaktPolDphSazbaChanged = false;
		}

		/// <summary>
		/// A nullable decimal column.
		/// </summary>
		[DbField("FaktPolDphCena",IsNullable=true)]
		public System.Nullable<decimal> FaktPolDphCena
		{
			get
			{
				return _faktPolDphCena;
			}
			set
			{
				if(_faktPolDphCena != value || !_isFaktPolDphCenaSet)
				{
					_isFaktPolDphCenaSet = true;
					_isFaktPolDphCenaChanged = true;
					_isFaktPolDphCenaNull = false;
					_faktPolDphCena = value;
				}
			}
		}

		public bool IsFaktPolDphCenaNull
		{
			get { return _isFaktPolDphCenaNull; }
		}

		public void SetFaktPolDphCenaNull()
		{
			SetValue("FaktPolDphCena", null);
			_isFaktPolDphCenaNull = true;
			_isFaktPolDphCenaChanged = true;
		}

		public void SetFaktPolDphCenaNoChange()
		{
			_isFaktPolDphCenaChanged = false;
		}

		/// <summary>
		/// Declared with Length=2000, the longest string column in this entity.
		/// </summary>
		[DbField("FaktPolPoznamka",IsNullable=true,Length=2000)]
		public string FaktPolPoznamka
		{
			get
			{
				return _faktPolPoznamka;
			}
			set
			{
				if(_faktPolPoznamka != value || !_isFaktPolPoznamkaSet)
				{
					_isFaktPolPoznamkaSet = true;
					_isFaktPolPoznamkaChanged = true;
					_isFaktPolPoznamkaNull = false;
					_faktPolPoznamka = value;
				}
			}
		}

		public bool IsFaktPolPoznamkaNull
		{
			get { return _isFaktPolPoznamkaNull; }
		}

		public void SetFaktPolPoznamkaNull()
		{
			SetValue("FaktPolPoznamka", null);
			_isFaktPolPoznamkaNull = true;
			_isFaktPolPoznamkaChanged = true;
		}

		public void SetFaktPolPoznamkaNoChange()
		{
			_isFaktPolPoznamkaChanged = false;
		}

		/// <summary>
		/// Declared with Length=50.
		/// </summary>
		[DbField("FaktPolKod",IsNullable=true,Length=50)]
		public string FaktPolKod
		{
			get
			{
				return _faktPolKod;
			}
			set
			{
				if(_faktPolKod != value || !_isFaktPolKodSet)
				{
					_isFaktPolKodSet = true;
					_isFaktPolKodChanged = true;
					_isFaktPolKodNull = false;
					_faktPolKod = value;
				}
			}
		}

		public bool IsFaktPolKodNull
		{
			get { return _isFaktPolKodNull; }
		}

		public void SetFaktPolKodNull()
		{
			SetValue("FaktPolKod", null);
			_isFaktPolKodNull = true;
			_isFaktPolKodChanged = true;
		}

		public void SetFaktPolKodNoChange()
		{
			_isFaktPolKodChanged = false;
		}

		/// <summary>
		/// Declared with Length=20, the shortest string column here.
		/// </summary>
		[DbField("MjKod",IsNullable=true,Length=20)]
		public string MjKod
		{
			get
			{
				return _mjKod;
			}
			set
			{
				if(_mjKod != value || !_isMjKodSet)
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
		/// This column is distinct from FaktPolDphSazba. Setting one does not touch the other.
		/// </summary>
		[DbField("DphSazba",IsNullable=true)]
		public System.Nullable<decimal> DphSazba
		{
			get
			{
				return _dphSazba;
			}
			set
			{
				if(_dphSazba != value || !_isDphSazbaSet)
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
		/// The nullable decimal columns from here through FaktPolCenaCelkem repeat the same
		/// pattern.
		/// </summary>
		[DbField("FaktPolCenaBez",IsNullable=true)]
		public System.Nullable<decimal> FaktPolCenaBez
		{
			get
			{
				return _faktPolCenaBez;
			}
			set
			{
				if(_faktPolCenaBez != value || !_isFaktPolCenaBezSet)
				{
					_isFaktPolCenaBezSet = true;
					_isFaktPolCenaBezChanged = true;
					_isFaktPolCenaBezNull = false;
					_faktPolCenaBez = value;
				}
			}
		}

		public bool IsFaktPolCenaBezNull
		{
			get { return _isFaktPolCenaBezNull; }
		}

		public void SetFaktPolCenaBezNull()
		{
			SetValue("FaktPolCenaBez", null);
			_isFaktPolCenaBezNull = true;
			_isFaktPolCenaBezChanged = true;
		}

		public void SetFaktPolCenaBezNoChange()
		{
			_isFaktPolCenaBezChanged = false;
		}

		[DbField("FaktPolCenaVce",IsNullable=true)]
		public System.Nullable<decimal> FaktPolCenaVce
		{
			get
			{
				return _faktPolCenaVce;
			}
			set
			{
				if(_faktPolCenaVce != value || !_isFaktPolCenaVceSet)
				{
					_isFaktPolCenaVceSet = true;
					_isFaktPolCenaVceChanged = true;
					_isFaktPolCenaVceNull = false;
					_faktPolCenaVce = value;
				}
			}
		}

		public bool IsFaktPolCenaVceNull
		{
			get { return _isFaktPolCenaVceNull; }
		}

		public void SetFaktPolCenaVceNull()
		{
			SetValue("FaktPolCenaVce", null);
			_isFaktPolCenaVceNull = true;
			_isFaktPolCenaVceChanged = true;
		}

		public void SetFaktPolCenaVceNoChange()
		{
			_isFaktPolCenaVceChanged = false;
		}

		[DbField("FaktPolCenaClkBez",IsNullable=true)]
		public System.Nullable<decimal> FaktPolCenaClkBez
		{
			get
			{
				return _faktPolCenaClkBez;
			}
			set
			{
				if(_faktPolCenaClkBez != value || !_isFaktPolCenaClkBezSet)
				{
					_isFaktPolCenaClkBezSet = true;
					_isFaktPolCenaClkBezChanged = true;
					_isFaktPolCenaClkBezNull = false;
					_faktPolCenaClkBez = value;
				}
			}
		}

		public bool IsFaktPolCenaClkBezNull
		{
			get { return _isFaktPolCenaClkBezNull; }
		}

		public void SetFaktPolCenaClkBezNull()
		{
			SetValue("FaktPolCenaClkBez", null);
			_isFaktPolCenaClkBezNull = true;
			_isFaktPolCenaClkBezChanged = true;
		}

		public void SetFaktPolCenaClkBezNoChange()
		{
			_isFaktPolCenaClkBezChanged = false;
		}

		/// <summary>
		/// A nullable decimal column.
		/// </summary>
		[DbField("FaktPolCenaClkVce",IsNullable=true)]
		public System.Nullable<decimal> FaktPolCenaClkVce
		{
			get
			{
				return _faktPolCenaClkVce;
			}
			set
			{
				if(_faktPolCenaClkVce != value || !_isFaktPolCenaClkVceSet)
				{
					_isFaktPolCenaClkVceSet = true;
					_isFaktPolCenaClkVceChanged = true;
					_isFaktPolCenaClkVceNull = false;
					_faktPolCenaClkVce = value;
				}
			}
		}

		public bool IsFaktPolCenaClkVceNull
		{
			get { return _isFaktPolCenaClkVceNull; }
		}

		public void SetFaktPolCenaClkVceNull()
		{
			SetValue("FaktPolCenaClkVce", null);
			_isFaktPolCenaClkVceNull = true;
			_isFaktPolCenaClkVceChanged = true;
		}

		public void SetFaktPolCenaClkVceNoChange()
		{
			_isFaktPolCenaClkVceChanged = false;
		}

		/// <summary>
		/// A nullable decimal column.
		/// </summary>
		[DbField("FaktPolCenaCelkem",IsNullable=true)]
		public System.Nullable<decimal> FaktPolCenaCelkem
		{
			get
			{
				return _faktPolCenaCelkem;
			}
			set
			{
				if(_faktPolCenaCelkem != value || !_isFaktPolCenaCelkemSet)
				{
					_isFaktPolCenaCelkemSet = true;
					_isFaktPolCenaCelkemChanged = true;
					_isFaktPolCenaCelkemNull = false;
					_faktPolCenaCelkem = value;
				}
			}
		}

		public bool IsFaktPolCenaCelkemNull
		{
			get { return _isFaktPolCenaCelkemNull; }
		}

		public void SetFaktPolCenaCelkemNull()
		{
			SetValue("FaktPolCenaCelkem", null);
			_isFaktPolCenaCelkemNull = true;
			_isFaktPolCenaCelkemChanged = true;
		}

		public void SetFaktPolCenaCelkemNoChange()
		{
			_isFaktPolCenaCelkemChanged = false;
		}

		/// <summary>
		/// A nullable int column.
		/// </summary>
		[DbField("ItemIdMaster",IsNullable=true)]
		public System.Nullable<int> ItemIdMaster
		{
			get
			{
				return _itemIdMaster;
			}
			set
			{
				if(_itemIdMaster != value || !_isItemIdMasterSet)
				{
					_isItemIdMasterSet = true;
					_isItemIdMasterChanged = true;
					_isItemIdMasterNull = false;
					_itemIdMaster = value;
				}
			}
		}

		public bool IsItemIdMasterNull
		{
			get { return _isItemIdMasterNull; }
		}

		public void SetItemIdMasterNull()
		{
			SetValue("ItemIdMaster", null);
			_isItemIdMasterNull = true;
			_isItemIdMasterChanged = true;
		}

		public void SetItemIdMasterNoChange()
		{
			_isItemIdMasterChanged = false;
		}

		/// <summary>
		/// Declared with Length=200. It supplies the name half of AccRuleCodeName.
		/// </summary>
		[DbField("AccRuleName",IsNullable=true,Length=200)]
		public string AccRuleName
		{
			get
			{
				return _accRuleName;
			}
			set
			{
				if(_accRuleName != value || !_isAccRuleNameSet)
				{
					_isAccRuleNameSet = true;
					_isAccRuleNameChanged = true;
					_isAccRuleNameNull = false;
					_accRuleName = value;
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
			_isAccRuleNameChanged = false;
		}

		/// <summary>
		/// Supplies the name half of CenterCodeName.
		/// </summary>
		[DbField("CenterName",IsNullable=true,Length=200)]
		public string CenterName
		{
			get
			{
				return _centerName;
			}
			set
			{
				if(_centerName != value || !_isCenterNameSet)
				{
					_isCenterNameSet = true;
					_isCenterNameChanged = true;
					_isCenterNameNull = false;
					_centerName = value;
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
			_isCenterNameChanged = false;
		}

		/// <summary>
		/// Supplies the name half of ZakKodNazev.
		/// </summary>
		[DbField("ProjName",IsNullable=true,Length=200)]
		public string ProjName
		{
			get
			{
				return _projName;
			}
			set
			{
				if(_projName != value || !_isProjNameSet)
				{
					_isProjNameSet = true;
					_isProjNameChanged = true;
					_isProjNameNull = false;
					_projName = value;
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
			_isProjNameChanged = false;
		}

		/// <summary>
		/// Supplies the name half of CinKodNazev.
		/// </summary>
		[DbField("CinNazev",IsNullable=true,Length=200)]
		public string CinNazev
		{
			get
			{
				return _cinNazev;
			}
			set
			{
				if(_cinNazev != value || !_isCinNazevSet)
				{
					_isCinNazevSet = true;
					_isCinNazevChanged = true;
					_isCinNazevNull = false;
					_cinNazev = value;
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
			_isCinNazevChanged = false;
		}

		/// <summary>
		/// Supplies the name half of ProdCodeName.
		/// </summary>
		[DbField("ProdName",IsNullable=true,Length=200)]
		public string ProdName
		{
			get
			{
				return _prodName;
			}
			set
			{
				if(_prodName != value || !_isProdNameSet)
				{
					_isProdNameSet = true;
					_isProdNameChanged = true;
					_isProdNameNull = false;
					_prodName = value;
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
			_isProdNameChanged = false;
		}

		/// <summary>
		/// Declared with Length=200.
		/// </summary>
		[DbField("UpdatedBy",IsNullable=true,Length=200)]
		public string UpdatedBy
		{
			get
			{
				return _updatedBy;
			}
			set
			{
				if(_updatedBy != value || !_isUpdatedBySet)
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
		/// The attribute has no IsNullable, and this column offers no IsFullLogNull or
		/// SetIsFullLogNull.
		/// </summary>
		[DbField("IsFullLog")]
		public bool IsFullLog
		{
			get
			{
				return _isFullLog;
			}
			set
			{
				// On a fresh instance, assigning false still enters because Set is false, so
				// Changed becomes true even though the value stays false.
				if(_isFullLog != value || !_isIsFullLogSet)
				{
					_isIsFullLogSet = true;
					_isIsFullLogChanged = true;
					_isIsFullLogNull = false;
					_isFullLog = value;
				}
			}
		}

		/// <summary>
		/// Clears only Changed. The bool value and the Set flag stay as they are.
		/// </summary>
		public void SetIsFullLogNoChange()
		{
			_isIsFullLogChanged = false;
		}

		/// <summary>
		/// Declared with Length=1000. It supplies the name half of DimCodeName1.
		/// </summary>
		[DbField("Dim1",IsNullable=true,Length=1000)]
		public string Dim1
		{
			get
			{
				return _dim1;
			}
			set
			{
				if(_dim1 != value || !_isDim1Set)
				{
					_isDim1Set = true;
					_isDim1Changed = true;
					_isDim1Null = false;
					_dim1 = value;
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
			_isDim1Changed = false;
		}

		/// <summary>
		/// Supplies the name half of DimCodeName2.
		/// </summary>
		[DbField("Dim2",IsNullable=true,Length=1000)]
		public string Dim2
		{
			get
			{
				return _dim2;
			}
			set
			{
				if(_dim2 != value || !_isDim2Set)
				{
					_isDim2Set = true;
					_isDim2Changed = true;
					_isDim2Null = false;
					_dim2 = value;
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
			_isDim2Changed = false;
		}

		/// <summary>
		/// Supplies the name half of DimCodeName3.
		/// </summary>
		[DbField("Dim3",IsNullable=true,Length=1000)]
		public string Dim3
		{
			get
			{
				return _dim3;
			}
			set
			{
				if(_dim3 != value || !_isDim3Set)
				{
					_isDim3Set = true;
					_isDim3Changed = true;
					_isDim3Null = false;
					_dim3 = value;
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
			_isDim3Changed = false;
		}

		/// <summary>
		/// Supplies the name half of DimCodeName4.
		/// </summary>
		[DbField("Dim4",IsNullable=true,Length=1000)]
		public string Dim4
		{
			get
			{
				return _dim4;
			}
			set
			{
				if(_dim4 != value || !_isDim4Set)
				{
					_isDim4Set = true;
					_isDim4Changed = true;
					_isDim4Null = false;
					_dim4 = value;
				}
			}
		}

		public bool IsDim4Null
		{
			get { return _isDim4Null; }
		}

		public void SetDim4Null()
		{
			SetValue("Dim4", null);
			_isDim4Null = true;
			_isDim4Changed = true;
		}

		public void SetDim4NoChange()
		{
			_isDim4Changed = false;
		}

		/// <summary>
		/// Supplies the name half of DimCodeName5.
		/// </summary>
		[DbField("Dim5",IsNullable=true,Length=1000)]
		public string Dim5
		{
			get
			{
				return _dim5;
			}
			set
			{
				if(_dim5 != value || !_isDim5Set)
				{
					_isDim5Set = true;
					_isDim5Changed = true;
					_isDim5Null = false;
					_dim5 = value;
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

		public void SetDim5NoChange()
		{
			_isDim5Changed = false;
		}

		/// <summary>
		/// Declared with Length=50. It is the code that GetText tests for emptiness in
		/// AccRuleCodeName.
		/// </summary>
		[DbField("AccRuleCode",IsNullable=true,Length=50)]
		public string AccRuleCode
		{
			get
			{
				return _accRuleCode;
			}
			set
			{
				if(_accRuleCode != value || !_isAccRuleCodeSet)
				{
					_isAccRuleCodeSet = true;
					_isAccRuleCodeChanged = true;
					_isAccRuleCodeNull = false;
					_accRuleCode = value;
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
			_isAccRuleCodeChanged = false;
		}

		/// <summary>
		/// The code half of CenterCodeName.
		/// </summary>
		[DbField("CenterCode",IsNullable=true,Length=50)]
		public string CenterCode
		{
			get
			{
				return _centerCode;
			}
			set
			{
				if(_centerCode != value || !_isCenterCodeSet)
				{
					_isCenterCodeSet = true;
					_isCenterCodeChanged = true;
					_isCenterCodeNull = false;
					_centerCode = value;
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
			_isCenterCodeChanged = false;
		}

		/// <summary>
		/// The code half of ZakKodNazev.
		/// </summary>
		[DbField("ProjNumber",IsNullable=true,Length=50)]
		public string ProjNumber
		{
			get
			{
				return _projNumber;
			}
			set
			{
				if(_projNumber != value || !_isProjNumberSet)
				{
					_isProjNumberSet = true;
					_isProjNumberChanged = true;
					_isProjNumberNull = false;
					_projNumber = value;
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
			_isProjNumberChanged = false;
		}

		/// <summary>
		/// The code half of CinKodNazev.
		/// </summary>
		[DbField("CinKod",IsNullable=true,Length=50)]
		public string CinKod
		{
			get
			{
				return _cinKod;
			}
			set
			{
				if(_cinKod != value || !_isCinKodSet)
				{
					_isCinKodSet = true;
					_isCinKodChanged = true;
					_isCinKodNull = false;
					_cinKod = value;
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
			_isCinKodChanged = false;
		}

		/// <summary>
		/// The code half of ProdCodeName.
		/// </summary>
		[DbField("ProdCode",IsNullable=true,Length=50)]
		public string ProdCode
		{
			get
			{
				return _prodCode;
			}
			set
			{
				if(_prodCode != value || !_isProdCodeSet)
				{
					_isProdCodeSet = true;
					_isProdCodeChanged = true;
					_isProdCodeNull = false;
					_prodCode = value;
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
			_isProdCodeChanged = false;
		}

		/// <summary>
		/// The DimCode columns are each declared with Length=50. Each one is the code half of its
		/// numbered DimCodeName property.
		/// </summary>
		[DbField("DimCode1",IsNullable=true,Length=50)]
		public string DimCode1
		{
			get
			{
				return _dimCode1;
			}
			set
			{
				if(_dimCode1 != value || !_isDimCode1Set)
				{
					_isDimCode1Set = true;
					_isDimCode1Changed = true;
					_isDimCode1Null = false;
					_dimCode1 = value;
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
			_isDimCode1Changed = false;
		}

		/// <summary>
		/// The code half of DimCodeName2.
		/// </summary>
		[DbField("DimCode2",IsNullable=true,Length=50)]
		public string DimCode2
		{
			get
			{
				return _dimCode2;
			}
			set
			{
				if(_dimCode2 != value || !_isDimCode2Set)
				{
					_isDimCode2Set = true;
					_isDimCode2Changed = true;
					_isDimCode2Null = false;
					_dimCode2 = value;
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
			_isDimCode2Changed = false;
		}

		/// <summary>
		/// The code half of DimCodeName3.
		/// </summary>
		[DbField("DimCode3",IsNullable=true,Length=50)]
		public string DimCode3
		{
			get
			{
				return _dimCode3;
			}
			set
			{
				if(_dimCode3 != value || !_isDimCode3Set)
				{
					_isDimCode3Set = true;
					_isDimCode3Changed = true;
					_isDimCode3Null = false;
					_dimCode3 = value;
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
			_isDimCode3Changed = false;
		}

		/// <summary>
		/// The code half of DimCodeName4.
		/// </summary>
		[DbField("DimCode4",IsNullable=true,Length=50)]
		public string DimCode4
		{
			get
			{
				return _dimCode4;
			}
			set
			{
				if(_dimCode4 != value || !_isDimCode4Set)
				{
					_isDimCode4Set = true;
					_isDimCode4Changed = true;
					_isDimCode4Null = false;
					_dimCode4 = value;
				}
			}
		}

		public bool IsDimCode4Null
		{
			get { return _isDimCode4Null; }
		}

		public void SetDimCode4Null()
		{
			SetValue("DimCode4", null);
			_isDimCode4Null = true;
			_isDimCode4Changed = true;
		}

		public void SetDimCode4NoChange()
		{
			_isDimCode4Changed = false;
		}

		/// <summary>
		/// The code half of DimCodeName5.
		/// </summary>
		[DbField("DimCode5",IsNullable=true,Length=50)]
		public string DimCode5
		{
			get
			{
				return _dimCode5;
			}
			set
			{
				if(_dimCode5 != value || !_isDimCode5Set)
				{
					_isDimCode5Set = true;
					_isDimCode5Changed = true;
					_isDimCode5Null = false;
					_dimCode5 = value;
				}
			}
		}

		public bool IsDimCode5Null
		{
			get { return _isDimCode5Null; }
		}

		public void SetDimCode5Null()
		{
			SetValue("DimCode5", null);
			_isDimCode5Null = true;
			_isDimCode5Changed = true;
		}

		public void SetDimCode5NoChange()
		{
			_isDimCode5Changed = false;
		}

		/// <summary>
		/// The attribute has no IsNullable, and no SetInsertedNull is present. Until it is
		/// assigned, the property returns DateTime.MinValue.
		/// </summary>
		[DbField("Inserted")]
		public System.DateTime Inserted
		{
			get
			{
				return _inserted;
			}
			set
			{
				// DateTime != compares ticks only. Reassigning the same instant with a different
				// DateTimeKind is skipped, so the stored Kind stays unchanged.
				if(_inserted != value || !_isInsertedSet)
				{
					_isInsertedSet = true;
					_isInsertedChanged = true;
					_isInsertedNull = false;
					_inserted = value;
				}
			}
		}

		/// <summary>
		/// Clears only Changed, the same way as every other NoChange method in this class.
		/// </summary>
		public void SetInsertedNoChange()
		{
			_isInsertedChanged = false;
		}
	}
}
