/*
 * Holds one product category row as a change-tracked entity: each column property carries a
 * DbField attribute and is backed by a value plus three flags recording whether it was ever
 * assigned, whether it changed and whether it counts as null. Setters raise the set, changed and
 * not-null flags together; SetXNull methods pass null to the inherited SetValue and then mark the
 * column null and changed; SetXNoChange methods clear only the changed flag, so a caller can
 * assign loaded values and then mark them unchanged. Beside the columns, a few untracked
 * properties carry tree data, and TreeKeyValue with its two static parsers packs and unpacks a
 * category id and its parent id as one pipe-separated key.
 */
using System;
using System.Data.SqlClient;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// Class Lanlero.Entities.ObchProduktyKategorie
	/// </summary>
	[Serializable]
	public class ObchProduktyKategorie : EntityItem
	{
        /// <summary>
        /// ChildCount, KatPath, OpkvId and KatIdParent have no DbField attribute and none of the
        /// set, changed or null flags that the column properties below keep, so assigning them
        /// leaves every tracking flag untouched.
        /// </summary>
        public int ChildCount { get; set; }
        public String KatPath { get; set; }
        public int OpkvId { get; set; }
        /// <summary>
        /// Starts at -1, the same marker the static parsers return for an unusable key, so a
        /// category with no parent assigned yields a tree key ending in "|-1".
        /// </summary>
        private int _katIdParent = -1;
        public int KatIdParent { 
          get => _katIdParent; 
          set => _katIdParent = value; }
        /// <summary>
        /// Builds id, pipe, parent id: KatId 12 with KatIdParent 3 gives "12|3", and a fresh object
        /// with neither assigned gives "-1|-1" because both backing fields start at -1. The two
        /// static methods below split this format back apart, so changing the separator here means
        /// changing it there too.
        /// </summary>
        public string TreeKeyValue { get => $"{KatId}|{KatIdParent}"; }
        /// <summary>
        /// Returns the part before the first pipe as an int, e.g. 12 from "12|3". Null, empty or
        /// pipe-free input returns -1 instead of throwing, but a present pipe with an empty or
        /// non-numeric first part, such as "|3", makes Convert.ToInt32 throw FormatException. A
        /// result of -1 can also be a real parsed value, as from "-1|-1", so -1 alone does not tell
        /// a bad key from an unset id.
        /// </summary>
        public static int GetKatIdFromTreeKeyValue(string treeKeyValue)
        {
          if (string.IsNullOrEmpty(treeKeyValue) || !treeKeyValue.Contains("|"))
            return -1;

          return System.Convert.ToInt32(treeKeyValue.Split('|')[0]);
        }
        /// <summary>
        /// Uses the same guard as GetKatIdFromTreeKeyValue but reads the second pipe-separated
        /// part, so "12|3" gives 3. Anything after a second pipe is ignored, so "12|3|7" also gives
        /// 3, while "12|" passes the guard and then throws FormatException because the second part
        /// is empty.
        /// </summary>
        public static int GetKatIdParentFromTreeKeyValue(string treeKeyValue)
        {
          if (string.IsNullOrEmpty(treeKeyValue) || !treeKeyValue.Contains("|"))
            return -1;

          return System.Convert.ToInt32(treeKeyValue.Split('|')[1]);
        }

        #region Definice privatnich promennych
        /// <summary>
        /// Each column has four fields: the value, a null flag starting true, a changed flag and a
        /// set flag. KatId starts at -1 rather than the int default of 0, matching the -1 the tree
        /// key helpers use. Since the class is marked Serializable, formatters that honour that
        /// attribute store these flags along with the values.
        /// </summary>
        private int _katId = -1;
		private bool _isKatIdNull = true;
		private bool _isKatIdChanged = false;
		/// <summary>
		/// The set flag makes the first assignment through a setter always count as a change, even
		/// when it equals the starting value; assigning -1 to a fresh KatId still marks it set,
		/// changed and not null.
		/// </summary>
		private bool _isKatIdSet = false;
		
		private string _katNazev;
		private bool _isKatNazevNull = true;
		private bool _isKatNazevChanged = false;
		private bool _isKatNazevSet = false;

		/// <summary>
		/// Columns whose property type cannot hold null, like this bool, still have a null flag; it
		/// starts true and only the setter clears it, since no SetKatAktivniNull method exists.
		/// </summary>
		private bool _katAktivni;
		private bool _isKatAktivniNull = true;
		private bool _isKatAktivniChanged = false;
		private bool _isKatAktivniSet = false;

		private string _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;

		/// <summary>
		/// For nullable value-typed columns the field starts as null and its null flag as true, so
		/// before any assignment the flag and the stored value agree.
		/// </summary>
		private int? _partIdSup;
		private bool _isPartIdSupNull = true;
		private bool _isPartIdSupChanged = false;
		private bool _isPartIdSupSet = false;

		private int? _partDepIdSup;
		private bool _isPartDepIdSupNull = true;
		private bool _isPartDepIdSupChanged = false;
		private bool _isPartDepIdSupSet = false;

		private string _katNazevKlient;
		private bool _isKatNazevKlientNull = true;
		private bool _isKatNazevKlientChanged = false;
		private bool _isKatNazevKlientSet = false;

		private string _katModRew;
		private bool _isKatModRewNull = true;
		private bool _isKatModRewChanged = false;
		private bool _isKatModRewSet = false;

		private string _katKlicSlova;
		private bool _isKatKlicSlovaNull = true;
		private bool _isKatKlicSlovaChanged = false;
		private bool _isKatKlicSlovaSet = false;

		private string _katTitulek;
		private bool _isKatTitulekNull = true;
		private bool _isKatTitulekChanged = false;
		private bool _isKatTitulekSet = false;

		private string _katProdModRew;
		private bool _isKatProdModRewNull = true;
		private bool _isKatProdModRewChanged = false;
		private bool _isKatProdModRewSet = false;

		private string _katWebTitle;
		private bool _isKatWebTitleNull = true;
		private bool _isKatWebTitleChanged = false;
		private bool _isKatWebTitleSet = false;

		private string _katWebDescription;
		private bool _isKatWebDescriptionNull = true;
		private bool _isKatWebDescriptionChanged = false;
		private bool _isKatWebDescriptionSet = false;

		private string _katWebKeywords;
		private bool _isKatWebKeywordsNull = true;
		private bool _isKatWebKeywordsChanged = false;
		private bool _isKatWebKeywordsSet = false;

		private string _katPopis;
		private bool _isKatPopisNull = true;
		private bool _isKatPopisChanged = false;
		private bool _isKatPopisSet = false;

		private bool _katMaster;
		private bool _isKatMasterNull = true;
		private bool _isKatMasterChanged = false;
		private bool _isKatMasterSet = false;

		private int _katPoradi;
		private bool _isKatPoradiNull = true;
		private bool _isKatPoradiChanged = false;
		private bool _isKatPoradiSet = false;

		private bool _katRooted;
		private bool _isKatRootedNull = true;
		private bool _isKatRootedChanged = false;
		private bool _isKatRootedSet = false;

		private int? _liParamId;
		private bool _isLiParamIdNull = true;
		private bool _isLiParamIdChanged = false;
		private bool _isLiParamIdSet = false;

		/// <summary>
		/// The DateTime? field starts null; the value and IsIndexUpdatedNull can later disagree,
		/// because the setter clears the flag even when given null.
		/// </summary>
		private DateTime? _indexUpdated;
		private bool _isIndexUpdatedNull = true;
		private bool _isIndexUpdatedChanged = false;
		private bool _isIndexUpdatedSet = false;

		private bool _katParamEnabled;
		private bool _isKatParamEnabledNull = true;
		private bool _isKatParamEnabledChanged = false;
		private bool _isKatParamEnabledSet = false;

		private bool _katEshop;
		private bool _isKatEshopNull = true;
		private bool _isKatEshopChanged = false;
		private bool _isKatEshopSet = false;

		private bool _katXmlExclGoogle;
		private bool _isKatXmlExclGoogleNull = true;
		private bool _isKatXmlExclGoogleChanged = false;
		private bool _isKatXmlExclGoogleSet = false;

		private bool _katXmlExclHeureka;
		private bool _isKatXmlExclHeurekaNull = true;
		private bool _isKatXmlExclHeurekaChanged = false;
		private bool _isKatXmlExclHeurekaSet = false;

		private bool _katXmlExclZbozi;
		private bool _isKatXmlExclZboziNull = true;
		private bool _isKatXmlExclZboziChanged = false;
		private bool _isKatXmlExclZboziSet = false;

		private string _katIcon;
		private bool _isKatIconNull = true;
		private bool _isKatIconChanged = false;
		private bool _isKatIconSet = false;

		private bool _katTopMenuPresence;
		private bool _isKatTopMenuPresenceNull = true;
		private bool _isKatTopMenuPresenceChanged = false;
		private bool _isKatTopMenuPresenceSet = false;

		private int? _accRuleId;
		private bool _isAccRuleIdNull = true;
		private bool _isAccRuleIdChanged = false;
		private bool _isAccRuleIdSet = false;

		private bool _katNakup;
		private bool _isKatNakupNull = true;
		private bool _isKatNakupChanged = false;
		private bool _isKatNakupSet = false;

		private bool _katInternal;
		private bool _isKatInternalNull = true;
		private bool _isKatInternalChanged = false;
		private bool _isKatInternalSet = false;

		/// <summary>
		/// The field is a plain Guid, so the column's null state lives only in _isRecIdNull and
		/// never in the value itself.
		/// </summary>
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		private string _katTreePath;
		private bool _isKatTreePathNull = true;
		private bool _isKatTreePathChanged = false;
		private bool _isKatTreePathSet = false;

		private string _katKod;
		private bool _isKatKodNull = true;
		private bool _isKatKodChanged = false;
		private bool _isKatKodSet = false;


        #endregion

        #region Konstruktor

        /// <summary>
        /// Only passes the entity name to EntityItem; no column is assigned here, so every column
        /// begins unset, unchanged and flagged null, with the field initial values shown above.
        /// </summary>
        public ObchProduktyKategorie() : base("ObchProduktyKategorie")
		{
		}

        #endregion

        #region Public properties


		/// <summary>
		/// KatId
		/// </summary>
		[DbField("KatId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int KatId
		{
			get {
				return this._katId;
			}
			set {
				// Stores only when the value differs or was never set; repeating an equal value
				// after the first set leaves all three flags alone, so it will not re-mark KatId
				// as changed after SetKatIdNoChange.
				if (this._katId != value || _isKatIdSet == false)
				{
					this._isKatIdSet = true;
					this._isKatIdChanged = true;
					this._isKatIdNull = false;
					this._katId = value;
					
				}
			}
		}
		/// <summary>
		/// Clears only the changed flag; the value, set flag and null flag stay, so a loaded key
		/// can be kept while its column reads as unchanged.
		/// </summary>
		public void SetKatIdNoChange()
		{
			this._isKatIdChanged = false;
		}

		/// <summary>
		/// KatNazev
		/// </summary>
		[DbField("KatNazev", IsNullable = true, Length = 500)]
		public string KatNazev
		{
			get {
				return this._katNazev;
			}
			set {
				// String inequality here compares content, so after the first set an equal string
				// from another instance leaves the flags alone.
				if (this._katNazev != value || _isKatNazevSet == false)
				{
					this._isKatNazevSet = true;
					this._isKatNazevChanged = true;
					this._isKatNazevNull = false;
					this._katNazev = value;
					
				}
			}
		}
		/// <summary>
		/// Reports only the flag: it becomes true through SetKatNazevNull, while assigning null
		/// through the setter clears it, so a null KatNazev can still read as not null here.
		/// </summary>
		public bool IsKatNazevNull
		{
			get {
				return this._isKatNazevNull;
			}
		}
		/// <summary>
		/// The flags are written after SetValue returns, so whatever that inherited call does to
		/// this entity, the column ends marked null and changed. The set flag is not touched, so a
		/// later assignment passes only if it differs from _katNazev as it stands after SetValue.
		/// </summary>
		public void SetKatNazevNull()
		{
			SetValue("KatNazev", null);
			this._isKatNazevNull = true;
			this._isKatNazevChanged = true;
		}
		/// <summary>
		/// After this call a column can be flagged null yet unchanged, if SetKatNazevNull ran
		/// first.
		/// </summary>
		public void SetKatNazevNoChange()
		{
			this._isKatNazevChanged = false;
		}

		/// <summary>
		/// KatAktivni
		/// </summary>
		[DbField("KatAktivni")]
		public bool KatAktivni
		{
			get {
				return this._katAktivni;
			}
			set {
				// bool comparison: after the first set, only a flip between true and false marks
				// KatAktivni changed again.
				if (this._katAktivni != value || _isKatAktivniSet == false)
				{
					this._isKatAktivniSet = true;
					this._isKatAktivniChanged = true;
					this._isKatAktivniNull = false;
					this._katAktivni = value;
					
				}
			}
		}
		/// <summary>
		/// Leaves _isKatAktivniSet true, so a later equal assignment stays ignored and the column
		/// stays unchanged.
		/// </summary>
		public void SetKatAktivniNoChange()
		{
			this._isKatAktivniChanged = false;
		}

		/// <summary>
		/// SysKey
		/// </summary>
		[DbField("SysKey", Length = 36)]
		public string SysKey
		{
			get {
				return this._sysKey;
			}
			set {
				// The attribute gives a length of 36 and no IsNullable, and no null helpers exist,
				// yet assigning null still goes through and marks SysKey set, changed and not
				// null.
				if (this._sysKey != value || _isSysKeySet == false)
				{
					this._isSysKeySet = true;
					this._isSysKeyChanged = true;
					this._isSysKeyNull = false;
					this._sysKey = value;
					
				}
			}
		}
		/// <summary>
		/// Clears only _isSysKeyChanged; the stored key and the other two flags remain.
		/// </summary>
		public void SetSysKeyNoChange()
		{
			this._isSysKeyChanged = false;
		}

		/// <summary>
		/// PartIdSup
		/// </summary>
		[DbField("PartIdSup", IsNullable = true, IsConstraint = true)]
		public int? PartIdSup
		{
			get {
				return this._partIdSup;
			}
			set {
				// The int? comparison is lifted: null against 5 counts as different and null
				// against null as equal, so once set, assigning null to an already null PartIdSup
				// does nothing.
				if (this._partIdSup != value || _isPartIdSupSet == false)
				{
					this._isPartIdSupSet = true;
					this._isPartIdSupChanged = true;
					this._isPartIdSupNull = false;
					this._partIdSup = value;
					
				}
			}
		}
		/// <summary>
		/// Set true only by SetPartIdSupNull; assigning null through the property clears it, so
		/// check both this and HasValue where the distinction matters.
		/// </summary>
		public bool IsPartIdSupNull
		{
			get {
				return this._isPartIdSupNull;
			}
		}
		/// <summary>
		/// Marks the column null and changed after SetValue, leaving the set flag as it was.
		/// </summary>
		public void SetPartIdSupNull()
		{
			SetValue("PartIdSup", null);
			this._isPartIdSupNull = true;
			this._isPartIdSupChanged = true;
		}
		/// <summary>
		/// Drops the changed mark for PartIdSup without touching its null flag.
		/// </summary>
		public void SetPartIdSupNoChange()
		{
			this._isPartIdSupChanged = false;
		}

		/// <summary>
		/// PartDepIdSup
		/// </summary>
		[DbField("PartDepIdSup", IsNullable = true, IsConstraint = true)]
		public int? PartDepIdSup
		{
			get {
				return this._partDepIdSup;
			}
			set {
				// Same lifted int? rule as PartIdSup: the first assignment always counts, later
				// ones only when the value or its null state differs.
				if (this._partDepIdSup != value || _isPartDepIdSupSet == false)
				{
					this._isPartDepIdSupSet = true;
					this._isPartDepIdSupChanged = true;
					this._isPartDepIdSupNull = false;
					this._partDepIdSup = value;
					
				}
			}
		}
		/// <summary>
		/// Reflects SetPartDepIdSupNull calls, not whether the stored int? is null.
		/// </summary>
		public bool IsPartDepIdSupNull
		{
			get {
				return this._isPartDepIdSupNull;
			}
		}
		/// <summary>
		/// Writes the flags after SetValue so the column ends null and changed regardless of that
		/// call.
		/// </summary>
		public void SetPartDepIdSupNull()
		{
			SetValue("PartDepIdSup", null);
			this._isPartDepIdSupNull = true;
			this._isPartDepIdSupChanged = true;
		}
		public void SetPartDepIdSupNoChange()
		{
			this._isPartDepIdSupChanged = false;
		}

		/// <summary>
		/// KatNazevKlient
		/// </summary>
		[DbField("KatNazevKlient", IsNullable = true, Length = 200)]
		public string KatNazevKlient
		{
			get {
				return this._katNazevKlient;
			}
			set {
				// Attribute length 200; the setter itself does not check length, so a longer
				// string is stored and flagged as changed.
				if (this._katNazevKlient != value || _isKatNazevKlientSet == false)
				{
					this._isKatNazevKlientSet = true;
					this._isKatNazevKlientChanged = true;
					this._isKatNazevKlientNull = false;
					this._katNazevKlient = value;
					
				}
			}
		}
		/// <summary>
		/// A setter call with null clears this flag, so only SetKatNazevKlientNull leaves it true.
		/// </summary>
		public bool IsKatNazevKlientNull
		{
			get {
				return this._isKatNazevKlientNull;
			}
		}
		public void SetKatNazevKlientNull()
		{
			SetValue("KatNazevKlient", null);
			this._isKatNazevKlientNull = true;
			this._isKatNazevKlientChanged = true;
		}
		public void SetKatNazevKlientNoChange()
		{
			this._isKatNazevKlientChanged = false;
		}

		/// <summary>
		/// KatModRew
		/// </summary>
		[DbField("KatModRew", IsNullable = true, Length = 200)]
		public string KatModRew
		{
			get {
				return this._katModRew;
			}
			set {
				// Length 200 on the attribute is not enforced by this setter; content equality
				// decides whether a later assignment counts.
				if (this._katModRew != value || _isKatModRewSet == false)
				{
					this._isKatModRewSet = true;
					this._isKatModRewChanged = true;
					this._isKatModRewNull = false;
					this._katModRew = value;
					
				}
			}
		}
		public bool IsKatModRewNull
		{
			get {
				return this._isKatModRewNull;
			}
		}
		/// <summary>
		/// Marks KatModRew null and changed; _isKatModRewSet keeps its current value.
		/// </summary>
		public void SetKatModRewNull()
		{
			SetValue("KatModRew", null);
			this._isKatModRewNull = true;
			this._isKatModRewChanged = true;
		}
		public void SetKatModRewNoChange()
		{
			this._isKatModRewChanged = false;
		}

		/// <summary>
		/// KatKlicSlova
		/// </summary>
		[DbField("KatKlicSlova", IsNullable = true, Length = 1000)]
		public string KatKlicSlova
		{
			get {
				return this._katKlicSlova;
			}
			set {
				// The attribute allows 1000 characters; nothing here trims or checks the string
				// before it is stored.
				if (this._katKlicSlova != value || _isKatKlicSlovaSet == false)
				{
					this._isKatKlicSlovaSet = true;
					this._isKatKlicSlovaChanged = true;
					this._isKatKlicSlovaNull = false;
					this._katKlicSlova = value;
					
				}
			}
		}
		public bool IsKatKlicSlovaNull
		{
			get {
				return this._isKatKlicSlovaNull;
			}
		}
		/// <summary>
		/// Flags are set after SetValue, so the column reads null and changed afterwards.
		/// </summary>
		public void SetKatKlicSlovaNull()
		{
			SetValue("KatKlicSlova", null);
			this._isKatKlicSlovaNull = true;
			this._isKatKlicSlovaChanged = true;
		}
		public void SetKatKlicSlovaNoChange()
		{
			this._isKatKlicSlovaChanged = false;
		}

		/// <summary>
		/// KatTitulek
		/// </summary>
		[DbField("KatTitulek", IsNullable = true, Length = 200)]
		public string KatTitulek
		{
			get {
				return this._katTitulek;
			}
			set {
				// First assignment always counts as a change, even null on a fresh entity; later
				// ones only when the text differs.
				if (this._katTitulek != value || _isKatTitulekSet == false)
				{
					this._isKatTitulekSet = true;
					this._isKatTitulekChanged = true;
					this._isKatTitulekNull = false;
					this._katTitulek = value;
					
				}
			}
		}
		public bool IsKatTitulekNull
		{
			get {
				return this._isKatTitulekNull;
			}
		}
		/// <summary>
		/// The changed flag is raised even if the column was already null, so repeated calls keep
		/// marking it changed.
		/// </summary>
		public void SetKatTitulekNull()
		{
			SetValue("KatTitulek", null);
			this._isKatTitulekNull = true;
			this._isKatTitulekChanged = true;
		}
		public void SetKatTitulekNoChange()
		{
			this._isKatTitulekChanged = false;
		}

		/// <summary>
		/// KatProdModRew
		/// </summary>
		[DbField("KatProdModRew", IsNullable = true, Length = 100)]
		public string KatProdModRew
		{
			get {
				return this._katProdModRew;
			}
			set {
				// Attribute length 100, the shortest text limit among the tracked string columns
				// apart from KatIcon and KatKod.
				if (this._katProdModRew != value || _isKatProdModRewSet == false)
				{
					this._isKatProdModRewSet = true;
					this._isKatProdModRewChanged = true;
					this._isKatProdModRewNull = false;
					this._katProdModRew = value;
					
				}
			}
		}
		public bool IsKatProdModRewNull
		{
			get {
				return this._isKatProdModRewNull;
			}
		}
		/// <summary>
		/// Like the other null helpers, this raises both the null and changed flags.
		/// </summary>
		public void SetKatProdModRewNull()
		{
			SetValue("KatProdModRew", null);
			this._isKatProdModRewNull = true;
			this._isKatProdModRewChanged = true;
		}
		public void SetKatProdModRewNoChange()
		{
			this._isKatProdModRewChanged = false;
		}

		/// <summary>
		/// KatWebTitle
		/// </summary>
		[DbField("KatWebTitle", IsNullable = true, Length = 200)]
		public string KatWebTitle
		{
			get {
				return this._katWebTitle;
			}
			set {
				// Content comparison means reassigning the same title leaves the column unchanged
				// after the first set.
				if (this._katWebTitle != value || _isKatWebTitleSet == false)
				{
					this._isKatWebTitleSet = true;
					this._isKatWebTitleChanged = true;
					this._isKatWebTitleNull = false;
					this._katWebTitle = value;
					
				}
			}
		}
		public bool IsKatWebTitleNull
		{
			get {
				return this._isKatWebTitleNull;
			}
		}
		public void SetKatWebTitleNull()
		{
			SetValue("KatWebTitle", null);
			this._isKatWebTitleNull = true;
			this._isKatWebTitleChanged = true;
		}
		public void SetKatWebTitleNoChange()
		{
			this._isKatWebTitleChanged = false;
		}

		/// <summary>
		/// KatWebDescription
		/// </summary>
		[DbField("KatWebDescription", IsNullable = true, Length = 1200)]
		public string KatWebDescription
		{
			get {
				return this._katWebDescription;
			}
			set {
				// Attribute length 1200, the same as KatWebKeywords.
				if (this._katWebDescription != value || _isKatWebDescriptionSet == false)
				{
					this._isKatWebDescriptionSet = true;
					this._isKatWebDescriptionChanged = true;
					this._isKatWebDescriptionNull = false;
					this._katWebDescription = value;
					
				}
			}
		}
		public bool IsKatWebDescriptionNull
		{
			get {
				return this._isKatWebDescriptionNull;
			}
		}
		/// <summary>
		/// Marks KatWebDescription null and changed after the inherited SetValue call.
		/// </summary>
		public void SetKatWebDescriptionNull()
		{
			SetValue("KatWebDescription", null);
			this._isKatWebDescriptionNull = true;
			this._isKatWebDescriptionChanged = true;
		}
		public void SetKatWebDescriptionNoChange()
		{
			this._isKatWebDescriptionChanged = false;
		}

		/// <summary>
		/// KatWebKeywords
		/// </summary>
		[DbField("KatWebKeywords", IsNullable = true, Length = 1200)]
		public string KatWebKeywords
		{
			get {
				return this._katWebKeywords;
			}
			set {
				// Same setter rule as the other strings: store and flag on a difference or on the
				// first assignment.
				if (this._katWebKeywords != value || _isKatWebKeywordsSet == false)
				{
					this._isKatWebKeywordsSet = true;
					this._isKatWebKeywordsChanged = true;
					this._isKatWebKeywordsNull = false;
					this._katWebKeywords = value;
					
				}
			}
		}
		public bool IsKatWebKeywordsNull
		{
			get {
				return this._isKatWebKeywordsNull;
			}
		}
		/// <summary>
		/// After this, IsKatWebKeywordsNull is true until the next setter call that gets past the
		/// inequality check.
		/// </summary>
		public void SetKatWebKeywordsNull()
		{
			SetValue("KatWebKeywords", null);
			this._isKatWebKeywordsNull = true;
			this._isKatWebKeywordsChanged = true;
		}
		public void SetKatWebKeywordsNoChange()
		{
			this._isKatWebKeywordsChanged = false;
		}

		/// <summary>
		/// KatPopis
		/// </summary>
		[DbField("KatPopis", IsNullable = true, Length = -1)]
		public string KatPopis
		{
			get {
				return this._katPopis;
			}
			set {
				// The attribute gives a length of -1, unlike the positive limits on the other
				// string columns; the setter treats it like any other string.
				if (this._katPopis != value || _isKatPopisSet == false)
				{
					this._isKatPopisSet = true;
					this._isKatPopisChanged = true;
					this._isKatPopisNull = false;
					this._katPopis = value;
					
				}
			}
		}
		public bool IsKatPopisNull
		{
			get {
				return this._isKatPopisNull;
			}
		}
		/// <summary>
		/// Raises the null and changed flags; the set flag is left alone.
		/// </summary>
		public void SetKatPopisNull()
		{
			SetValue("KatPopis", null);
			this._isKatPopisNull = true;
			this._isKatPopisChanged = true;
		}
		public void SetKatPopisNoChange()
		{
			this._isKatPopisChanged = false;
		}

		/// <summary>
		/// KatMaster
		/// </summary>
		[DbField("KatMaster")]
		public bool KatMaster
		{
			get {
				return this._katMaster;
			}
			set {
				// A bool column with no null helpers: once set, only flipping the value marks it
				// changed again.
				if (this._katMaster != value || _isKatMasterSet == false)
				{
					this._isKatMasterSet = true;
					this._isKatMasterChanged = true;
					this._isKatMasterNull = false;
					this._katMaster = value;
					
				}
			}
		}
		public void SetKatMasterNoChange()
		{
			this._isKatMasterChanged = false;
		}

		/// <summary>
		/// KatPoradi
		/// </summary>
		[DbField("KatPoradi")]
		public int KatPoradi
		{
			get {
				return this._katPoradi;
			}
			set {
				// int comparison: after the first set, reassigning the same order number leaves
				// the column unchanged.
				if (this._katPoradi != value || _isKatPoradiSet == false)
				{
					this._isKatPoradiSet = true;
					this._isKatPoradiChanged = true;
					this._isKatPoradiNull = false;
					this._katPoradi = value;
					
				}
			}
		}
		/// <summary>
		/// Only _isKatPoradiChanged is cleared; the stored number and the set flag stay.
		/// </summary>
		public void SetKatPoradiNoChange()
		{
			this._isKatPoradiChanged = false;
		}

		/// <summary>
		/// KatRooted
		/// </summary>
		[DbField("KatRooted")]
		public bool KatRooted
		{
			get {
				return this._katRooted;
			}
			set {
				// Same bool rule as KatMaster: the first assignment always counts, later ones only
				// on a flip.
				if (this._katRooted != value || _isKatRootedSet == false)
				{
					this._isKatRootedSet = true;
					this._isKatRootedChanged = true;
					this._isKatRootedNull = false;
					this._katRooted = value;
					
				}
			}
		}
		public void SetKatRootedNoChange()
		{
			this._isKatRootedChanged = false;
		}

		/// <summary>
		/// LiParamId
		/// </summary>
		[DbField("LiParamId", IsNullable = true, IsConstraint = true)]
		public int? LiParamId
		{
			get {
				return this._liParamId;
			}
			set {
				// Lifted int? comparison, so a change between null and a number counts as a change
				// in either direction.
				if (this._liParamId != value || _isLiParamIdSet == false)
				{
					this._isLiParamIdSet = true;
					this._isLiParamIdChanged = true;
					this._isLiParamIdNull = false;
					this._liParamId = value;
					
				}
			}
		}
		public bool IsLiParamIdNull
		{
			get {
				return this._isLiParamIdNull;
			}
		}
		/// <summary>
		/// Writes the null and changed flags after SetValue; the int? field is not assigned here.
		/// </summary>
		public void SetLiParamIdNull()
		{
			SetValue("LiParamId", null);
			this._isLiParamIdNull = true;
			this._isLiParamIdChanged = true;
		}
		public void SetLiParamIdNoChange()
		{
			this._isLiParamIdChanged = false;
		}

		/// <summary>
		/// IndexUpdated
		/// </summary>
		[DbField("IndexUpdated", IsNullable = true)]
		public DateTime? IndexUpdated
		{
			get {
				return this._indexUpdated;
			}
			set {
				// DateTime equality compares ticks only, so two values at the same instant but
				// with different Kind count as equal and leave the flags unchanged.
				if (this._indexUpdated != value || _isIndexUpdatedSet == false)
				{
					this._isIndexUpdatedSet = true;
					this._isIndexUpdatedChanged = true;
					this._isIndexUpdatedNull = false;
					this._indexUpdated = value;
					
				}
			}
		}
		public bool IsIndexUpdatedNull
		{
			get {
				return this._isIndexUpdatedNull;
			}
		}
		/// <summary>
		/// Marks IndexUpdated null and changed, even if it was already flagged null.
		/// </summary>
		public void SetIndexUpdatedNull()
		{
			SetValue("IndexUpdated", null);
			this._isIndexUpdatedNull = true;
			this._isIndexUpdatedChanged = true;
		}
		public void SetIndexUpdatedNoChange()
		{
			this._isIndexUpdatedChanged = false;
		}

		/// <summary>
		/// KatParamEnabled
		/// </summary>
		[DbField("KatParamEnabled")]
		public bool KatParamEnabled
		{
			get {
				return this._katParamEnabled;
			}
			set {
				// A bool column: its null flag only ever moves from true to false, through this
				// setter.
				if (this._katParamEnabled != value || _isKatParamEnabledSet == false)
				{
					this._isKatParamEnabledSet = true;
					this._isKatParamEnabledChanged = true;
					this._isKatParamEnabledNull = false;
					this._katParamEnabled = value;
					
				}
			}
		}
		public void SetKatParamEnabledNoChange()
		{
			this._isKatParamEnabledChanged = false;
		}

		/// <summary>
		/// KatEshop
		/// </summary>
		[DbField("KatEshop")]
		public bool KatEshop
		{
			get {
				return this._katEshop;
			}
			set {
				// Flip-only change detection after the first assignment, as for the other bool
				// columns.
				if (this._katEshop != value || _isKatEshopSet == false)
				{
					this._isKatEshopSet = true;
					this._isKatEshopChanged = true;
					this._isKatEshopNull = false;
					this._katEshop = value;
					
				}
			}
		}
		public void SetKatEshopNoChange()
		{
			this._isKatEshopChanged = false;
		}

		/// <summary>
		/// KatXmlExclGoogle
		/// </summary>
		[DbField("KatXmlExclGoogle")]
		public bool KatXmlExclGoogle
		{
			get {
				return this._katXmlExclGoogle;
			}
			set {
				// The three KatXmlExcl columns share this bool pattern, each with its own
				// independent set of flags.
				if (this._katXmlExclGoogle != value || _isKatXmlExclGoogleSet == false)
				{
					this._isKatXmlExclGoogleSet = true;
					this._isKatXmlExclGoogleChanged = true;
					this._isKatXmlExclGoogleNull = false;
					this._katXmlExclGoogle = value;
					
				}
			}
		}
		public void SetKatXmlExclGoogleNoChange()
		{
			this._isKatXmlExclGoogleChanged = false;
		}

		/// <summary>
		/// KatXmlExclHeureka
		/// </summary>
		[DbField("KatXmlExclHeureka")]
		public bool KatXmlExclHeureka
		{
			get {
				return this._katXmlExclHeureka;
			}
			set {
				// Changing one exclusion flag leaves the changed state of the other two untouched.
				if (this._katXmlExclHeureka != value || _isKatXmlExclHeurekaSet == false)
				{
					this._isKatXmlExclHeurekaSet = true;
					this._isKatXmlExclHeurekaChanged = true;
					this._isKatXmlExclHeurekaNull = false;
					this._katXmlExclHeureka = value;
					
				}
			}
		}
		public void SetKatXmlExclHeurekaNoChange()
		{
			this._isKatXmlExclHeurekaChanged = false;
		}

		/// <summary>
		/// KatXmlExclZbozi
		/// </summary>
		[DbField("KatXmlExclZbozi")]
		public bool KatXmlExclZbozi
		{
			get {
				return this._katXmlExclZbozi;
			}
			set {
				// Flip-only change detection after the first assignment, like its two sibling
				// exclusion columns.
				if (this._katXmlExclZbozi != value || _isKatXmlExclZboziSet == false)
				{
					this._isKatXmlExclZboziSet = true;
					this._isKatXmlExclZboziChanged = true;
					this._isKatXmlExclZboziNull = false;
					this._katXmlExclZbozi = value;
					
				}
			}
		}
		/// <summary>
		/// Clears only this column's changed flag; the sibling exclusion columns keep theirs.
		/// </summary>
		public void SetKatXmlExclZboziNoChange()
		{
			this._isKatXmlExclZboziChanged = false;
		}

		/// <summary>
		/// KatIcon
		/// </summary>
		[DbField("KatIcon", IsNullable = true, Length = 30)]
		public string KatIcon
		{
			get {
				return this._katIcon;
			}
			set {
				// Attribute length 30; the setter stores any string and flags it when it differs
				// or on the first assignment.
				if (this._katIcon != value || _isKatIconSet == false)
				{
					this._isKatIconSet = true;
					this._isKatIconChanged = true;
					this._isKatIconNull = false;
					this._katIcon = value;
					
				}
			}
		}
		public bool IsKatIconNull
		{
			get {
				return this._isKatIconNull;
			}
		}
		/// <summary>
		/// Raises the null and changed flags after SetValue; _isKatIconSet stays as it was.
		/// </summary>
		public void SetKatIconNull()
		{
			SetValue("KatIcon", null);
			this._isKatIconNull = true;
			this._isKatIconChanged = true;
		}
		public void SetKatIconNoChange()
		{
			this._isKatIconChanged = false;
		}

		/// <summary>
		/// KatTopMenuPresence
		/// </summary>
		[DbField("KatTopMenuPresence")]
		public bool KatTopMenuPresence
		{
			get {
				return this._katTopMenuPresence;
			}
			set {
				// Bool column with no null helpers; it counts as changed on the first set and on
				// every later flip.
				if (this._katTopMenuPresence != value || _isKatTopMenuPresenceSet == false)
				{
					this._isKatTopMenuPresenceSet = true;
					this._isKatTopMenuPresenceChanged = true;
					this._isKatTopMenuPresenceNull = false;
					this._katTopMenuPresence = value;
					
				}
			}
		}
		public void SetKatTopMenuPresenceNoChange()
		{
			this._isKatTopMenuPresenceChanged = false;
		}

		/// <summary>
		/// AccRuleId
		/// </summary>
		[DbField("AccRuleId", IsNullable = true, IsConstraint = true)]
		public int? AccRuleId
		{
			get {
				return this._accRuleId;
			}
			set {
				// Lifted int? comparison, as for the other constraint columns PartIdSup,
				// PartDepIdSup and LiParamId.
				if (this._accRuleId != value || _isAccRuleIdSet == false)
				{
					this._isAccRuleIdSet = true;
					this._isAccRuleIdChanged = true;
					this._isAccRuleIdNull = false;
					this._accRuleId = value;
					
				}
			}
		}
		public bool IsAccRuleIdNull
		{
			get {
				return this._isAccRuleIdNull;
			}
		}
		/// <summary>
		/// Afterwards IsAccRuleIdNull is true until a setter call that differs from the current
		/// field.
		/// </summary>
		public void SetAccRuleIdNull()
		{
			SetValue("AccRuleId", null);
			this._isAccRuleIdNull = true;
			this._isAccRuleIdChanged = true;
		}
		public void SetAccRuleIdNoChange()
		{
			this._isAccRuleIdChanged = false;
		}

		/// <summary>
		/// KatNakup
		/// </summary>
		[DbField("KatNakup")]
		public bool KatNakup
		{
			get {
				return this._katNakup;
			}
			set {
				// Flip-only change detection after the first assignment, like the other bool
				// columns.
				if (this._katNakup != value || _isKatNakupSet == false)
				{
					this._isKatNakupSet = true;
					this._isKatNakupChanged = true;
					this._isKatNakupNull = false;
					this._katNakup = value;
					
				}
			}
		}
		public void SetKatNakupNoChange()
		{
			this._isKatNakupChanged = false;
		}

		/// <summary>
		/// KatInternal
		/// </summary>
		[DbField("KatInternal")]
		public bool KatInternal
		{
			get {
				return this._katInternal;
			}
			set {
				// The first assignment counts even when it matches the field's starting value of
				// false.
				if (this._katInternal != value || _isKatInternalSet == false)
				{
					this._isKatInternalSet = true;
					this._isKatInternalChanged = true;
					this._isKatInternalNull = false;
					this._katInternal = value;
					
				}
			}
		}
		public void SetKatInternalNoChange()
		{
			this._isKatInternalChanged = false;
		}

		/// <summary>
		/// RecId
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get {
				return this._recId;
			}
			set {
				// Guid inequality compares all 16 bytes, so only a different Guid, or the first
				// assignment, marks RecId changed.
				if (this._recId != value || _isRecIdSet == false)
				{
					this._isRecIdSet = true;
					this._isRecIdChanged = true;
					this._isRecIdNull = false;
					this._recId = value;
					
				}
			}
		}
		public bool IsRecIdNull
		{
			get {
				return this._isRecIdNull;
			}
		}
		/// <summary>
		/// Because RecId cannot hold null, this flag pair is the only record that the column should
		/// be null; code reading RecId directly still gets a Guid.
		/// </summary>
		public void SetRecIdNull()
		{
			SetValue("RecId", null);
			this._isRecIdNull = true;
			this._isRecIdChanged = true;
		}
		public void SetRecIdNoChange()
		{
			this._isRecIdChanged = false;
		}

		/// <summary>
		/// KatTreePath
		/// </summary>
		[DbField("KatTreePath", IsNullable = true, Length = -1)]
		public string KatTreePath
		{
			get {
				return this._katTreePath;
			}
			set {
				// Attribute length -1, as for KatPopis; content equality decides whether a later
				// assignment counts.
				if (this._katTreePath != value || _isKatTreePathSet == false)
				{
					this._isKatTreePathSet = true;
					this._isKatTreePathChanged = true;
					this._isKatTreePathNull = false;
					this._katTreePath = value;
					
				}
			}
		}
		public bool IsKatTreePathNull
		{
			get {
				return this._isKatTreePathNull;
			}
		}
		/// <summary>
		/// Raises the null and changed flags after SetValue and leaves the set flag alone.
		/// </summary>
		public void SetKatTreePathNull()
		{
			SetValue("KatTreePath", null);
			this._isKatTreePathNull = true;
			this._isKatTreePathChanged = true;
		}
		public void SetKatTreePathNoChange()
		{
			this._isKatTreePathChanged = false;
		}

		/// <summary>
		/// KatKod
		/// </summary>
		[DbField("KatKod", IsNullable = true, Length = 20)]
		public string KatKod
		{
			get {
				return this._katKod;
			}
			set {
				// Attribute length 20; the setter does not enforce it.
				if (this._katKod != value || _isKatKodSet == false)
				{
					this._isKatKodSet = true;
					this._isKatKodChanged = true;
					this._isKatKodNull = false;
					this._katKod = value;
					
				}
			}
		}
		public bool IsKatKodNull
		{
			get {
				return this._isKatKodNull;
			}
		}
		/// <summary>
		/// The last null helper, following the same order as the others: SetValue first, then the
		/// null and changed flags.
		/// </summary>
		public void SetKatKodNull()
		{
			SetValue("KatKod", null);
			this._isKatKodNull = true;
			this._isKatKodChanged = true;
		}
		/// <summary>
		/// Clears only _isKatKodChanged; KatKod keeps its value and null state.
		/// </summary>
		public void SetKatKodNoChange()
		{
			this._isKatKodChanged = false;
		}

		#endregion

	

	}
}
