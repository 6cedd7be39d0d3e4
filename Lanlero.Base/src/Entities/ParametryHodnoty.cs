/*
 * Holds the column values of a ParametryHodnoty entity as an EntityItem whose columns are declared
 * by DbField attributes on its properties. Each column has a backing field and three flags: Set
 * means assigned at least once, Changed means assigned since the last NoChange call, and Null
 * means marked null through the SetXNull method. Property setters write the field, raise Set and
 * Changed, and clear Null. SetXNull methods pass a null to the base SetValue under the column
 * name, and SetXNoChange methods clear only Changed. A caller therefore decides which columns
 * count as modified by the order in which it assigns values and calls NoChange; the collection
 * type at the end holds these entities for EntityCollection use.
 */
namespace Lanlero.Entities
{
	/// <summary>
	/// Formatters that honour this attribute serialize every private field, so the Set, Changed and
	/// Null flags travel with the values and a deserialized entity keeps its pending-change state.
	/// </summary>
	[System.Serializable]
    public class ParametryHodnoty : EntityItem
    {
		/// <summary>
		/// The entity name goes to EntityItem as a plain string. C# runs field initializers before
		/// the base constructor, so _parHodId = -1 and all the flag defaults are already in place
		/// while EntityItem's constructor executes.
		/// </summary>
		public ParametryHodnoty(): base("ParametryHodnoty") {}
		
		#region Class Property Declarations
		
		/// <summary>
		/// A primary-key identity column. Unlike the nullable columns it has no public null
		/// accessor or SetParHodIdNull, although its Null flag exists and the setter still clears
		/// it.
		/// </summary>
		[DbField("ParHodId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ParHodId
		{
			get { return _parHodId; }
			set
			{
				// The !Set half makes the first assignment count even when it equals the starting
				// value. For example, the field starts at -1 with Set false, so assigning -1
				// enters the branch and marks the column changed. A second assignment of -1 is
				// skipped because the values match and Set is now true.
				if (_parHodId != value || !_isParHodIdSet)
				{
					_isParHodIdSet = true;
					_isParHodIdChanged = true;
					_isParHodIdNull = false;
					_parHodId = value;
				}
			}
		}
		/// <summary>
		/// Clears only Changed; the value and the Set flag stay. After this call, assigning the
		/// current value again is skipped and leaves the column unchanged, while a different value
		/// marks it changed again.
		/// </summary>
		public void SetParHodIdNoChange() { _isParHodIdChanged = false; }
		
		/// <summary>
		/// A required non-nullable int whose field defaults to 0. Like ParHodId it has no SetNull
		/// or IsNull member, so the only way to write it is the setter.
		/// </summary>
		[DbField("ParPolId", IsRequired = true, IsConstraint = true)]
		public int ParPolId
		{
			get { return _parPolId; }
			set
			{
				// Because Set starts false, assigning 0 to a fresh entity still raises Changed
				// even though the field already holds 0.
				if (_parPolId != value || !_isParPolIdSet)
				{
					_isParPolIdSet = true;
					_isParPolIdChanged = true;
					_isParPolIdNull = false;
					_parPolId = value;
				}
			}
		}
		public void SetParPolIdNoChange() { _isParPolIdChanged = false; }
		
		/// <summary>
		/// The first nullable column. Its pattern of setter, IsNull reader, SetNull and NoChange
		/// repeats for every int? column down to ChListValId.
		/// </summary>
		[DbField("ParVybId", IsNullable = true, IsConstraint = true)]
		public int? ParVybId
		{
			get { return _parVybId; }
			set
			{
				// Nullable comparison is lifted. null != null is false, null != 5 is true and 5 !=
				// 5 is false, so once Set is true, moving between null and a number counts as a
				// change but repeating null does not.
				if (_parVybId != value || !_isParVybIdSet)
				{
					_isParVybIdSet = true;
					_isParVybIdChanged = true;
					// This runs for any accepted value, including null. Assigning null through the
					// setter therefore leaves IsParVybIdNull false, and only SetParVybIdNull
					// raises it.
					_isParVybIdNull = false;
					_parVybId = value;
				}
			}
		}
		/// <summary>
		/// Reports the Null flag alone, not whether the property value is null. The flag starts
		/// true on a fresh entity and stays true until the first setter call.
		/// </summary>
		public bool IsParVybIdNull { get { return _isParVybIdNull; } }
		public void SetParVybIdNull()
		{
			// SetValue runs before the flags are written, so if it throws, neither Null nor
			// Changed is raised. This method does not go through the property setter and leaves
			// the Set flag as it was.
			SetValue("ParVybId", null);
			_isParVybIdNull = true;
			_isParVybIdChanged = true;
		}
		/// <summary>
		/// Lets a loader or caller mark the current value as already persisted without touching the
		/// stored value or the Null flag.
		/// </summary>
		public void SetParVybIdNoChange() { _isParVybIdChanged = false; }
		
		/// <summary>
		/// The Length of 1000 is declared only on the attribute; the setter stores the string
		/// exactly as given.
		/// </summary>
		[DbField("ParHodHodnota", IsNullable = true, Length = 1000)]
		public string ParHodHodnota
		{
			get { return _parHodHodnota; }
			set
			{
				// String != compares contents ordinally, so "A" and "a" count as different and
				// trigger Changed, while two distinct string instances with equal text do not.
				if (_parHodHodnota != value || !_isParHodHodnotaSet)
				{
					_isParHodHodnotaSet = true;
					_isParHodHodnotaChanged = true;
					_isParHodHodnotaNull = false;
					_parHodHodnota = value;
				}
			}
		}
		public bool IsParHodHodnotaNull { get { return _isParHodHodnotaNull; } }
		public void SetParHodHodnotaNull()
		{
			SetValue("ParHodHodnota", null);
			_isParHodHodnotaNull = true;
			_isParHodHodnotaChanged = true;
		}
		public void SetParHodHodnotaNoChange() { _isParHodHodnotaChanged = false; }
		
		/// <summary>
		/// Same nullable pattern as ParVybId: each accessor touches only its own fields, so
		/// changing HdId never alters the flags of another column.
		/// </summary>
		[DbField("HdId", IsNullable = true, IsConstraint = true)]
		public int? HdId
		{
			get { return _hdId; }
			set
			{
				if (_hdId != value || !_isHdIdSet)
				{
					_isHdIdSet = true;
					_isHdIdChanged = true;
					_isHdIdNull = false;
					_hdId = value;
				}
			}
		}
		public bool IsHdIdNull { get { return _isHdIdNull; } }
		public void SetHdIdNull()
		{
			SetValue("HdId", null);
			_isHdIdNull = true;
			_isHdIdChanged = true;
		}
		public void SetHdIdNoChange() { _isHdIdChanged = false; }
		
		/// <summary>
		/// Setting ObjedId and then calling SetObjedIdNull leaves Changed true and Null true.
		/// Calling the setter after SetObjedIdNull clears Null again.
		/// </summary>
		[DbField("ObjedId", IsNullable = true, IsConstraint = true)]
		public int? ObjedId
		{
			get { return _objedId; }
			set
			{
				if (_objedId != value || !_isObjedIdSet)
				{
					_isObjedIdSet = true;
					_isObjedIdChanged = true;
					_isObjedIdNull = false;
					_objedId = value;
				}
			}
		}
		public bool IsObjedIdNull { get { return _isObjedIdNull; } }
		public void SetObjedIdNull()
		{
			SetValue("ObjedId", null);
			_isObjedIdNull = true;
			_isObjedIdChanged = true;
		}
		public void SetObjedIdNoChange() { _isObjedIdChanged = false; }
		
		/// <summary>
		/// Each nullable constraint column from here on behaves exactly like ParVybId; only the
		/// column name passed to SetValue differs.
		/// </summary>
		[DbField("OpId", IsNullable = true, IsConstraint = true)]
		public int? OpId
		{
			get { return _opId; }
			set
			{
				if (_opId != value || !_isOpIdSet)
				{
					_isOpIdSet = true;
					_isOpIdChanged = true;
					_isOpIdNull = false;
					_opId = value;
				}
			}
		}
		public bool IsOpIdNull { get { return _isOpIdNull; } }
		public void SetOpIdNull()
		{
			SetValue("OpId", null);
			_isOpIdNull = true;
			_isOpIdChanged = true;
		}
		public void SetOpIdNoChange() { _isOpIdChanged = false; }
		
		[DbField("ZarId", IsNullable = true, IsConstraint = true)]
		public int? ZarId
		{
			get { return _zarId; }
			set
			{
				if (_zarId != value || !_isZarIdSet)
				{
					_isZarIdSet = true;
					_isZarIdChanged = true;
					_isZarIdNull = false;
					_zarId = value;
				}
			}
		}
		public bool IsZarIdNull { get { return _isZarIdNull; } }
		public void SetZarIdNull()
		{
			SetValue("ZarId", null);
			_isZarIdNull = true;
			_isZarIdChanged = true;
		}
		public void SetZarIdNoChange() { _isZarIdChanged = false; }
		
		[DbField("SmlId", IsNullable = true, IsConstraint = true)]
		public int? SmlId
		{
			get { return _smlId; }
			set
			{
				if (_smlId != value || !_isSmlIdSet)
				{
					_isSmlIdSet = true;
					_isSmlIdChanged = true;
					_isSmlIdNull = false;
					_smlId = value;
				}
			}
		}
		public bool IsSmlIdNull { get { return _isSmlIdNull; } }
		public void SetSmlIdNull()
		{
			SetValue("SmlId", null);
			_isSmlIdNull = true;
			_isSmlIdChanged = true;
		}
		public void SetSmlIdNoChange() { _isSmlIdChanged = false; }
		
		/// <summary>
		/// Like every SetXNull method, SetZprIdNull uses the literal column name "ZprId", which
		/// matches the DbField name on the property above it.
		/// </summary>
		[DbField("ZprId", IsNullable = true, IsConstraint = true)]
		public int? ZprId
		{
			get { return _zprId; }
			set
			{
				if (_zprId != value || !_isZprIdSet)
				{
					_isZprIdSet = true;
					_isZprIdChanged = true;
					_isZprIdNull = false;
					_zprId = value;
				}
			}
		}
		public bool IsZprIdNull { get { return _isZprIdNull; } }
		public void SetZprIdNull()
		{
			SetValue("ZprId", null);
			_isZprIdNull = true;
			_isZprIdChanged = true;
		}
		public void SetZprIdNoChange() { _isZprIdChanged = false; }
		
		/// <summary>
		/// PostaId follows the same lifted-comparison rule: assigning 7 twice raises Changed once,
		/// unless SetPostaIdNoChange runs between the two assignments.
		/// </summary>
		[DbField("PostaId", IsNullable = true, IsConstraint = true)]
		public int? PostaId
		{
			get { return _postaId; }
			set
			{
				if (_postaId != value || !_isPostaIdSet)
				{
					_isPostaIdSet = true;
					_isPostaIdChanged = true;
					_isPostaIdNull = false;
					_postaId = value;
				}
			}
		}
		public bool IsPostaIdNull { get { return _isPostaIdNull; } }
		public void SetPostaIdNull()
		{
			SetValue("PostaId", null);
			_isPostaIdNull = true;
			_isPostaIdChanged = true;
		}
		public void SetPostaIdNoChange() { _isPostaIdChanged = false; }
		
		[DbField("PracId", IsNullable = true, IsConstraint = true)]
		public int? PracId
		{
			get { return _pracId; }
			set
			{
				if (_pracId != value || !_isPracIdSet)
				{
					_isPracIdSet = true;
					_isPracIdChanged = true;
					_isPracIdNull = false;
					_pracId = value;
				}
			}
		}
		public bool IsPracIdNull { get { return _isPracIdNull; } }
		public void SetPracIdNull()
		{
			SetValue("PracId", null);
			_isPracIdNull = true;
			_isPracIdChanged = true;
		}
		public void SetPracIdNoChange() { _isPracIdChanged = false; }
		
		/// <summary>
		/// UkonId's NoChange method, like the others, does not reset Set. Once any value has been
		/// assigned, equal reassignments never count as changes again.
		/// </summary>
		[DbField("UkonId", IsNullable = true, IsConstraint = true)]
		public int? UkonId
		{
			get { return _ukonId; }
			set
			{
				if (_ukonId != value || !_isUkonIdSet)
				{
					_isUkonIdSet = true;
					_isUkonIdChanged = true;
					_isUkonIdNull = false;
					_ukonId = value;
				}
			}
		}
		public bool IsUkonIdNull { get { return _isUkonIdNull; } }
		public void SetUkonIdNull()
		{
			SetValue("UkonId", null);
			_isUkonIdNull = true;
			_isUkonIdChanged = true;
		}
		public void SetUkonIdNoChange() { _isUkonIdChanged = false; }
		
		[DbField("QmsId", IsNullable = true, IsConstraint = true)]
		public int? QmsId
		{
			get { return _qmsId; }
			set
			{
				if (_qmsId != value || !_isQmsIdSet)
				{
					_isQmsIdSet = true;
					_isQmsIdChanged = true;
					_isQmsIdNull = false;
					_qmsId = value;
				}
			}
		}
		public bool IsQmsIdNull { get { return _isQmsIdNull; } }
		public void SetQmsIdNull()
		{
			SetValue("QmsId", null);
			_isQmsIdNull = true;
			_isQmsIdChanged = true;
		}
		public void SetQmsIdNoChange() { _isQmsIdChanged = false; }
		
		/// <summary>
		/// A second string column declared with Length 4000 on the attribute. The comparison and
		/// flag rules match ParHodHodnota, with the same ordinal text comparison.
		/// </summary>
		[DbField("ParHodPoznamka", IsNullable = true, Length = 4000)]
		public string ParHodPoznamka
		{
			get { return _parHodPoznamka; }
			set
			{
				// Assigning an empty string to a fresh entity enters this branch through !Set and
				// clears the Null flag, even though no text is stored.
				if (_parHodPoznamka != value || !_isParHodPoznamkaSet)
				{
					_isParHodPoznamkaSet = true;
					_isParHodPoznamkaChanged = true;
					_isParHodPoznamkaNull = false;
					_parHodPoznamka = value;
				}
			}
		}
		public bool IsParHodPoznamkaNull { get { return _isParHodPoznamkaNull; } }
		public void SetParHodPoznamkaNull()
		{
			SetValue("ParHodPoznamka", null);
			_isParHodPoznamkaNull = true;
			_isParHodPoznamkaChanged = true;
		}
		public void SetParHodPoznamkaNoChange() { _isParHodPoznamkaChanged = false; }
		
		/// <summary>
		/// FaktId starts with Null true, Changed false and Set false, like every other column here.
		/// </summary>
		[DbField("FaktId", IsNullable = true, IsConstraint = true)]
		public int? FaktId
		{
			get { return _faktId; }
			set
			{
				if (_faktId != value || !_isFaktIdSet)
				{
					_isFaktIdSet = true;
					_isFaktIdChanged = true;
					_isFaktIdNull = false;
					_faktId = value;
				}
			}
		}
		public bool IsFaktIdNull { get { return _isFaktIdNull; } }
		public void SetFaktIdNull()
		{
			SetValue("FaktId", null);
			_isFaktIdNull = true;
			_isFaktIdChanged = true;
		}
		public void SetFaktIdNoChange() { _isFaktIdChanged = false; }
		
		[DbField("PartId", IsNullable = true, IsConstraint = true)]
		public int? PartId
		{
			get { return _partId; }
			set
			{
				if (_partId != value || !_isPartIdSet)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
				}
			}
		}
		public bool IsPartIdNull { get { return _isPartIdNull; } }
		public void SetPartIdNull()
		{
			SetValue("PartId", null);
			_isPartIdNull = true;
			_isPartIdChanged = true;
		}
		public void SetPartIdNoChange() { _isPartIdChanged = false; }
		
		[DbField("ObjId", IsNullable = true, IsConstraint = true)]
		public int? ObjId
		{
			get { return _objId; }
			set
			{
				if (_objId != value || !_isObjIdSet)
				{
					_isObjIdSet = true;
					_isObjIdChanged = true;
					_isObjIdNull = false;
					_objId = value;
				}
			}
		}
		public bool IsObjIdNull { get { return _isObjIdNull; } }
		public void SetObjIdNull()
		{
			SetValue("ObjId", null);
			_isObjIdNull = true;
			_isObjIdChanged = true;
		}
		public void SetObjIdNoChange() { _isObjIdChanged = false; }
		
		/// <summary>
		/// InvId is one of the int? columns carrying IsConstraint on its attribute; the attribute
		/// flags do not change the setter logic.
		/// </summary>
		[DbField("InvId", IsNullable = true, IsConstraint = true)]
		public int? InvId
		{
			get { return _invId; }
			set
			{
				if (_invId != value || !_isInvIdSet)
				{
					_isInvIdSet = true;
					_isInvIdChanged = true;
					_isInvIdNull = false;
					_invId = value;
				}
			}
		}
		public bool IsInvIdNull { get { return _isInvIdNull; } }
		public void SetInvIdNull()
		{
			SetValue("InvId", null);
			_isInvIdNull = true;
			_isInvIdChanged = true;
		}
		public void SetInvIdNoChange() { _isInvIdChanged = false; }
		
		[DbField("UdId", IsNullable = true, IsConstraint = true)]
		public int? UdId
		{
			get { return _udId; }
			set
			{
				if (_udId != value || !_isUdIdSet)
				{
					_isUdIdSet = true;
					_isUdIdChanged = true;
					_isUdIdNull = false;
					_udId = value;
				}
			}
		}
		public bool IsUdIdNull { get { return _isUdIdNull; } }
		public void SetUdIdNull()
		{
			SetValue("UdId", null);
			_isUdIdNull = true;
			_isUdIdChanged = true;
		}
		public void SetUdIdNoChange() { _isUdIdChanged = false; }
		
		/// <summary>
		/// Despite its name, UpdatedBy is an ordinary nullable column here; nothing in this class
		/// writes it automatically.
		/// </summary>
		[DbField("UpdatedBy", IsNullable = true, IsConstraint = true)]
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
		public bool IsUpdatedByNull { get { return _isUpdatedByNull; } }
		public void SetUpdatedByNull()
		{
			SetValue("UpdatedBy", null);
			_isUpdatedByNull = true;
			_isUpdatedByChanged = true;
		}
		public void SetUpdatedByNoChange() { _isUpdatedByChanged = false; }
		
		[DbField("OppId", IsNullable = true, IsConstraint = true)]
		public int? OppId
		{
			get { return _oppId; }
			set
			{
				if (_oppId != value || !_isOppIdSet)
				{
					_isOppIdSet = true;
					_isOppIdChanged = true;
					_isOppIdNull = false;
					_oppId = value;
				}
			}
		}
		public bool IsOppIdNull { get { return _isOppIdNull; } }
		public void SetOppIdNull()
		{
			SetValue("OppId", null);
			_isOppIdNull = true;
			_isOppIdChanged = true;
		}
		public void SetOppIdNoChange() { _isOppIdChanged = false; }
		
		[DbField("QuoteId", IsNullable = true, IsConstraint = true)]
		public int? QuoteId
		{
			get { return _quoteId; }
			set
			{
				if (_quoteId != value || !_isQuoteIdSet)
				{
					_isQuoteIdSet = true;
					_isQuoteIdChanged = true;
					_isQuoteIdNull = false;
					_quoteId = value;
				}
			}
		}
		public bool IsQuoteIdNull { get { return _isQuoteIdNull; } }
		public void SetQuoteIdNull()
		{
			SetValue("QuoteId", null);
			_isQuoteIdNull = true;
			_isQuoteIdChanged = true;
		}
		public void SetQuoteIdNoChange() { _isQuoteIdChanged = false; }
		
		/// <summary>
		/// Unlike its neighbouring int? columns, this attribute carries IsNullable without
		/// IsConstraint. The setter and null handling are the same as theirs.
		/// </summary>
		[DbField("AssetId", IsNullable = true)]
		public int? AssetId
		{
			get { return _assetId; }
			set
			{
				if (_assetId != value || !_isAssetIdSet)
				{
					_isAssetIdSet = true;
					_isAssetIdChanged = true;
					_isAssetIdNull = false;
					_assetId = value;
				}
			}
		}
		public bool IsAssetIdNull { get { return _isAssetIdNull; } }
		public void SetAssetIdNull()
		{
			SetValue("AssetId", null);
			_isAssetIdNull = true;
			_isAssetIdChanged = true;
		}
		public void SetAssetIdNoChange() { _isAssetIdChanged = false; }
		
		/// <summary>
		/// A nullable DateTime column, also declared without IsConstraint.
		/// </summary>
		[DbField("ParHodDate", IsNullable = true)]
		public System.DateTime? ParHodDate
		{
			get { return _parHodDate; }
			set
			{
				// Lifted DateTime comparison checks Ticks only, so two values with the same ticks
				// but different Kind are equal and the second assignment is skipped.
				if (_parHodDate != value || !_isParHodDateSet)
				{
					_isParHodDateSet = true;
					_isParHodDateChanged = true;
					_isParHodDateNull = false;
					_parHodDate = value;
				}
			}
		}
		public bool IsParHodDateNull { get { return _isParHodDateNull; } }
		public void SetParHodDateNull()
		{
			SetValue("ParHodDate", null);
			_isParHodDateNull = true;
			_isParHodDateChanged = true;
		}
		public void SetParHodDateNoChange() { _isParHodDateChanged = false; }
		
		/// <summary>
		/// TravelOrderId repeats the nullable pattern; its NoChange method clears only its own
		/// Changed flag.
		/// </summary>
		[DbField("TravelOrderId", IsNullable = true, IsConstraint = true)]
		public int? TravelOrderId
		{
			get { return _travelOrderId; }
			set
			{
				if (_travelOrderId != value || !_isTravelOrderIdSet)
				{
					_isTravelOrderIdSet = true;
					_isTravelOrderIdChanged = true;
					_isTravelOrderIdNull = false;
					_travelOrderId = value;
				}
			}
		}
		public bool IsTravelOrderIdNull { get { return _isTravelOrderIdNull; } }
		public void SetTravelOrderIdNull()
		{
			SetValue("TravelOrderId", null);
			_isTravelOrderIdNull = true;
			_isTravelOrderIdChanged = true;
		}
		public void SetTravelOrderIdNoChange() { _isTravelOrderIdChanged = false; }
		
		[DbField("KatId", IsNullable = true, IsConstraint = true)]
		public int? KatId
		{
			get { return _katId; }
			set
			{
				if (_katId != value || !_isKatIdSet)
				{
					_isKatIdSet = true;
					_isKatIdChanged = true;
					_isKatIdNull = false;
					_katId = value;
				}
			}
		}
		public bool IsKatIdNull { get { return _isKatIdNull; } }
		public void SetKatIdNull()
		{
			SetValue("KatId", null);
			_isKatIdNull = true;
			_isKatIdChanged = true;
		}
		public void SetKatIdNoChange() { _isKatIdChanged = false; }
		
		[DbField("ProjId", IsNullable = true, IsConstraint = true)]
		public int? ProjId
		{
			get { return _projId; }
			set
			{
				if (_projId != value || !_isProjIdSet)
				{
					_isProjIdSet = true;
					_isProjIdChanged = true;
					_isProjIdNull = false;
					_projId = value;
				}
			}
		}
		public bool IsProjIdNull { get { return _isProjIdNull; } }
		public void SetProjIdNull()
		{
			SetValue("ProjId", null);
			_isProjIdNull = true;
			_isProjIdChanged = true;
		}
		public void SetProjIdNoChange() { _isProjIdChanged = false; }
		
		/// <summary>
		/// The last nullable constraint column. SetChListValIdNull passes "ChListValId" to SetValue
		/// before raising its flags.
		/// </summary>
		[DbField("ChListValId", IsNullable = true, IsConstraint = true)]
		public int? ChListValId
		{
			get { return _chListValId; }
			set
			{
				if (_chListValId != value || !_isChListValIdSet)
				{
					_isChListValIdSet = true;
					_isChListValIdChanged = true;
					_isChListValIdNull = false;
					_chListValId = value;
				}
			}
		}
		public bool IsChListValIdNull { get { return _isChListValIdNull; } }
		public void SetChListValIdNull()
		{
			SetValue("ChListValId", null);
			_isChListValIdNull = true;
			_isChListValIdChanged = true;
		}
		public void SetChListValIdNoChange() { _isChListValIdChanged = false; }
		
		/// <summary>
		/// A non-nullable DateTime with no IsNullable and no SetNull method. Its field starts at
		/// default(DateTime), which is DateTime.MinValue.
		/// </summary>
		[DbField("Updated")]
		public System.DateTime Updated
		{
			get { return _updated; }
			set
			{
				// DateTime != compares ticks and ignores Kind, so replacing a Local value with a
				// Utc value of the same ticks is not recorded as a change once Set is true.
				if (_updated != value || !_isUpdatedSet)
				{
					_isUpdatedSet = true;
					_isUpdatedChanged = true;
					_isUpdatedNull = false;
					_updated = value;
				}
			}
		}
		public void SetUpdatedNoChange() { _isUpdatedChanged = false; }
		
		/// <summary>
		/// A non-nullable Guid column with no null accessor. Its setter compares the 128-bit value,
		/// not the object identity.
		/// </summary>
		[DbField("Uid")]
		public System.Guid Uid
		{
			get { return _uid; }
			set
			{
				// As with the other columns, the first assignment is recorded even when it equals
				// the field's starting value, because Set is still false.
				if (_uid != value || !_isUidSet)
				{
					_isUidSet = true;
					_isUidChanged = true;
					_isUidNull = false;
					_uid = value;
				}
			}
		}
		/// <summary>
		/// Clears Changed only; the Uid value and its Set flag stay as they were.
		/// </summary>
		public void SetUidNoChange() { _isUidChanged = false; }
		
		#endregion
		
		#region Private Class Member Declarations

		/// <summary>
		/// Starts at -1 rather than 0. The first assignment still counts because of the Set flag,
		/// not because of this value.
		/// </summary>
		private int _parHodId = -1;
		/// <summary>
		/// Every Null flag starts true, including those of non-nullable columns. The first setter
		/// call clears it, and only the nullable columns expose a reader.
		/// </summary>
		private bool _isParHodIdNull = true;
		private bool _isParHodIdChanged = false;
		private bool _isParHodIdSet = false;

		/// <summary>
		/// No initializer, so the field starts at 0; ParPolId reads 0 until it is assigned.
		/// </summary>
		private int _parPolId;
		private bool _isParPolIdNull = true;
		private bool _isParPolIdChanged = false;
		private bool _isParPolIdSet = false;

		/// <summary>
		/// Starts null, which matches the initial true Null flag until any assignment.
		/// </summary>
		private int? _parVybId;
		private bool _isParVybIdNull = true;
		private bool _isParVybIdChanged = false;
		private bool _isParVybIdSet = false;

		/// <summary>
		/// Starts as a null reference; reading ParHodHodnota before assignment returns null.
		/// </summary>
		private string _parHodHodnota;
		private bool _isParHodHodnotaNull = true;
		private bool _isParHodHodnotaChanged = false;
		private bool _isParHodHodnotaSet = false;

		private int? _hdId;
		private bool _isHdIdNull = true;
		private bool _isHdIdChanged = false;
		private bool _isHdIdSet = false;

		private int? _objedId;
		private bool _isObjedIdNull = true;
		private bool _isObjedIdChanged = false;
		private bool _isObjedIdSet = false;

		private int? _opId;
		private bool _isOpIdNull = true;
		private bool _isOpIdChanged = false;
		private bool _isOpIdSet = false;

		private int? _zarId;
		private bool _isZarIdNull = true;
		private bool _isZarIdChanged = false;
		private bool _isZarIdSet = false;

		private int? _smlId;
		private bool _isSmlIdNull = true;
		private bool _isSmlIdChanged = false;
		private bool _isSmlIdSet = false;

		private int? _zprId;
		private bool _isZprIdNull = true;
		private bool _isZprIdChanged = false;
		private bool _isZprIdSet = false;

		private int? _postaId;
		private bool _isPostaIdNull = true;
		private bool _isPostaIdChanged = false;
		private bool _isPostaIdSet = false;

		private int? _pracId;
		private bool _isPracIdNull = true;
		private bool _isPracIdChanged = false;
		private bool _isPracIdSet = false;

		private int? _ukonId;
		private bool _isUkonIdNull = true;
		private bool _isUkonIdChanged = false;
		private bool _isUkonIdSet = false;

		private int? _qmsId;
		private bool _isQmsIdNull = true;
		private bool _isQmsIdChanged = false;
		private bool _isQmsIdSet = false;

		/// <summary>
		/// Same null start as ParHodHodnota; IsParHodPoznamkaNull is true until the setter first
		/// runs.
		/// </summary>
		private string _parHodPoznamka;
		private bool _isParHodPoznamkaNull = true;
		private bool _isParHodPoznamkaChanged = false;
		private bool _isParHodPoznamkaSet = false;

		private int? _faktId;
		private bool _isFaktIdNull = true;
		private bool _isFaktIdChanged = false;
		private bool _isFaktIdSet = false;

		private int? _partId;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;

		private int? _objId;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;

		private int? _invId;
		private bool _isInvIdNull = true;
		private bool _isInvIdChanged = false;
		private bool _isInvIdSet = false;

		private int? _udId;
		private bool _isUdIdNull = true;
		private bool _isUdIdChanged = false;
		private bool _isUdIdSet = false;

		private int? _updatedBy;
		private bool _isUpdatedByNull = true;
		private bool _isUpdatedByChanged = false;
		private bool _isUpdatedBySet = false;

		private int? _oppId;
		private bool _isOppIdNull = true;
		private bool _isOppIdChanged = false;
		private bool _isOppIdSet = false;

		private int? _quoteId;
		private bool _isQuoteIdNull = true;
		private bool _isQuoteIdChanged = false;
		private bool _isQuoteIdSet = false;

		private int? _assetId;
		private bool _isAssetIdNull = true;
		private bool _isAssetIdChanged = false;
		private bool _isAssetIdSet = false;

		/// <summary>
		/// Starts null. Its Changed flag stays false until the setter or SetParHodDateNull runs.
		/// </summary>
		private System.DateTime? _parHodDate;
		private bool _isParHodDateNull = true;
		private bool _isParHodDateChanged = false;
		private bool _isParHodDateSet = false;

		private int? _travelOrderId;
		private bool _isTravelOrderIdNull = true;
		private bool _isTravelOrderIdChanged = false;
		private bool _isTravelOrderIdSet = false;

		private int? _katId;
		private bool _isKatIdNull = true;
		private bool _isKatIdChanged = false;
		private bool _isKatIdSet = false;

		private int? _projId;
		private bool _isProjIdNull = true;
		private bool _isProjIdChanged = false;
		private bool _isProjIdSet = false;

		private int? _chListValId;
		private bool _isChListValIdNull = true;
		private bool _isChListValIdChanged = false;
		private bool _isChListValIdSet = false;

		/// <summary>
		/// default(DateTime) is DateTime.MinValue, so Updated reads MinValue until it is assigned.
		/// </summary>
		private System.DateTime _updated;
		private bool _isUpdatedNull = true;
		private bool _isUpdatedChanged = false;
		private bool _isUpdatedSet = false;

		/// <summary>
		/// Starts at default(Guid). An assignment of that same value still counts on first use
		/// because the Set flag is false.
		/// </summary>
		private System.Guid _uid;
		private bool _isUidNull = true;
		private bool _isUidChanged = false;
		private bool _isUidSet = false;

		#endregion
	}
	
	#region Collections

    /// <summary>
    /// A serializable EntityCollection specialised to ParametryHodnoty; it adds no members of its
    /// own.
    /// </summary>
    [System.Serializable]
    public class ParametryHodnotyCollection : EntityCollection<ParametryHodnoty>
    {
       /// <summary>
       /// An explicit parameterless constructor that does nothing beyond the base EntityCollection
       /// constructor.
       /// </summary>
       public ParametryHodnotyCollection() {}
    }

    #endregion
}
