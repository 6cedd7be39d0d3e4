/*
 * Holds one LibraryTitle row of seventeen columns, each with a backing field and a Set, Changed
 * and Null flag trio. All columns share one setter pattern, in which the first assignment always
 * counts as a change and later ones count only when the value differs. Every column except
 * LibraryTitleId is marked nullable and gets an IsXNull reader plus SetXNull, which calls the
 * inherited SetValue and raises the null and change flags. Every column has SetXNoChange, which
 * clears only the change flag. PageCount and TitleReleaseDate are typed as string, while
 * TitleTypeId and TitleCount are int?, and LibraryTitleCollection adds nothing to
 * EntityCollection<LibraryTitle>.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents the LibraryTitle entity.
	/// </summary>
	[Serializable()]
	public class LibraryTitle : EntityItem
	{
		/// <summary>
		/// All seventeen trios start null, unchanged and unset; the Null flags, not the backing
		/// values, record whether a column is null.
		/// </summary>
		private bool _isLibraryTitleIdNull = true;
		private bool _isLibraryTitleIdChanged = false;
		private bool _isLibraryTitleIdSet = false;
		private bool _isNameNull = true;
		private bool _isNameChanged = false;
		private bool _isNameSet = false;
		private bool _isAuthorNull = true;
		private bool _isAuthorChanged = false;
		private bool _isAuthorSet = false;
		private bool _isPublisherNull = true;
		private bool _isPublisherChanged = false;
		private bool _isPublisherSet = false;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		private bool _isTitleTypeIdNull = true;
		private bool _isTitleTypeIdChanged = false;
		private bool _isTitleTypeIdSet = false;
		private bool _isTitleTypeNameNull = true;
		private bool _isTitleTypeNameChanged = false;
		private bool _isTitleTypeNameSet = false;
		private bool _isTitleEditionNull = true;
		private bool _isTitleEditionChanged = false;
		private bool _isTitleEditionSet = false;
		private bool _isTitleIssuePlaceNull = true;
		private bool _isTitleIssuePlaceChanged = false;
		private bool _isTitleIssuePlaceSet = false;
		private bool _isTitleReleaseDateNull = true;
		private bool _isTitleReleaseDateChanged = false;
		private bool _isTitleReleaseDateSet = false;
		private bool _isTitleReleaseOrderNull = true;
		private bool _isTitleReleaseOrderChanged = false;
		private bool _isTitleReleaseOrderSet = false;
		private bool _isTitleSignatureNull = true;
		private bool _isTitleSignatureChanged = false;
		private bool _isTitleSignatureSet = false;
		private bool _isTitleCountNull = true;
		private bool _isTitleCountChanged = false;
		private bool _isTitleCountSet = false;
		private bool _isTitleDescriptionNull = true;
		private bool _isTitleDescriptionChanged = false;
		private bool _isTitleDescriptionSet = false;
		private bool _isTitleLinkNull = true;
		private bool _isTitleLinkChanged = false;
		private bool _isTitleLinkSet = false;
		private bool _isISBNNull = true;
		private bool _isISBNChanged = false;
		private bool _isISBNSet = false;
		private bool _isPageCountNull = true;
		private bool _isPageCountChanged = false;
		private bool _isPageCountSet = false;

		/// <summary>
		/// This starts at -1 rather than 0, so a fresh title's LibraryTitleId getter returns -1
		/// while its Null flag is still true, and assigning -1 afterwards still counts as a change
		/// because the Set flag is false.
		/// </summary>
		private int _libraryTitleId = -1;
		private string _name;
		private string _author;
		private string _publisher;
		private Guid _recId;
		private int? _titleTypeId;
		private string _titleTypeName;
		private string _titleEdition;
		private string _titleIssuePlace;
		private string _titleReleaseDate;
		private string _titleReleaseOrder;
		private string _titleSignature;
		private int? _titleCount;
		private string _titleDescription;
		private string _titleLink;
		private string _iSBN;
		private string _pageCount;

		/// <summary>
		/// Passes "LibraryTitle" to EntityItem, matching the class name as the other entities do.
		/// </summary>
		public LibraryTitle() : base("LibraryTitle")
		{
		}

		/// <summary>
		/// The LibraryTitleId (int). 
		/// Identifier of the individual library title.
		/// </summary>
		[DbField("LibraryTitleId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int LibraryTitleId
		{
			get { return _libraryTitleId; }
			set
			{
				// Loading 42 into a fresh title: -1 != 42, so the flags flip and 42 is stored, and
				// a following SetLibraryTitleIdNoChange leaves the column set but unchanged.
				if (_libraryTitleId != value || !_isLibraryTitleIdSet)
				{
					_isLibraryTitleIdSet = true;
					_isLibraryTitleIdChanged = true;
					_isLibraryTitleIdNull = false;
					_libraryTitleId = value;
				}
			}
		}

		public void SetLibraryTitleIdNoChange()
		{
			_isLibraryTitleIdChanged = false;
		}

		/// <summary>
		/// The Name (string).
		/// Max length is 2000.
		/// </summary>
		[DbField("Name", IsNullable=true, Length=2000)]
		public string Name
		{
			get { return _name; }
			set
			{
				// String != compares contents with ordinal equality, so assigning an equal but
				// separate string instance does not mark Name changed again.
				if (_name != value || !_isNameSet)
				{
					_isNameSet = true;
					_isNameChanged = true;
					_isNameNull = false;
					_name = value;
				}
			}
		}

		public bool IsNameNull
		{
			get { return _isNameNull; }
		}

		public void SetNameNull()
		{
			// The column name passed to SetValue matches the name in the property's DbField
			// attribute, as it does in every SetXNull method here.
			SetValue("Name", null);
			_isNameNull = true;
			_isNameChanged = true;
		}

		public void SetNameNoChange()
		{
			_isNameChanged = false;
		}

		/// <summary>
		/// The Author (string).
		/// Max length is 500.
		/// </summary>
		[DbField("Author", IsNullable=true, Length=500)]
		public string Author
		{
			get { return _author; }
			set
			{
				if (_author != value || !_isAuthorSet)
				{
					_isAuthorSet = true;
					_isAuthorChanged = true;
					_isAuthorNull = false;
					_author = value;
				}
			}
		}

		public bool IsAuthorNull
		{
			get { return _isAuthorNull; }
		}

		public void SetAuthorNull()
		{
			SetValue("Author", null);
			_isAuthorNull = true;
			_isAuthorChanged = true;
		}

		public void SetAuthorNoChange()
		{
			_isAuthorChanged = false;
		}

		/// <summary>
		/// The Publisher (string).
		/// Max length is 100.
		/// </summary>
		[DbField("Publisher", IsNullable=true, Length=100)]
		public string Publisher
		{
			get { return _publisher; }
			set
			{
				if (_publisher != value || !_isPublisherSet)
				{
					_isPublisherSet = true;
					_isPublisherChanged = true;
					_isPublisherNull = false;
					_publisher = value;
				}
			}
		}

		public bool IsPublisherNull
		{
			get { return _isPublisherNull; }
		}

		public void SetPublisherNull()
		{
			SetValue("Publisher", null);
			_isPublisherNull = true;
			_isPublisherChanged = true;
		}

		public void SetPublisherNoChange()
		{
			_isPublisherChanged = false;
		}

		/// <summary>
		/// The RecId (Guid).
		/// </summary>
		[DbField("RecId", IsNullable=true)]
		public Guid RecId
		{
			get { return _recId; }
			set
			{
				// Guid != compares by value, so once RecId has been set only a different Guid
				// passes the guard.
				if (_recId != value || !_isRecIdSet)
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
			// RecId is a non-nullable Guid, so this flag, not the getter, is how the code tells a
			// null column from an assigned one.
			get { return _isRecIdNull; }
		}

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
		/// The TitleTypeId (int).
		/// </summary>
		[DbField("TitleTypeId", IsNullable=true)]
		public int? TitleTypeId
		{
			get { return _titleTypeId; }
			set
			{
				// This is a lifted comparison on int?: null against 7 is unequal, so moving
				// between null and a number marks a change, while null after null, once set, does
				// nothing.
				if (_titleTypeId != value || !_isTitleTypeIdSet)
				{
					_isTitleTypeIdSet = true;
					_isTitleTypeIdChanged = true;
					_isTitleTypeIdNull = false;
					_titleTypeId = value;
				}
			}
		}

		public bool IsTitleTypeIdNull
		{
			get { return _isTitleTypeIdNull; }
		}

		public void SetTitleTypeIdNull()
		{
			// SetTitleTypeIdNull has no guard like the setter's, so each call raises the change
			// flag even when the column is already null.
			SetValue("TitleTypeId", null);
			_isTitleTypeIdNull = true;
			_isTitleTypeIdChanged = true;
		}

		public void SetTitleTypeIdNoChange()
		{
			_isTitleTypeIdChanged = false;
		}

		/// <summary>
		/// The TitleTypeName (string).
		/// Max length is 500.
		/// </summary>
		[DbField("TitleTypeName", IsNullable=true, Length=500)]
		public string TitleTypeName
		{
			get { return _titleTypeName; }
			set
			{
				// Assigning "x", then calling SetTitleTypeNameNoChange, then assigning "x" again:
				// the last call fails the guard, so the column stays unchanged.
				if (_titleTypeName != value || !_isTitleTypeNameSet)
				{
					_isTitleTypeNameSet = true;
					_isTitleTypeNameChanged = true;
					_isTitleTypeNameNull = false;
					_titleTypeName = value;
				}
			}
		}

		public bool IsTitleTypeNameNull
		{
			get { return _isTitleTypeNameNull; }
		}

		public void SetTitleTypeNameNull()
		{
			SetValue("TitleTypeName", null);
			_isTitleTypeNameNull = true;
			_isTitleTypeNameChanged = true;
		}

		public void SetTitleTypeNameNoChange()
		{
			_isTitleTypeNameChanged = false;
		}

		/// <summary>
		/// The TitleEdition (string).
		/// Max length is 500.
		/// </summary>
		[DbField("TitleEdition", IsNullable=true, Length=500)]
		public string TitleEdition
		{
			get { return _titleEdition; }
			set
			{
				if (_titleEdition != value || !_isTitleEditionSet)
				{
					_isTitleEditionSet = true;
					_isTitleEditionChanged = true;
					_isTitleEditionNull = false;
					_titleEdition = value;
				}
			}
		}

		public bool IsTitleEditionNull
		{
			get { return _isTitleEditionNull; }
		}

		public void SetTitleEditionNull()
		{
			SetValue("TitleEdition", null);
			_isTitleEditionNull = true;
			_isTitleEditionChanged = true;
		}

		public void SetTitleEditionNoChange()
		{
			_isTitleEditionChanged = false;
		}

		/// <summary>
		/// The TitleIssuePlace (string).
		/// Max length is 200.
		/// </summary>
		[DbField("TitleIssuePlace", IsNullable=true, Length=200)]
		public string TitleIssuePlace
		{
			get { return _titleIssuePlace; }
			set
			{
				if (_titleIssuePlace != value || !_isTitleIssuePlaceSet)
				{
					_isTitleIssuePlaceSet = true;
					_isTitleIssuePlaceChanged = true;
					_isTitleIssuePlaceNull = false;
					_titleIssuePlace = value;
				}
			}
		}

		public bool IsTitleIssuePlaceNull
		{
			get { return _isTitleIssuePlaceNull; }
		}

		public void SetTitleIssuePlaceNull()
		{
			SetValue("TitleIssuePlace", null);
			_isTitleIssuePlaceNull = true;
			_isTitleIssuePlaceChanged = true;
		}

		public void SetTitleIssuePlaceNoChange()
		{
			_isTitleIssuePlaceChanged = false;
		}

		/// <summary>
		/// The TitleReleaseDate (string).
		/// Max length is 100.
		/// </summary>
		[DbField("TitleReleaseDate", IsNullable=true, Length=100)]
		public string TitleReleaseDate
		{
			get { return _titleReleaseDate; }
			set
			{
				// The value is stored and compared as text, so two strings naming the same date in
				// different formats count as different and mark the column changed.
				if (_titleReleaseDate != value || !_isTitleReleaseDateSet)
				{
					_isTitleReleaseDateSet = true;
					_isTitleReleaseDateChanged = true;
					_isTitleReleaseDateNull = false;
					_titleReleaseDate = value;
				}
			}
		}

		public bool IsTitleReleaseDateNull
		{
			get { return _isTitleReleaseDateNull; }
		}

		public void SetTitleReleaseDateNull()
		{
			SetValue("TitleReleaseDate", null);
			_isTitleReleaseDateNull = true;
			_isTitleReleaseDateChanged = true;
		}

		public void SetTitleReleaseDateNoChange()
		{
			_isTitleReleaseDateChanged = false;
		}

		/// <summary>
		/// The TitleReleaseOrder (string).
		/// Max length is 100.
		/// </summary>
		[DbField("TitleReleaseOrder", IsNullable=true, Length=100)]
		public string TitleReleaseOrder
		{
			get { return _titleReleaseOrder; }
			set
			{
				if (_titleReleaseOrder != value || !_isTitleReleaseOrderSet)
				{
					_isTitleReleaseOrderSet = true;
					_isTitleReleaseOrderChanged = true;
					_isTitleReleaseOrderNull = false;
					_titleReleaseOrder = value;
				}
			}
		}

		public bool IsTitleReleaseOrderNull
		{
			get { return _isTitleReleaseOrderNull; }
		}

		public void SetTitleReleaseOrderNull()
		{
			SetValue("TitleReleaseOrder", null);
			_isTitleReleaseOrderNull = true;
			_isTitleReleaseOrderChanged = true;
		}

		public void SetTitleReleaseOrderNoChange()
		{
			_isTitleReleaseOrderChanged = false;
		}

		/// <summary>
		/// The TitleSignature (string).
		/// Max length is 100.
		/// </summary>
		[DbField("TitleSignature", IsNullable=true, Length=100)]
		public string TitleSignature
		{
			get { return _titleSignature; }
			set
			{
				if (_titleSignature != value || !_isTitleSignatureSet)
				{
					_isTitleSignatureSet = true;
					_isTitleSignatureChanged = true;
					_isTitleSignatureNull = false;
					_titleSignature = value;
				}
			}
		}

		public bool IsTitleSignatureNull
		{
			get { return _isTitleSignatureNull; }
		}

		public void SetTitleSignatureNull()
		{
			SetValue("TitleSignature", null);
			_isTitleSignatureNull = true;
			_isTitleSignatureChanged = true;
		}

		public void SetTitleSignatureNoChange()
		{
			_isTitleSignatureChanged = false;
		}

		/// <summary>
		/// The TitleCount (int).
		/// </summary>
		[DbField("TitleCount", IsNullable=true)]
		public int? TitleCount
		{
			get { return _titleCount; }
			set
			{
				// This uses the same int? guard as TitleTypeId; 0 and null are distinct, so
				// assigning 0 after null marks a change.
				if (_titleCount != value || !_isTitleCountSet)
				{
					_isTitleCountSet = true;
					_isTitleCountChanged = true;
					_isTitleCountNull = false;
					_titleCount = value;
				}
			}
		}

		public bool IsTitleCountNull
		{
			get { return _isTitleCountNull; }
		}

		public void SetTitleCountNull()
		{
			SetValue("TitleCount", null);
			_isTitleCountNull = true;
			_isTitleCountChanged = true;
		}

		public void SetTitleCountNoChange()
		{
			_isTitleCountChanged = false;
		}

		/// <summary>
		/// The TitleDescription (string).
		/// Max length is 2147483647.
		/// </summary>
		[DbField("TitleDescription", IsNullable=true, Length=-1)]
		public string TitleDescription
		{
			get { return _titleDescription; }
			set
			{
				// No setter in these entities checks the DbField Length, and this column's
				// attribute passes Length=-1, the only negative length among them.
				if (_titleDescription != value || !_isTitleDescriptionSet)
				{
					_isTitleDescriptionSet = true;
					_isTitleDescriptionChanged = true;
					_isTitleDescriptionNull = false;
					_titleDescription = value;
				}
			}
		}

		public bool IsTitleDescriptionNull
		{
			get { return _isTitleDescriptionNull; }
		}

		public void SetTitleDescriptionNull()
		{
			SetValue("TitleDescription", null);
			_isTitleDescriptionNull = true;
			_isTitleDescriptionChanged = true;
		}

		public void SetTitleDescriptionNoChange()
		{
			_isTitleDescriptionChanged = false;
		}

		/// <summary>
		/// The TitleLink (string).
		/// Max length is 500.
		/// </summary>
		[DbField("TitleLink", IsNullable=true, Length=500)]
		public string TitleLink
		{
			get { return _titleLink; }
			set
			{
				if (_titleLink != value || !_isTitleLinkSet)
				{
					_isTitleLinkSet = true;
					_isTitleLinkChanged = true;
					_isTitleLinkNull = false;
					_titleLink = value;
				}
			}
		}

		public bool IsTitleLinkNull
		{
			get { return _isTitleLinkNull; }
		}

		public void SetTitleLinkNull()
		{
			SetValue("TitleLink", null);
			_isTitleLinkNull = true;
			_isTitleLinkChanged = true;
		}

		public void SetTitleLinkNoChange()
		{
			_isTitleLinkChanged = false;
		}

		/// <summary>
		/// The ISBN (string).
		/// Max length is 100.
		/// </summary>
		[DbField("ISBN", IsNullable=true, Length=100)]
		public string ISBN
		{
			get { return _iSBN; }
			set
			{
				// ISBN is a plain string with no format check, so any text is accepted and marks
				// the column set, changed and not null.
				if (_iSBN != value || !_isISBNSet)
				{
					_isISBNSet = true;
					_isISBNChanged = true;
					_isISBNNull = false;
					_iSBN = value;
				}
			}
		}

		public bool IsISBNNull
		{
			get { return _isISBNNull; }
		}

		public void SetISBNNull()
		{
			SetValue("ISBN", null);
			_isISBNNull = true;
			_isISBNChanged = true;
		}

		public void SetISBNNoChange()
		{
			_isISBNChanged = false;
		}

		/// <summary>
		/// The PageCount (string).
		/// Max length is 10.
		/// </summary>
		[DbField("PageCount", IsNullable=true, Length=10)]
		public string PageCount
		{
			get { return _pageCount; }
			set
			{
				// The value is compared as a string, so "0250" after "250" counts as a different
				// value and marks PageCount changed.
				if (_pageCount != value || !_isPageCountSet)
				{
					_isPageCountSet = true;
					_isPageCountChanged = true;
					_isPageCountNull = false;
					_pageCount = value;
				}
			}
		}

		public bool IsPageCountNull
		{
			get { return _isPageCountNull; }
		}

		public void SetPageCountNull()
		{
			// Like the other SetXNull methods, this only moves flags after the SetValue call and
			// does not go through the PageCount setter, so the setter's guard plays no part.
			SetValue("PageCount", null);
			_isPageCountNull = true;
			_isPageCountChanged = true;
		}

		public void SetPageCountNoChange()
		{
			// Only the change flag is cleared, so IsPageCountNull keeps whatever state the last
			// setter call or SetPageCountNull left.
			_isPageCountChanged = false;
		}
	}

	/// <summary>
	/// Represents a collection of LibraryTitle objects.
	/// </summary>
	[Serializable()]
	public class LibraryTitleCollection : EntityCollection<LibraryTitle>
	{
	}

}
