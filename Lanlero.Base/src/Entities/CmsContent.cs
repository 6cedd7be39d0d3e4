/*
 * Holds one CmsContent row as a set of tracked columns: each column has a backing value plus a
 * null flag, a changed flag and a set flag, and the DbField attributes carry the column metadata
 * (key, identity, length, nullability, computed). Every setter follows one pattern: if the value
 * differs, or the column was never set, it marks the column set and changed, clears the null flag,
 * then stores the value. Nullable columns add an IsXNull getter and a SetXNull method that calls
 * the inherited SetValue and raises the null and changed flags. SetXNoChange lowers only the
 * changed flag, so data that already matches the stored row is not reported as edited.
 */
#region Using directives
using System;

using Lanlero;
using Lanlero.Entities;

using System.Data.Common;

#endregion

///-------------------------------------
/// Generation date: 9.12.2024 7:49:05
/// Generator: Entity object for  [CmsContent]
/// Template: LanleroCore2 - DBEntityObject3.cst
///-------------------------------------
namespace Lanlero.Entities
{
	/// <summary>
	/// Class CmsContent, inherits from EntityItem.
	/// </summary>
	[Serializable]
	public class CmsContent : EntityItem
	{
		#region private variables
		/// <summary>
		/// The key starts at -1 and is flagged null, marking a record without an assigned identity.
		/// </summary>
		private int _contId = -1;
        /// <summary>
        /// Starts true and is cleared by the first assignment through ContId; the class has no
        /// SetContIdNull or IsContIdNull, so after that it stays false for this instance.
        /// </summary>
        private bool _isContIdNull = true;
        private bool _isContIdChanged = false;
        /// <summary>
        /// Set flags are only ever turned on, by the setters; no member of this class turns one
        /// back off.
        /// </summary>
        private bool _isContIdSet = false;
		private string _contUrl;
        /// <summary>
        /// Read through IsContUrlNull; only SetContUrlNull raises it again once a value has been
        /// assigned.
        /// </summary>
        private bool _isContUrlNull = true;
        private bool _isContUrlChanged = false;
		private bool _isContUrlSet = false;
		private string _contTitle;
        private bool _isContTitleNull = true;
        private bool _isContTitleChanged = false;
        private bool _isContTitleSet = false;
		private string _contContent;
        private bool _isContContentNull = true;
        private bool _isContContentChanged = false;
        private bool _isContContentSet = false;
		/// <summary>
		/// The flags for this column carry a doubled prefix, _isIsDeleted…, which keeps them
		/// distinct from the _isDeleted value field.
		/// </summary>
		private bool _isDeleted;
        private bool _isIsDeletedNull = true;
        private bool _isIsDeletedChanged = false;
        private bool _isIsDeletedSet = false;
		/// <summary>
		/// Unlike the date and id columns, RecId is a plain Guid rather than Nullable, so a null
		/// RecId exists only in _isRecIdNull.
		/// </summary>
		private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
		private bool _contImportant;
        private bool _isContImportantNull = true;
        private bool _isContImportantChanged = false;
        private bool _isContImportantSet = false;
		/// <summary>
		/// Nullable columns can hold null in two places: in the value, by assigning null through
		/// the setter, and in the null flag, through the SetXNull method. The two are independent.
		/// </summary>
		private Nullable<int> _cmsCatId;
        private bool _isCmsCatIdNull = true;
        private bool _isCmsCatIdChanged = false;
		private bool _isCmsCatIdSet = false;
		private Nullable<int> _contMainImageFileId;
        private bool _isContMainImageFileIdNull = true;
        private bool _isContMainImageFileIdChanged = false;
        private bool _isContMainImageFileIdSet = false;
		private Nullable<DateTime> _contPublishedFrom;
        private bool _isContPublishedFromNull = true;
        private bool _isContPublishedFromChanged = false;
		private bool _isContPublishedFromSet = false;
		private Nullable<DateTime> _contPublishedTo;
        private bool _isContPublishedToNull = true;
        private bool _isContPublishedToChanged = false;
        private bool _isContPublishedToSet = false;
		private Nullable<DateTime> _contImportantFrom;
        private bool _isContImportantFromNull = true;
        private bool _isContImportantFromChanged = false;
		private bool _isContImportantFromSet = false;
		private Nullable<DateTime> _contImportantTo;
        private bool _isContImportantToNull = true;
        private bool _isContImportantToChanged = false;
        private bool _isContImportantToSet = false;
		private bool _contPublished;
        private bool _isContPublishedNull = true;
        private bool _isContPublishedChanged = false;
        private bool _isContPublishedSet = false;
		/// <summary>
		/// ContPublishedNow and ContImportantNow back columns marked IsComputed in their
		/// attributes; the fields themselves are tracked exactly like the others.
		/// </summary>
		private bool _contPublishedNow;
        private bool _isContPublishedNowNull = true;
        private bool _isContPublishedNowChanged = false;
		private bool _isContPublishedNowSet = false;
		private bool _contImportantNow;
        private bool _isContImportantNowNull = true;
        private bool _isContImportantNowChanged = false;
        private bool _isContImportantNowSet = false;
		private bool _contMustRead;
        private bool _isContMustReadNull = true;
        private bool _isContMustReadChanged = false;
        private bool _isContMustReadSet = false;
		private Nullable<DateTime> _contMustReadTo;
        private bool _isContMustReadToNull = true;
        private bool _isContMustReadToChanged = false;
        private bool _isContMustReadToSet = false;
		private Nullable<int> _contMustReadDays;
        private bool _isContMustReadDaysNull = true;
        private bool _isContMustReadDaysChanged = false;
        private bool _isContMustReadDaysSet = false;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the CmsContent class.
        /// </summary>
        public CmsContent() : base("CmsContent") { }
     	#endregion

        #region Public Properties
		/// <summary>
		/// ContId - is PrimaryKey = true, is Identity = true, is Nullable = false
		/// </summary>
		[Lanlero.Entities.DbField("ContId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ContId 
		{
			get 
			{
				return this._contId;
			}
			set 
			{
				// The Set flag forces the first assignment through even when the value matches the
				// default.
				if (this._contId != value || !this._isContIdSet)
				{
                    _isContIdSet = true;
                    _isContIdChanged = true;
                    _isContIdNull = false;

					this._contId = value;
				}
			}
		}
		/// <summary>
		/// Trace for a new record: ContId is -1 and unset. Assigning 42 sets all three flags;
		/// SetContIdNoChange then lowers only the changed flag, leaving ContId 42, set, and not
		/// null.
		/// </summary>
		public void SetContIdNoChange() { _isContIdChanged = false; }

		/// <summary>
		/// ContUrl - max length = 200, is Nullable = true
		/// </summary>
		[Lanlero.Entities.DbField("ContUrl", IsNullable = true, Length = 200)]
		public string ContUrl 
		{
			get 
			{
				return this._contUrl;
			}
			set 
			{
				// Strings compare by value. Trace: a new record takes "a" and is marked changed; a
				// second "a" is skipped; a later null differs from "a", so it is stored and the
				// null flag is cleared.
				if (this._contUrl != value || !this._isContUrlSet)
				{
                    _isContUrlSet = true;
                    _isContUrlChanged = true;
                    _isContUrlNull = false;

					this._contUrl = value;
				}
			}
		}
		/// <summary>
		/// Reflects the flag alone, so it can be false while ContUrl returns null, for example
		/// after ContUrl = null.
		/// </summary>
		public bool IsContUrlNull { get { return this._isContUrlNull; } }
		public void SetContUrlNull()
		{
			// The column name passed to SetValue must match the DbField name above; the inherited
			// method is called before the flags change.
			SetValue("ContUrl", null);
            _isContUrlNull = true;
			_isContUrlChanged = true;
		}
		/// <summary>
		/// After SetContUrlNull followed by this call, IsContUrlNull stays true but the column is
		/// no longer counted as changed.
		/// </summary>
		public void SetContUrlNoChange() { _isContUrlChanged = false; }

		/// <summary>
		/// ContTitle - max length = 1000, is Nullable = true
		/// </summary>
		[Lanlero.Entities.DbField("ContTitle", IsNullable = true, Length = 1000)]
		public string ContTitle 
		{
			get 
			{
				return this._contTitle;
			}
			set 
			{
				// Nothing here checks the value against the 1000 in the attribute; any string
				// length is stored as given.
				if (this._contTitle != value || !this._isContTitleSet)
				{
                    _isContTitleSet = true;
                    _isContTitleChanged = true;
                    _isContTitleNull = false;

					this._contTitle = value;
				}
			}
		}
		public bool IsContTitleNull { get { return this._isContTitleNull; } }
		public void SetContTitleNull()
		{
			SetValue("ContTitle", null);
            _isContTitleNull = true;
			_isContTitleChanged = true;
		}
		public void SetContTitleNoChange() { _isContTitleChanged = false; }

		/// <summary>
		/// ContContent - max length = -1, is Nullable = true
		/// </summary>
		[Lanlero.Entities.DbField("ContContent", IsNullable = true, Length = -1)]
		public string ContContent 
		{
			get 
			{
				return this._contContent;
			}
			set 
			{
				// Assigning null here still clears the null flag; SetContContentNull is what flags
				// a database null.
				if (this._contContent != value || !this._isContContentSet)
				{
                    _isContContentSet = true;
                    _isContContentChanged = true;
                    _isContContentNull = false;

					this._contContent = value;
				}
			}
		}
		/// <summary>
		/// Tracks the null flag independently of the stored text; it turns false on any assignment,
		/// even of null.
		/// </summary>
		public bool IsContContentNull { get { return this._isContContentNull; } }
		public void SetContContentNull()
		{
			// The private field is not cleared, so ContContent can still return the previous text
			// after this call.
			SetValue("ContContent", null);
            _isContContentNull = true;
			_isContContentChanged = true;
		}
		public void SetContContentNoChange() { _isContContentChanged = false; }

		/// <summary>
		/// IsDeleted - 
		/// </summary>
		[Lanlero.Entities.DbField("IsDeleted")]
		public bool IsDeleted 
		{
			get 
			{
				return this._isDeleted;
			}
			set 
			{
				// IsDeleted is a plain flag on the record; the setter does nothing beyond tracking
				// it as changed.
				if (this._isDeleted != value || !this._isIsDeletedSet)
				{
                    _isIsDeletedSet = true;
                    _isIsDeletedChanged = true;
                    _isIsDeletedNull = false;

					this._isDeleted = value;
				}
			}
		}
		/// <summary>
		/// The value and the set and null flags are kept, so a later assignment of the same bool is
		/// still skipped.
		/// </summary>
		public void SetIsDeletedNoChange() { _isIsDeletedChanged = false; }

		/// <summary>
		/// RecId - is Nullable = true
		/// </summary>
		[Lanlero.Entities.DbField("RecId", IsNullable = true)]
		public Guid RecId 
		{
			get 
			{
				return this._recId;
			}
			set 
			{
				// Guid is a value type, so a never-assigned RecId reads as Guid.Empty; IsRecIdNull
				// is what shows whether the column holds null.
				if (this._recId != value || !this._isRecIdSet)
				{
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;

					this._recId = value;
				}
			}
		}
		/// <summary>
		/// Trace for a new record: IsRecIdNull is true and RecId reads Guid.Empty. Assigning
		/// Guid.Empty registers because the column is unset, so IsRecIdNull becomes false while the
		/// value is unchanged.
		/// </summary>
		public bool IsRecIdNull { get { return this._isRecIdNull; } }
		public void SetRecIdNull()
		{
			// The stored Guid is left as it was; only the null and changed flags record the
			// clearing.
			SetValue("RecId", null);
            _isRecIdNull = true;
			_isRecIdChanged = true;
		}
		public void SetRecIdNoChange() { _isRecIdChanged = false; }

		/// <summary>
		/// ContImportant - 
		/// </summary>
		[Lanlero.Entities.DbField("ContImportant")]
		public bool ContImportant 
		{
			get 
			{
				return this._contImportant;
			}
			set 
			{
				// Trace: a new record holds false and is unset, so assigning false is recorded;
				// assigning false again afterwards is skipped.
				if (this._contImportant != value || !this._isContImportantSet)
				{
                    _isContImportantSet = true;
                    _isContImportantChanged = true;
                    _isContImportantNull = false;

					this._contImportant = value;
				}
			}
		}
		public void SetContImportantNoChange() { _isContImportantChanged = false; }

		/// <summary>
		/// CmsCatId - is Nullable = true
		/// </summary>
		[Lanlero.Entities.DbField("CmsCatId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> CmsCatId 
		{
			get 
			{
				return this._cmsCatId;

			}
			set 
			{
                // Object.Equals on two Nullable<int> values boxes them, so two nulls compare
                // equal. Trace for a new record: assigning null still registers through the set
                // flag, and IsCmsCatIdNull becomes false even though CmsCatId is null.
                if (!Object.Equals(this._cmsCatId, value) || !this._isCmsCatIdSet)
				{
                    _isCmsCatIdSet = true;
                    _isCmsCatIdChanged = true;
                    _isCmsCatIdNull = false;

					this._cmsCatId = value;
				}
			}
		}
		/// <summary>
		/// Only SetCmsCatIdNull brings this back to true after an assignment.
		/// </summary>
		public bool IsCmsCatIdNull { get { return this._isCmsCatIdNull; } }
		public void SetCmsCatIdNull()
		{
			SetValue("CmsCatId", null);
            _isCmsCatIdNull = true;
			_isCmsCatIdChanged = true;
		}
		public void SetCmsCatIdNoChange() { _isCmsCatIdChanged = false; }

		/// <summary>
		/// ContMainImageFileId - is Nullable = true
		/// </summary>
		[Lanlero.Entities.DbField("ContMainImageFileId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> ContMainImageFileId 
		{
			get 
			{
				return this._contMainImageFileId;

			}
			set 
			{
                // Assigning 0 to a new record differs from the default null, so it is recorded
                // even before the set flag is consulted.
                if (!Object.Equals(this._contMainImageFileId, value) || !this._isContMainImageFileIdSet)
				{
                    _isContMainImageFileIdSet = true;
                    _isContMainImageFileIdChanged = true;
                    _isContMainImageFileIdNull = false;

					this._contMainImageFileId = value;
				}
			}
		}
		public bool IsContMainImageFileIdNull { get { return this._isContMainImageFileIdNull; } }
		public void SetContMainImageFileIdNull()
		{
			SetValue("ContMainImageFileId", null);
            _isContMainImageFileIdNull = true;
			_isContMainImageFileIdChanged = true;
		}
		public void SetContMainImageFileIdNoChange() { _isContMainImageFileIdChanged = false; }

		/// <summary>
		/// ContPublishedFrom - is Nullable = true
		/// </summary>
		[Lanlero.Entities.DbField("ContPublishedFrom", IsNullable = true)]
		public Nullable<DateTime> ContPublishedFrom 
		{
			get 
			{
				return this._contPublishedFrom;

			}
			set 
			{
                // Object.Equals handles the Nullable<DateTime> comparison, including both sides
                // being null.
                if (!Object.Equals(this._contPublishedFrom, value) || !this._isContPublishedFromSet)
				{
                    _isContPublishedFromSet = true;
                    _isContPublishedFromChanged = true;
                    _isContPublishedFromNull = false;

					this._contPublishedFrom = value;
				}
			}
		}
		public bool IsContPublishedFromNull { get { return this._isContPublishedFromNull; } }
		public void SetContPublishedFromNull()
		{
			// The field keeps its old date after this call; read IsContPublishedFromNull to learn
			// the stored state.
			SetValue("ContPublishedFrom", null);
            _isContPublishedFromNull = true;
			_isContPublishedFromChanged = true;
		}
		public void SetContPublishedFromNoChange() { _isContPublishedFromChanged = false; }

		/// <summary>
		/// ContPublishedTo - is Nullable = true
		/// </summary>
		[Lanlero.Entities.DbField("ContPublishedTo", IsNullable = true)]
		public Nullable<DateTime> ContPublishedTo 
		{
			get 
			{
				return this._contPublishedTo;

			}
			set 
			{
                // DateTime equality compares ticks only, so a value that differs from the stored
                // one only in DateTimeKind is treated as equal and is not recorded once the column
                // is set.
                if (!Object.Equals(this._contPublishedTo, value) || !this._isContPublishedToSet)
				{
                    _isContPublishedToSet = true;
                    _isContPublishedToChanged = true;
                    _isContPublishedToNull = false;

					this._contPublishedTo = value;
				}
			}
		}
		public bool IsContPublishedToNull { get { return this._isContPublishedToNull; } }
		public void SetContPublishedToNull()
		{
			// ContPublishedTo keeps its previous date here; only the flags record the null.
			SetValue("ContPublishedTo", null);
            _isContPublishedToNull = true;
			_isContPublishedToChanged = true;
		}
		public void SetContPublishedToNoChange() { _isContPublishedToChanged = false; }

		/// <summary>
		/// ContImportantFrom - is Nullable = true
		/// </summary>
		[Lanlero.Entities.DbField("ContImportantFrom", IsNullable = true)]
		public Nullable<DateTime> ContImportantFrom 
		{
			get 
			{
				return this._contImportantFrom;

			}
			set 
			{
                // ContImportantFrom and ContImportantTo form a period alongside ContImportant; the
                // setters do not check that From precedes To.
                if (!Object.Equals(this._contImportantFrom, value) || !this._isContImportantFromSet)
				{
                    _isContImportantFromSet = true;
                    _isContImportantFromChanged = true;
                    _isContImportantFromNull = false;

					this._contImportantFrom = value;
				}
			}
		}
		public bool IsContImportantFromNull { get { return this._isContImportantFromNull; } }
		public void SetContImportantFromNull()
		{
			SetValue("ContImportantFrom", null);
            _isContImportantFromNull = true;
			_isContImportantFromChanged = true;
		}
		public void SetContImportantFromNoChange() { _isContImportantFromChanged = false; }

		/// <summary>
		/// ContImportantTo - is Nullable = true
		/// </summary>
		[Lanlero.Entities.DbField("ContImportantTo", IsNullable = true)]
		public Nullable<DateTime> ContImportantTo 
		{
			get 
			{
				return this._contImportantTo;

			}
			set 
			{
                // As with ContPublishedTo, a value equal in ticks but different in DateTimeKind is
                // skipped after the first assignment.
                if (!Object.Equals(this._contImportantTo, value) || !this._isContImportantToSet)
				{
                    _isContImportantToSet = true;
                    _isContImportantToChanged = true;
                    _isContImportantToNull = false;

					this._contImportantTo = value;
				}
			}
		}
		public bool IsContImportantToNull { get { return this._isContImportantToNull; } }
		public void SetContImportantToNull()
		{
			SetValue("ContImportantTo", null);
            _isContImportantToNull = true;
			_isContImportantToChanged = true;
		}
		public void SetContImportantToNoChange() { _isContImportantToChanged = false; }

		/// <summary>
		/// ContPublished - 
		/// </summary>
		[Lanlero.Entities.DbField("ContPublished")]
		public bool ContPublished 
		{
			get 
			{
				return this._contPublished;
			}
			set 
			{
				// ContPublished is a plain stored flag; nothing here ties it to ContPublishedFrom,
				// ContPublishedTo or ContPublishedNow.
				if (this._contPublished != value || !this._isContPublishedSet)
				{
                    _isContPublishedSet = true;
                    _isContPublishedChanged = true;
                    _isContPublishedNull = false;

					this._contPublished = value;
				}
			}
		}
		public void SetContPublishedNoChange() { _isContPublishedChanged = false; }

		/// <summary>
		/// ContPublishedNow - is Nullable = false, Computed
		/// </summary>
		[Lanlero.Entities.DbField("ContPublishedNow", IsRequired = true, IsComputed = true)]
		public bool ContPublishedNow 
		{
			get 
			{
				return this._contPublishedNow;
			}
			set 
			{
				// Although the column is marked computed, the setter still flags an assignment as
				// changed, so a value put here counts as an edit like any other.
				if (this._contPublishedNow != value || !this._isContPublishedNowSet)
				{
                    _isContPublishedNowSet = true;
                    _isContPublishedNowChanged = true;
                    _isContPublishedNowNull = false;

					this._contPublishedNow = value;
				}
			}
		}
		public void SetContPublishedNowNoChange() { _isContPublishedNowChanged = false; }

		/// <summary>
		/// ContImportantNow - is Nullable = false, Computed
		/// </summary>
		[Lanlero.Entities.DbField("ContImportantNow", IsRequired = true, IsComputed = true)]
		public bool ContImportantNow 
		{
			get 
			{
				return this._contImportantNow;
			}
			set 
			{
				// Same tracking as ContPublishedNow; the first assignment of false on a new record
				// is recorded through the set flag.
				if (this._contImportantNow != value || !this._isContImportantNowSet)
				{
                    _isContImportantNowSet = true;
                    _isContImportantNowChanged = true;
                    _isContImportantNowNull = false;

					this._contImportantNow = value;
				}
			}
		}
		public void SetContImportantNowNoChange() { _isContImportantNowChanged = false; }

		/// <summary>
		/// ContMustRead - 
		/// </summary>
		[Lanlero.Entities.DbField("ContMustRead")]
		public bool ContMustRead 
		{
			get 
			{
				return this._contMustRead;
			}
			set 
			{
				// Stored independently of ContMustReadTo and ContMustReadDays; the setter touches
				// only its own flags.
				if (this._contMustRead != value || !this._isContMustReadSet)
				{
                    _isContMustReadSet = true;
                    _isContMustReadChanged = true;
                    _isContMustReadNull = false;

					this._contMustRead = value;
				}
			}
		}
		public void SetContMustReadNoChange() { _isContMustReadChanged = false; }

		/// <summary>
		/// ContMustReadTo - is Nullable = true
		/// </summary>
		[Lanlero.Entities.DbField("ContMustReadTo", IsNullable = true)]
		public Nullable<DateTime> ContMustReadTo 
		{
			get 
			{
				return this._contMustReadTo;

			}
			set 
			{
                // ContMustReadTo and ContMustReadDays are stored independently; nothing here
                // derives one from the other.
                if (!Object.Equals(this._contMustReadTo, value) || !this._isContMustReadToSet)
				{
                    _isContMustReadToSet = true;
                    _isContMustReadToChanged = true;
                    _isContMustReadToNull = false;

					this._contMustReadTo = value;
				}
			}
		}
		public bool IsContMustReadToNull { get { return this._isContMustReadToNull; } }
		public void SetContMustReadToNull()
		{
			SetValue("ContMustReadTo", null);
            _isContMustReadToNull = true;
			_isContMustReadToChanged = true;
		}
		public void SetContMustReadToNoChange() { _isContMustReadToChanged = false; }

		/// <summary>
		/// ContMustReadDays - is Nullable = true
		/// </summary>
		[Lanlero.Entities.DbField("ContMustReadDays", IsNullable = true)]
		public Nullable<int> ContMustReadDays 
		{
			get 
			{
				return this._contMustReadDays;

			}
			set 
			{
                // Trace: a new record holds null, so assigning 0 differs and is stored; assigning
                // 0 again afterwards is skipped, since boxed 0 equals boxed 0.
                if (!Object.Equals(this._contMustReadDays, value) || !this._isContMustReadDaysSet)
				{
                    _isContMustReadDaysSet = true;
                    _isContMustReadDaysChanged = true;
                    _isContMustReadDaysNull = false;

					this._contMustReadDays = value;
				}
			}
		}
		public bool IsContMustReadDaysNull { get { return this._isContMustReadDaysNull; } }
		public void SetContMustReadDaysNull()
		{
			// Like the other null setters, this leaves the old value in the field and records null
			// only in the flags.
			SetValue("ContMustReadDays", null);
            _isContMustReadDaysNull = true;
			_isContMustReadDaysChanged = true;
		}
		/// <summary>
		/// Like every NoChange method here, it lowers only the changed flag and keeps the value and
		/// the null and set flags.
		/// </summary>
		public void SetContMustReadDaysNoChange() { _isContMustReadDaysChanged = false; }

		#endregion
	}
}
