/*
 * Defines database-mapped entity records and a typed collection for each, all in the
 * Lanlero.Entities namespace. Each entity derives from EntityItem and hands a name string to its
 * base constructor. Each exposed column is a property tagged with a DbField attribute giving the
 * column name and flags such as IsPrimaryKey, IsIdentity, IsRequired, IsNullable, IsConstraint and
 * Length. Every property setter keeps three private flags per column: whether it was ever
 * assigned, whether it counts as changed, and whether it counts as null. Companion SetXNoChange
 * methods clear the changed flag, and for nullable columns SetXNull routes a null through the base
 * SetValue and marks the column null and changed.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// The Serializable attribute lets the runtime serializer persist this collection type; it adds
    /// nothing to EntityCollection&lt;PostaOdeslana&gt; beyond a parameterless constructor.
    /// </summary>
    [Serializable]
    public class PostaOdeslanaCollection : EntityCollection<PostaOdeslana>
    {
        public PostaOdeslanaCollection() : base() { }
    }
}

namespace Lanlero.Entities
{
    /// <summary>
    /// Row of QuoteContent: an identity key, two required constraint columns pointing at a quote
    /// and a quote part, and an optional text body. Being Serializable, its private tracking flags
    /// are serialized along with the values.
    /// </summary>
    [Serializable]
    public class QuoteContent : EntityItem
    {
        /// <summary>
        /// Passes the literal "QuoteContent" to EntityItem; SetQuoteTextNull later passes the
        /// column name "QuoteText" to the same base through SetValue.
        /// </summary>
        public QuoteContent() : base("QuoteContent") { }

        #region Attributes

		/// <summary>
		/// Backing fields start at the CLR defaults (0 and null) except the identity key, so
		/// reading QuotePartId or QuoteId before assignment yields 0, not a marker value.
		/// </summary>
		private int _quotePartId;
		private int _quoteId;
		private string _quoteText;
		/// <summary>
		/// The identity key starts at -1, so a fresh, never-assigned instance reports QuoteContId
		/// == -1 while _isQuoteContIdNull is still true.
		/// </summary>
		private int _quoteContId = -1;
		
		/// <summary>
		/// Each column has three flags: Null starts true and is cleared by any setter call that
		/// passes the guard, Changed starts false and is set by that same call, and Set records
		/// that the setter has run at least once.
		/// </summary>
		private bool _isQuoteContIdNull = true;
		private bool _isQuoteContIdChanged = false;
		private bool _isQuoteContIdSet = false;
		private bool _isQuotePartIdNull = true;
		private bool _isQuotePartIdChanged = false;
		private bool _isQuotePartIdSet = false;
		private bool _isQuoteIdNull = true;
		private bool _isQuoteIdChanged = false;
		private bool _isQuoteIdSet = false;
		private bool _isQuoteTextNull = true;
		private bool _isQuoteTextChanged = false;
		private bool _isQuoteTextSet = false;
        #endregion

        #region Public properties

		/// <summary>
		/// Primary key marked IsIdentity; the setter tracks it exactly like any other column, with
		/// no special handling for identity values.
		/// </summary>
		[DbField("QuoteContId",IsPrimaryKey=true , IsIdentity = true, IsRequired=true)]
		public int QuoteContId
		{
		    get { return _quoteContId; }
		    set
		    {
		        // The guard passes when the value differs or on the very first assignment.
		        // Example: on a new object, QuoteContId = -1 equals the initial -1, but
		        // _isQuoteContIdSet is false, so all three flags flip; a second QuoteContId = -1
		        // then changes nothing, including leaving Changed false if SetQuoteContIdNoChange
		        // ran in between.
		        if( _quoteContId != value || !_isQuoteContIdSet)
		        {
		            _isQuoteContIdSet = true;
                    _isQuoteContIdChanged = true;
                    _isQuoteContIdNull = false;
		            _quoteContId = value;
		        }
		    }
		}

		/// <summary>
		/// Clears only the changed flag; the value, the set flag and the null flag stay as they
		/// are, so an assignment of the same value afterwards does not mark the column changed
		/// again.
		/// </summary>
		public void SetQuoteContIdNoChange()
		{
		    _isQuoteContIdChanged = false;
		}

		/// <summary>
		/// Required constraint column with no SetNull method; its null flag can only go from true
		/// to false, on the first setter call.
		/// </summary>
		[DbField("QuotePartId",IsRequired=true,IsConstraint=true)]
		public int QuotePartId
		{
		    get { return _quotePartId; }
		    set
		    {
		        if( _quotePartId != value || !_isQuotePartIdSet)
		        {
		            _isQuotePartIdSet = true;
                    _isQuotePartIdChanged = true;
                    _isQuotePartIdNull = false;
		            _quotePartId = value;
		        }
		    }
		}

		public void SetQuotePartIdNoChange()
		{
		    _isQuotePartIdChanged = false;
		}

		/// <summary>
		/// Same pattern as QuotePartId: int column, required, constraint, no way to mark it null
		/// again once assigned.
		/// </summary>
		[DbField("QuoteId",IsRequired=true,IsConstraint=true)]
		public int QuoteId
		{
		    get { return _quoteId; }
		    set
		    {
		        if( _quoteId != value || !_isQuoteIdSet)
		        {
		            _isQuoteIdSet = true;
                    _isQuoteIdChanged = true;
                    _isQuoteIdNull = false;
		            _quoteId = value;
		        }
		    }
		}

		public void SetQuoteIdNoChange()
		{
		    _isQuoteIdChanged = false;
		}

		/// <summary>
		/// Nullable text column; Length=-1 is passed to DbField as given.
		/// </summary>
		[DbField("QuoteText",IsNullable=true,Length=-1)]
		public string QuoteText
		{
		    get { return _quoteText; }
		    set
		    {
		        // String != compares by value, so assigning an equal but distinct string instance
		        // does not mark the column changed once it has been set. Assigning null through
		        // this setter clears the null flag, so IsQuoteTextNull reports false even though
		        // QuoteText is null.
		        if( _quoteText != value || !_isQuoteTextSet)
		        {
		            _isQuoteTextSet = true;
                    _isQuoteTextChanged = true;
                    _isQuoteTextNull = false;
		            _quoteText = value;
		        }
		    }
		}
    
		/// <summary>
		/// Reflects only the tracking flag, not whether _quoteText is null: it is true before any
		/// assignment and after SetQuoteTextNull, and false after any setter call that passed the
		/// guard.
		/// </summary>
		public bool IsQuoteTextNull => _isQuoteTextNull;

        /// <summary>
        /// Marks QuoteText as null and changed; it neither touches _isQuoteTextSet nor writes
        /// _quoteText directly, so what the getter returns afterwards depends on what the base
        /// SetValue does.
        /// </summary>
        public void SetQuoteTextNull()
		{
			// Calls SetValue before the flags are updated, passing the column name string that
			// matches the DbField name above.
			SetValue("QuoteText", null);
            _isQuoteTextNull = true;
            _isQuoteTextChanged = true;
		}

        /// <summary>
        /// Clears the changed flag regardless of whether the last change was an assignment or
        /// SetQuoteTextNull.
        /// </summary>
        public void SetQuoteTextNoChange()
        {
            _isQuoteTextChanged = false;
        }

		#endregion

	}

    /// <summary>
    /// Typed collection of QuoteContent items; it inherits all of its behaviour from
    /// EntityCollection&lt;QuoteContent&gt;.
    /// </summary>
    [Serializable]
    public class QuoteContentCollection : EntityCollection<QuoteContent>
    {
        public QuoteContentCollection() : base() { }
    }
}

namespace Lanlero.Entities
{
    /// <summary>
    /// Row of QuotePart: identity key, required name of length 50, optional AgendaId link, a plain
    /// Position number and an optional text body, each tracked with Set/Changed/Null flags.
    /// </summary>
    [Serializable]
    public class QuotePart : EntityItem
    {
        /// <summary>
        /// Passes "QuotePart" to EntityItem; this class is referenced by QuoteContent.QuotePartId,
        /// which uses the same column name as this primary key.
        /// </summary>
        public QuotePart() : base("QuotePart") { }

        #region Attributes

		private string _quotePartName;
		/// <summary>
		/// Only nullable int column here, so AgendaId is the one field whose backing value itself
		/// can be null; Position is a plain int defaulting to 0.
		/// </summary>
		private int? _agendaId;
		private int _position;
		private string _quotePartText;
		/// <summary>
		/// Identity key initialised to -1 like the other entities' keys; QuotePartName and
		/// QuotePartText start as null strings.
		/// </summary>
		private int _quotePartId = -1;
		
		/// <summary>
		/// Position has a Null flag as well, though unlike AgendaId and QuotePartText it has no
		/// IsPositionNull accessor or SetPositionNull method.
		/// </summary>
		private bool _isQuotePartIdNull = true;
		private bool _isQuotePartIdChanged = false;
		private bool _isQuotePartIdSet = false;
		private bool _isQuotePartNameNull = true;
		private bool _isQuotePartNameChanged = false;
		private bool _isQuotePartNameSet = false;
		private bool _isAgendaIdNull = true;
		private bool _isAgendaIdChanged = false;
		private bool _isAgendaIdSet = false;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;
		private bool _isQuotePartTextNull = true;
		private bool _isQuotePartTextChanged = false;
		private bool _isQuotePartTextSet = false;
        #endregion

        #region Public properties

		/// <summary>
		/// Same guarded setter as every other key: the first assignment always marks the key set,
		/// changed and non-null even if the value is -1.
		/// </summary>
		[DbField("QuotePartId",IsPrimaryKey=true , IsIdentity = true, IsRequired=true)]
		public int QuotePartId
		{
		    get { return _quotePartId; }
		    set
		    {
		        if( _quotePartId != value || !_isQuotePartIdSet)
		        {
		            _isQuotePartIdSet = true;
                    _isQuotePartIdChanged = true;
                    _isQuotePartIdNull = false;
		            _quotePartId = value;
		        }
		    }
		}

		public void SetQuotePartIdNoChange()
		{
		    _isQuotePartIdChanged = false;
		}

		/// <summary>
		/// Required string column of length 50; the setter itself does not check or trim the
		/// length, it only stores the value and raises flags.
		/// </summary>
		[DbField("QuotePartName",Length=50,IsRequired=true)]
		public string QuotePartName
		{
		    get { return _quotePartName; }
		    set
		    {
		        // A first assignment of null passes through !_isQuotePartNameSet and clears the
		        // null flag, although the required column then holds null.
		        if( _quotePartName != value || !_isQuotePartNameSet)
		        {
		            _isQuotePartNameSet = true;
                    _isQuotePartNameChanged = true;
                    _isQuotePartNameNull = false;
		            _quotePartName = value;
		        }
		    }
		}

		public void SetQuotePartNameNoChange()
		{
		    _isQuotePartNameChanged = false;
		}

		/// <summary>
		/// Nullable constraint column with both a setter path and an explicit SetAgendaIdNull path.
		/// </summary>
		[DbField("AgendaId",IsNullable=true,IsConstraint=true)]
		public int? AgendaId
		{
		    get { return _agendaId; }
		    set
		    {
		        // Lifted comparison on int?: null != 5 is true and null != null is false. So after
		        // the first assignment, AgendaId = null on a field already null does nothing,
		        // while AgendaId = 5 then null each mark a change and leave IsAgendaIdNull false.
		        if( _agendaId != value || !_isAgendaIdSet)
		        {
		            _isAgendaIdSet = true;
                    _isAgendaIdChanged = true;
                    _isAgendaIdNull = false;
		            _agendaId = value;
		        }
		    }
		}
    
		/// <summary>
		/// True only before the first setter call or after SetAgendaIdNull; assigning null via the
		/// property does not set it.
		/// </summary>
		public bool IsAgendaIdNull => _isAgendaIdNull;

        /// <summary>
        /// The explicit null path: SetValue receives "AgendaId" and null, then the null and changed
        /// flags are set; _isAgendaIdSet is left unchanged.
        /// </summary>
        public void SetAgendaIdNull()
		{
			SetValue("AgendaId", null);
            _isAgendaIdNull = true;
            _isAgendaIdChanged = true;
		}

        public void SetAgendaIdNoChange()
        {
            _isAgendaIdChanged = false;
        }

		/// <summary>
		/// DbField carries only the column name here, with no required or nullable flag; a fresh
		/// instance reads Position as 0.
		/// </summary>
		[DbField("Position")]
		public int Position
		{
		    get { return _position; }
		    set
		    {
		        if( _position != value || !_isPositionSet)
		        {
		            _isPositionSet = true;
                    _isPositionChanged = true;
                    _isPositionNull = false;
		            _position = value;
		        }
		    }
		}

		public void SetPositionNoChange()
		{
		    _isPositionChanged = false;
		}

		/// <summary>
		/// Nullable text column with Length=-1, handled the same way as QuoteContent.QuoteText.
		/// </summary>
		[DbField("QuotePartText",IsNullable=true,Length=-1)]
		public string QuotePartText
		{
		    get { return _quotePartText; }
		    set
		    {
		        if( _quotePartText != value || !_isQuotePartTextSet)
		        {
		            _isQuotePartTextSet = true;
                    _isQuotePartTextChanged = true;
                    _isQuotePartTextNull = false;
		            _quotePartText = value;
		        }
		    }
		}
    
		public bool IsQuotePartTextNull => _isQuotePartTextNull;

        public void SetQuotePartTextNull()
		{
			SetValue("QuotePartText", null);
            _isQuotePartTextNull = true;
            _isQuotePartTextChanged = true;
		}

        public void SetQuotePartTextNoChange()
        {
            _isQuotePartTextChanged = false;
        }

		#endregion

	}

    [Serializable]
    public class QuotePartCollection : EntityCollection<QuotePart>
    {
        public QuotePartCollection() : base() { }
    }
}

namespace Lanlero.Entities
{
    /// <summary>
    /// Row of RoleAkceDeny: an identity key plus two required constraint string columns, RoleKod
    /// and AkceId, each of length 50. There are no nullable columns, so the class has no IsXNull or
    /// SetXNull members.
    /// </summary>
    [Serializable]
    public class RoleAkceDeny : EntityItem
    {
        public RoleAkceDeny() : base("RoleAkceDeny") { }

        #region Attributes

		/// <summary>
		/// Both string columns start as null with their null flags true until first assigned.
		/// </summary>
		private string _roleKod;
		private string _akceId;
		private int _roleAkceDenyId = -1;
		
		private bool _isRoleAkceDenyIdNull = true;
		private bool _isRoleAkceDenyIdChanged = false;
		private bool _isRoleAkceDenyIdSet = false;
		private bool _isRoleKodNull = true;
		private bool _isRoleKodChanged = false;
		private bool _isRoleKodSet = false;
		private bool _isAkceIdNull = true;
		private bool _isAkceIdChanged = false;
		private bool _isAkceIdSet = false;
        #endregion

        #region Public properties

		/// <summary>
		/// Identity key initialised to -1 and guarded like the others; assigning it sets Changed
		/// until SetRoleAkceDenyIdNoChange clears it.
		/// </summary>
		[DbField("RoleAkceDenyId",IsPrimaryKey=true , IsIdentity = true, IsRequired=true)]
		public int RoleAkceDenyId
		{
		    get { return _roleAkceDenyId; }
		    set
		    {
		        if( _roleAkceDenyId != value || !_isRoleAkceDenyIdSet)
		        {
		            _isRoleAkceDenyIdSet = true;
                    _isRoleAkceDenyIdChanged = true;
                    _isRoleAkceDenyIdNull = false;
		            _roleAkceDenyId = value;
		        }
		    }
		}

		public void SetRoleAkceDenyIdNoChange()
		{
		    _isRoleAkceDenyIdChanged = false;
		}

		/// <summary>
		/// Value comparison on strings means reassigning the same role code text leaves the flags
		/// untouched after the first assignment.
		/// </summary>
		[DbField("RoleKod",Length=50,IsRequired=true,IsConstraint=true)]
		public string RoleKod
		{
		    get { return _roleKod; }
		    set
		    {
		        if( _roleKod != value || !_isRoleKodSet)
		        {
		            _isRoleKodSet = true;
                    _isRoleKodChanged = true;
                    _isRoleKodNull = false;
		            _roleKod = value;
		        }
		    }
		}

		public void SetRoleKodNoChange()
		{
		    _isRoleKodChanged = false;
		}

		/// <summary>
		/// AkceId is a string of length 50 despite the Id suffix; it follows the same three-flag
		/// setter pattern as RoleKod.
		/// </summary>
		[DbField("AkceId",Length=50,IsRequired=true,IsConstraint=true)]
		public string AkceId
		{
		    get { return _akceId; }
		    set
		    {
		        if( _akceId != value || !_isAkceIdSet)
		        {
		            _isAkceIdSet = true;
                    _isAkceIdChanged = true;
                    _isAkceIdNull = false;
		            _akceId = value;
		        }
		    }
		}

		public void SetAkceIdNoChange()
		{
		    _isAkceIdChanged = false;
		}

		#endregion

	}

    /// <summary>
    /// Typed collection of RoleAkceDeny items with only a parameterless constructor.
    /// </summary>
    [Serializable]
    public class RoleAkceDenyCollection : EntityCollection<RoleAkceDeny>
    {
        public RoleAkceDenyCollection() : base() { }
    }
}

namespace Lanlero.Entities
{
    /// <summary>
    /// Row of ObchFakturyVazby: a required FaktId, three optional int links (FaktIdVazba, SmlId,
    /// PostaId) and the identity key FaktVazId, declared fourth rather than first among the
    /// properties.
    /// </summary>
    [Serializable]
    public class ObchFakturyVazby : EntityItem
    {
        public ObchFakturyVazby() : base("ObchFakturyVazby") { }

        #region Attributes

		private int _faktId;
		/// <summary>
		/// Three nullable int columns; each has its own IsXNull accessor and SetXNull method below,
		/// and each backing field starts as null.
		/// </summary>
		private int? _faktIdVazba;
		private int? _smlId;
		private int _faktVazId = -1;
		private int? _postaId;
		
		/// <summary>
		/// Fifteen flags, three per column, with the same initial values: Null true, Changed false,
		/// Set false.
		/// </summary>
		private bool _isFaktIdNull = true;
		private bool _isFaktIdChanged = false;
		private bool _isFaktIdSet = false;
		private bool _isFaktIdVazbaNull = true;
		private bool _isFaktIdVazbaChanged = false;
		private bool _isFaktIdVazbaSet = false;
		private bool _isSmlIdNull = true;
		private bool _isSmlIdChanged = false;
		private bool _isSmlIdSet = false;
		private bool _isFaktVazIdNull = true;
		private bool _isFaktVazIdChanged = false;
		private bool _isFaktVazIdSet = false;
		private bool _isPostaIdNull = true;
		private bool _isPostaIdChanged = false;
		private bool _isPostaIdSet = false;
        #endregion

        #region Public properties

		/// <summary>
		/// FaktId is an int that is required and a constraint; before assignment it reads 0 while
		/// its null flag is true.
		/// </summary>
		[DbField("FaktId",IsRequired=true,IsConstraint=true)]
		public int FaktId
		{
		    get { return _faktId; }
		    set
		    {
		        if( _faktId != value || !_isFaktIdSet)
		        {
		            _isFaktIdSet = true;
                    _isFaktIdChanged = true;
                    _isFaktIdNull = false;
		            _faktId = value;
		        }
		    }
		}

		public void SetFaktIdNoChange()
		{
		    _isFaktIdChanged = false;
		}

		/// <summary>
		/// Nullable constraint link; it can be cleared only through SetFaktIdVazbaNull if
		/// IsFaktIdVazbaNull must become true again.
		/// </summary>
		[DbField("FaktIdVazba",IsNullable=true,IsConstraint=true)]
		public int? FaktIdVazba
		{
		    get { return _faktIdVazba; }
		    set
		    {
		        // Example: FaktIdVazba = 3 then FaktIdVazba = 3 marks changed once, since on the
		        // second call 3 != 3 is false and _isFaktIdVazbaSet is already true.
		        if( _faktIdVazba != value || !_isFaktIdVazbaSet)
		        {
		            _isFaktIdVazbaSet = true;
                    _isFaktIdVazbaChanged = true;
                    _isFaktIdVazbaNull = false;
		            _faktIdVazba = value;
		        }
		    }
		}
    
		public bool IsFaktIdVazbaNull => _isFaktIdVazbaNull;

        public void SetFaktIdVazbaNull()
		{
			SetValue("FaktIdVazba", null);
            _isFaktIdVazbaNull = true;
            _isFaktIdVazbaChanged = true;
		}

        public void SetFaktIdVazbaNoChange()
        {
            _isFaktIdVazbaChanged = false;
        }

		[DbField("SmlId",IsNullable=true,IsConstraint=true)]
		public int? SmlId
		{
		    get { return _smlId; }
		    set
		    {
		        if( _smlId != value || !_isSmlIdSet)
		        {
		            _isSmlIdSet = true;
                    _isSmlIdChanged = true;
                    _isSmlIdNull = false;
		            _smlId = value;
		        }
		    }
		}
    
		public bool IsSmlIdNull => _isSmlIdNull;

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
		/// The identity key is declared among ordinary columns here; the IsPrimaryKey flag on
		/// DbField, not the position in the class, marks it as the key.
		/// </summary>
		[DbField("FaktVazId",IsPrimaryKey=true , IsIdentity = true, IsRequired=true)]
		public int FaktVazId
		{
		    get { return _faktVazId; }
		    set
		    {
		        if( _faktVazId != value || !_isFaktVazIdSet)
		        {
		            _isFaktVazIdSet = true;
                    _isFaktVazIdChanged = true;
                    _isFaktVazIdNull = false;
		            _faktVazId = value;
		        }
		    }
		}

		public void SetFaktVazIdNoChange()
		{
		    _isFaktVazIdChanged = false;
		}

		/// <summary>
		/// Nullable but not marked IsConstraint, unlike FaktIdVazba and SmlId.
		/// </summary>
		[DbField("PostaId",IsNullable=true)]
		public int? PostaId
		{
		    get { return _postaId; }
		    set
		    {
		        if( _postaId != value || !_isPostaIdSet)
		        {
		            _isPostaIdSet = true;
                    _isPostaIdChanged = true;
                    _isPostaIdNull = false;
		            _postaId = value;
		        }
		    }
		}
    
		/// <summary>
		/// Like the other IsXNull accessors, this reads the tracking flag and can disagree with
		/// PostaId.HasValue after PostaId = null is assigned directly.
		/// </summary>
		public bool IsPostaIdNull => _isPostaIdNull;

        /// <summary>
        /// Sends null for "PostaId" to the base SetValue, then marks the column null and changed.
        /// </summary>
        public void SetPostaIdNull()
		{
			SetValue("PostaId", null);
            _isPostaIdNull = true;
            _isPostaIdChanged = true;
		}

        public void SetPostaIdNoChange()
        {
            _isPostaIdChanged = false;
        }

		#endregion

	}

    [Serializable]
    public class ObchFakturyVazbyCollection : EntityCollection<ObchFakturyVazby>
    {
        public ObchFakturyVazbyCollection() : base() { }
    }
}

namespace Lanlero.Entities
{
    /// <summary>
    /// Row of SlaColor: identity key, an optional From/To pair of ints, a required 7-character
    /// SlaColorValue and three optional constraint links (SlaTypeId, PriorId, UkonTypId).
    /// </summary>
    [Serializable]
    public class SlaColor : EntityItem
    {
        public SlaColor() : base("SlaColor") { }

        #region Attributes

		/// <summary>
		/// SlaColorFrom and SlaColorTo are independent nullable ints; no code here checks that From
		/// does not exceed To.
		/// </summary>
		private int? _slaColorFrom;
		private int? _slaColorTo;
		private string _slaColorValue;
		private int? _slaTypeId;
		/// <summary>
		/// Identity key starts at -1; the nullable ints start as null and SlaColorValue as null.
		/// </summary>
		private int _slaColorId = -1;
		private int? _priorId;
		private int? _ukonTypId;
		
		private bool _isSlaColorIdNull = true;
		private bool _isSlaColorIdChanged = false;
		private bool _isSlaColorIdSet = false;
		private bool _isSlaColorFromNull = true;
		private bool _isSlaColorFromChanged = false;
		private bool _isSlaColorFromSet = false;
		private bool _isSlaColorToNull = true;
		private bool _isSlaColorToChanged = false;
		private bool _isSlaColorToSet = false;
		private bool _isSlaColorValueNull = true;
		private bool _isSlaColorValueChanged = false;
		private bool _isSlaColorValueSet = false;
		private bool _isSlaTypeIdNull = true;
		private bool _isSlaTypeIdChanged = false;
		private bool _isSlaTypeIdSet = false;
		private bool _isPriorIdNull = true;
		private bool _isPriorIdChanged = false;
		private bool _isPriorIdSet = false;
		private bool _isUkonTypIdNull = true;
		private bool _isUkonTypIdChanged = false;
		private bool _isUkonTypIdSet = false;
        #endregion

        #region Public properties

		/// <summary>
		/// Primary key with the same first-assignment rule: SlaColorId = -1 on a new object still
		/// marks set, changed and non-null.
		/// </summary>
		[DbField("SlaColorId",IsPrimaryKey=true , IsIdentity = true, IsRequired=true)]
		public int SlaColorId
		{
		    get { return _slaColorId; }
		    set
		    {
		        if( _slaColorId != value || !_isSlaColorIdSet)
		        {
		            _isSlaColorIdSet = true;
                    _isSlaColorIdChanged = true;
                    _isSlaColorIdNull = false;
		            _slaColorId = value;
		        }
		    }
		}

		public void SetSlaColorIdNoChange()
		{
		    _isSlaColorIdChanged = false;
		}

		/// <summary>
		/// Nullable range start with its own null flag, accessor and SetNull method.
		/// </summary>
		[DbField("SlaColorFrom",IsNullable=true)]
		public int? SlaColorFrom
		{
		    get { return _slaColorFrom; }
		    set
		    {
		        if( _slaColorFrom != value || !_isSlaColorFromSet)
		        {
		            _isSlaColorFromSet = true;
                    _isSlaColorFromChanged = true;
                    _isSlaColorFromNull = false;
		            _slaColorFrom = value;
		        }
		    }
		}
    
		public bool IsSlaColorFromNull => _isSlaColorFromNull;

        public void SetSlaColorFromNull()
		{
			SetValue("SlaColorFrom", null);
            _isSlaColorFromNull = true;
            _isSlaColorFromChanged = true;
		}

        public void SetSlaColorFromNoChange()
        {
            _isSlaColorFromChanged = false;
        }

		/// <summary>
		/// Nullable range end, handled identically to SlaColorFrom.
		/// </summary>
		[DbField("SlaColorTo",IsNullable=true)]
		public int? SlaColorTo
		{
		    get { return _slaColorTo; }
		    set
		    {
		        if( _slaColorTo != value || !_isSlaColorToSet)
		        {
		            _isSlaColorToSet = true;
                    _isSlaColorToChanged = true;
                    _isSlaColorToNull = false;
		            _slaColorTo = value;
		        }
		    }
		}
    
		public bool IsSlaColorToNull => _isSlaColorToNull;

        public void SetSlaColorToNull()
		{
			SetValue("SlaColorTo", null);
            _isSlaColorToNull = true;
            _isSlaColorToChanged = true;
		}

        public void SetSlaColorToNoChange()
        {
            _isSlaColorToChanged = false;
        }

		/// <summary>
		/// Required string with Length=7; the setter stores any string, so the length is only
		/// declared in the attribute.
		/// </summary>
		[DbField("SlaColorValue",Length=7,IsRequired=true)]
		public string SlaColorValue
		{
		    get { return _slaColorValue; }
		    set
		    {
		        if( _slaColorValue != value || !_isSlaColorValueSet)
		        {
		            _isSlaColorValueSet = true;
                    _isSlaColorValueChanged = true;
                    _isSlaColorValueNull = false;
		            _slaColorValue = value;
		        }
		    }
		}

		public void SetSlaColorValueNoChange()
		{
		    _isSlaColorValueChanged = false;
		}

		/// <summary>
		/// Optional constraint link; SetSlaTypeIdNull is the only way back to IsSlaTypeIdNull being
		/// true.
		/// </summary>
		[DbField("SlaTypeId",IsNullable=true,IsConstraint=true)]
		public int? SlaTypeId
		{
		    get { return _slaTypeId; }
		    set
		    {
		        if( _slaTypeId != value || !_isSlaTypeIdSet)
		        {
		            _isSlaTypeIdSet = true;
                    _isSlaTypeIdChanged = true;
                    _isSlaTypeIdNull = false;
		            _slaTypeId = value;
		        }
		    }
		}
    
		public bool IsSlaTypeIdNull => _isSlaTypeIdNull;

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

		/// <summary>
		/// Optional constraint link following the same nullable-int pattern as SlaTypeId.
		/// </summary>
		[DbField("PriorId",IsNullable=true,IsConstraint=true)]
		public int? PriorId
		{
		    get { return _priorId; }
		    set
		    {
		        if( _priorId != value || !_isPriorIdSet)
		        {
		            _isPriorIdSet = true;
                    _isPriorIdChanged = true;
                    _isPriorIdNull = false;
		            _priorId = value;
		        }
		    }
		}
    
		public bool IsPriorIdNull => _isPriorIdNull;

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

		/// <summary>
		/// Last optional constraint link of SlaColor, again with a guarded setter, IsNull accessor,
		/// SetNull and SetNoChange.
		/// </summary>
		[DbField("UkonTypId",IsNullable=true,IsConstraint=true)]
		public int? UkonTypId
		{
		    get { return _ukonTypId; }
		    set
		    {
		        if( _ukonTypId != value || !_isUkonTypIdSet)
		        {
		            _isUkonTypIdSet = true;
                    _isUkonTypIdChanged = true;
                    _isUkonTypIdNull = false;
		            _ukonTypId = value;
		        }
		    }
		}
    
		public bool IsUkonTypIdNull => _isUkonTypIdNull;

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

		#endregion

	}

    /// <summary>
    /// Typed collection of SlaColor items, inheriting everything from
    /// EntityCollection&lt;SlaColor&gt;.
    /// </summary>
    [Serializable]
    public class SlaColorCollection : EntityCollection<SlaColor>
    {
        public SlaColorCollection() : base() { }
    }
}

namespace Lanlero.Entities
{
    /// <summary>
    /// Row of TransferType: identity key, required code (length 10) and name (length 100), an int
    /// Position and six bool columns, none nullable.
    /// </summary>
    [Serializable]
    public class TransferType : EntityItem
    {
        public TransferType() : base("TransferType") { }

        #region Attributes

		private string _transferTypeCode;
		private string _transferTypeName;
		/// <summary>
		/// The bool columns default to false, so reading any of them before assignment returns
		/// false while its null flag is still true.
		/// </summary>
		private bool _isActive;
		private int _position;
		private bool _transferTravelOrder;
		private bool _travelDistance;
		private bool _travelReducedFare;
		private bool _travelTotalCosts;
		private bool _travelFuelCosts;
		/// <summary>
		/// Identity key initialised to -1, unlike the bool and int columns, which start at their
		/// CLR defaults.
		/// </summary>
		private int _transferTypeId = -1;
		
		/// <summary>
		/// Thirty flags for ten columns; none of the columns here has an IsXNull accessor or
		/// SetXNull method.
		/// </summary>
		private bool _isTransferTypeIdNull = true;
		private bool _isTransferTypeIdChanged = false;
		private bool _isTransferTypeIdSet = false;
		private bool _isTransferTypeCodeNull = true;
		private bool _isTransferTypeCodeChanged = false;
		private bool _isTransferTypeCodeSet = false;
		private bool _isTransferTypeNameNull = true;
		private bool _isTransferTypeNameChanged = false;
		private bool _isTransferTypeNameSet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;
		private bool _isTransferTravelOrderNull = true;
		private bool _isTransferTravelOrderChanged = false;
		private bool _isTransferTravelOrderSet = false;
		private bool _isTravelDistanceNull = true;
		private bool _isTravelDistanceChanged = false;
		private bool _isTravelDistanceSet = false;
		private bool _isTravelReducedFareNull = true;
		private bool _isTravelReducedFareChanged = false;
		private bool _isTravelReducedFareSet = false;
		private bool _isTravelTotalCostsNull = true;
		private bool _isTravelTotalCostsChanged = false;
		private bool _isTravelTotalCostsSet = false;
		private bool _isTravelFuelCostsNull = true;
		private bool _isTravelFuelCostsChanged = false;
		private bool _isTravelFuelCostsSet = false;
        #endregion

        #region Public properties

		/// <summary>
		/// Guarded like every key: the first assignment marks it changed even when it repeats -1.
		/// </summary>
		[DbField("TransferTypeId",IsPrimaryKey=true , IsIdentity = true, IsRequired=true)]
		public int TransferTypeId
		{
		    get { return _transferTypeId; }
		    set
		    {
		        if( _transferTypeId != value || !_isTransferTypeIdSet)
		        {
		            _isTransferTypeIdSet = true;
                    _isTransferTypeIdChanged = true;
                    _isTransferTypeIdNull = false;
		            _transferTypeId = value;
		        }
		    }
		}

		public void SetTransferTypeIdNoChange()
		{
		    _isTransferTypeIdChanged = false;
		}

		/// <summary>
		/// Required code string of length 10; reassigning the same text after the first set does
		/// not mark a change.
		/// </summary>
		[DbField("TransferTypeCode",Length=10,IsRequired=true)]
		public string TransferTypeCode
		{
		    get { return _transferTypeCode; }
		    set
		    {
		        if( _transferTypeCode != value || !_isTransferTypeCodeSet)
		        {
		            _isTransferTypeCodeSet = true;
                    _isTransferTypeCodeChanged = true;
                    _isTransferTypeCodeNull = false;
		            _transferTypeCode = value;
		        }
		    }
		}

		public void SetTransferTypeCodeNoChange()
		{
		    _isTransferTypeCodeChanged = false;
		}

		/// <summary>
		/// Required name string of length 100, tracked the same way as TransferTypeCode.
		/// </summary>
		[DbField("TransferTypeName",Length=100,IsRequired=true)]
		public string TransferTypeName
		{
		    get { return _transferTypeName; }
		    set
		    {
		        if( _transferTypeName != value || !_isTransferTypeNameSet)
		        {
		            _isTransferTypeNameSet = true;
                    _isTransferTypeNameChanged = true;
                    _isTransferTypeNameNull = false;
		            _transferTypeName = value;
		        }
		    }
		}

		public void SetTransferTypeNameNoChange()
		{
		    _isTransferTypeNameChanged = false;
		}

		/// <summary>
		/// The property IsActive maps the column IsActive, so its tracking flags are named
		/// _isIsActiveNull, _isIsActiveChanged and _isIsActiveSet.
		/// </summary>
		[DbField("IsActive")]
		public bool IsActive
		{
		    get { return _isActive; }
		    set
		    {
		        // Example: on a new object IsActive = false equals the default, but _isIsActiveSet
		        // is false, so it still counts as changed; a later IsActive = false does nothing.
		        if( _isActive != value || !_isIsActiveSet)
		        {
		            _isIsActiveSet = true;
                    _isIsActiveChanged = true;
                    _isIsActiveNull = false;
		            _isActive = value;
		        }
		    }
		}

		public void SetIsActiveNoChange()
		{
		    _isIsActiveChanged = false;
		}

		[DbField("Position")]
		public int Position
		{
		    get { return _position; }
		    set
		    {
		        if( _position != value || !_isPositionSet)
		        {
		            _isPositionSet = true;
                    _isPositionChanged = true;
                    _isPositionNull = false;
		            _position = value;
		        }
		    }
		}

		public void SetPositionNoChange()
		{
		    _isPositionChanged = false;
		}

		/// <summary>
		/// Bool column tagged with only its column name, following the same set/changed/null
		/// pattern.
		/// </summary>
		[DbField("TransferTravelOrder")]
		public bool TransferTravelOrder
		{
		    get { return _transferTravelOrder; }
		    set
		    {
		        if( _transferTravelOrder != value || !_isTransferTravelOrderSet)
		        {
		            _isTransferTravelOrderSet = true;
                    _isTransferTravelOrderChanged = true;
                    _isTransferTravelOrderNull = false;
		            _transferTravelOrder = value;
		        }
		    }
		}

		public void SetTransferTravelOrderNoChange()
		{
		    _isTransferTravelOrderChanged = false;
		}

		/// <summary>
		/// Bool column despite the distance name; stored and tracked like the other flags in this
		/// class.
		/// </summary>
		[DbField("TravelDistance")]
		public bool TravelDistance
		{
		    get { return _travelDistance; }
		    set
		    {
		        if( _travelDistance != value || !_isTravelDistanceSet)
		        {
		            _isTravelDistanceSet = true;
                    _isTravelDistanceChanged = true;
                    _isTravelDistanceNull = false;
		            _travelDistance = value;
		        }
		    }
		}

		public void SetTravelDistanceNoChange()
		{
		    _isTravelDistanceChanged = false;
		}

		[DbField("TravelReducedFare")]
		public bool TravelReducedFare
		{
		    get { return _travelReducedFare; }
		    set
		    {
		        if( _travelReducedFare != value || !_isTravelReducedFareSet)
		        {
		            _isTravelReducedFareSet = true;
                    _isTravelReducedFareChanged = true;
                    _isTravelReducedFareNull = false;
		            _travelReducedFare = value;
		        }
		    }
		}

		public void SetTravelReducedFareNoChange()
		{
		    _isTravelReducedFareChanged = false;
		}

		[DbField("TravelTotalCosts")]
		public bool TravelTotalCosts
		{
		    get { return _travelTotalCosts; }
		    set
		    {
		        if( _travelTotalCosts != value || !_isTravelTotalCostsSet)
		        {
		            _isTravelTotalCostsSet = true;
                    _isTravelTotalCostsChanged = true;
                    _isTravelTotalCostsNull = false;
		            _travelTotalCosts = value;
		        }
		    }
		}

		public void SetTravelTotalCostsNoChange()
		{
		    _isTravelTotalCostsChanged = false;
		}

		/// <summary>
		/// Last bool column; like the others it has only a SetNoChange companion.
		/// </summary>
		[DbField("TravelFuelCosts")]
		public bool TravelFuelCosts
		{
		    get { return _travelFuelCosts; }
		    set
		    {
		        if( _travelFuelCosts != value || !_isTravelFuelCostsSet)
		        {
		            _isTravelFuelCostsSet = true;
                    _isTravelFuelCostsChanged = true;
                    _isTravelFuelCostsNull = false;
		            _travelFuelCosts = value;
		        }
		    }
		}

		public void SetTravelFuelCostsNoChange()
		{
		    _isTravelFuelCostsChanged = false;
		}

		#endregion

	}

    /// <summary>
    /// Typed collection of TransferType items with a parameterless constructor calling the base
    /// one.
    /// </summary>
    [Serializable]
    public class TransferTypeCollection : EntityCollection<TransferType>
    {
        public TransferTypeCollection() : base() { }
    }
}
