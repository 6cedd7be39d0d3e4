/*
 * Holds one PhotoGallery row as an EntityItem, with one DbField-described property per column and
 * the same Set/Changed/Null flag scheme per column. Setters store a value when it differs or was
 * never set. SetXNoChange clears Changed. Only GalleryDescription, GalleryDate and CatId expose
 * IsXNull and SetXNull. GalleryId, GalleryTitle, IsDeleted and RecId have only a setter and
 * SetXNoChange. PhotoGalleryCollection is a typed EntityCollection of these items.
 */
using System;
using System.Xml.Serialization;
using Lanlero.Entities;

namespace Lanlero.Entities {
	/// <summary>
	/// A strongly-typed entity class that maps to PhotoGallery.
	/// </summary>
	[System.Serializable()]
	public class PhotoGallery : EntityItem {
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the PhotoGallery class.
		/// </summary>
		public PhotoGallery() : base("PhotoGallery") { }

		#endregion
		#region ChangeDetectors

		private string _galleryTitle;
		private string _galleryDescription;
		/// <summary>
		/// The backing field for the IsDeleted column. Its flags take the prefix _isIsDeleted.
		/// </summary>
		private bool _isDeleted;
		private Guid _recId;
		private System.Nullable<System.DateTime> _galleryDate;
		private System.Nullable<int> _catId;

		/// <summary>
		/// Starts at -1 with Set false, so the first assignment of any key value is stored and
		/// marked Changed.
		/// </summary>
		private int _galleryId = -1;

		private bool _isGalleryIdNull = true;
		private bool _isGalleryIdChanged = false;
		private bool _isGalleryIdSet = false;
		
		private bool _isGalleryTitleNull = true;
		private bool _isGalleryTitleChanged = false;
		private bool _isGalleryTitleSet = false;
		
		private bool _isGalleryDescriptionNull = true;
		private bool _isGalleryDescriptionChanged = false;
		private bool _isGalleryDescriptionSet = false;
		
		private bool _isIsDeletedNull = true;
		private bool _isIsDeletedChanged = false;
		private bool _isIsDeletedSet = false;
		
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		
		private bool _isGalleryDateNull = true;
		private bool _isGalleryDateChanged = false;
		private bool _isGalleryDateSet = false;
		
		private bool _isCatIdNull = true;
		private bool _isCatIdChanged = false;
		private bool _isCatIdSet = false;
		#endregion
		#region Properties
				[DbField("GalleryId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public	int		GalleryId
		{
   			get { return _galleryId; }
			set {
					// Example: GalleryId = 7 on a new object stores 7 and raises Changed. After
					// SetGalleryIdNoChange, assigning 7 again leaves Changed false.
					if ( _galleryId != value || !_isGalleryIdSet ) {
						_isGalleryIdSet = true;
					 	_galleryId = value;
						_isGalleryIdChanged = true;
						_isGalleryIdNull = false;
					}
		  	}
		}

		public void SetGalleryIdNoChange() 
		{
			_isGalleryIdChanged = false;
		}
				/// <summary>
				/// GalleryTitle has no null accessor or SetGalleryTitleNull, so its Null flag only
				/// goes from true to false on the first store.
				/// </summary>
				[DbField("GalleryTitle", Length=200, IsRequired=true)]
		public	string		GalleryTitle
		{
   			get { return _galleryTitle; }
			set {
					if (  _galleryTitle != value || !_isGalleryTitleSet ) {
						_isGalleryTitleSet = true;
					 	_galleryTitle = value;
						_isGalleryTitleChanged = true;
						_isGalleryTitleNull = false;
					}
		  	}
		}

		public void SetGalleryTitleNoChange() 
		{
			_isGalleryTitleChanged = false;
		}
				[DbField("GalleryDescription", IsNullable=true, Length=1000)]
		public	string		GalleryDescription
		{
   			get { return _galleryDescription; }
			set {
					if (  _galleryDescription != value || !_isGalleryDescriptionSet ) {
						_isGalleryDescriptionSet = true;
					 	_galleryDescription = value;
						_isGalleryDescriptionChanged = true;
						_isGalleryDescriptionNull = false;
					}
		  	}
		}
		public bool IsGalleryDescriptionNull
		{
 			get { return _isGalleryDescriptionNull; }
  		}
  		
		public void SetGalleryDescriptionNull() 
		{ 
  			SetValue("GalleryDescription", null);
			_isGalleryDescriptionNull = true;
			_isGalleryDescriptionChanged = true;
		}
		
		
		public void SetGalleryDescriptionNoChange() 
		{
			_isGalleryDescriptionChanged = false;
		}
				[DbField("IsDeleted")]
		public	bool		IsDeleted
		{
   			get { return _isDeleted; }
			set {
					// Because Set starts false, assigning false on a new object is still stored
					// and marks Changed, even though false is already the field's default.
					if ( _isDeleted != value || !_isIsDeletedSet ) {
						_isIsDeletedSet = true;
					 	_isDeleted = value;
						_isIsDeletedChanged = true;
						_isIsDeletedNull = false;
					}
		  	}
		}

		public void SetIsDeletedNoChange() 
		{
			_isIsDeletedChanged = false;
		}
				[DbField("RecId", IsRequired=true, IsConstraint = true)]
		public	Guid		RecId
		{
   			get { return _recId; }
			set {
					// Guid inequality compares the value, so an equal Guid assigned after the
					// first store does not raise Changed.
					if ( _recId != value || !_isRecIdSet ) {
						_isRecIdSet = true;
					 	_recId = value;
						_isRecIdChanged = true;
						_isRecIdNull = false;
					}
		  	}
		}

		public void SetRecIdNoChange() 
		{
			_isRecIdChanged = false;
		}
				[DbField("GalleryDate", IsNullable=true)]
		public	System.Nullable<System.DateTime>		GalleryDate
		{
   			get { return _galleryDate; }
			set {
					if ((_galleryDate != value) || !_isGalleryDateSet) {
						_isGalleryDateSet = true;
					 	_galleryDate = value;
						_isGalleryDateChanged = true;
						_isGalleryDateNull = false;
					}
		  	}
		}
		public bool IsGalleryDateNull
		{
 			get { return _isGalleryDateNull; }
  		}
  		
		/// <summary>
		/// Calls the base SetValue with the column name, then raises Null and Changed. It does not
		/// assign _galleryDate or _isGalleryDateSet itself.
		/// </summary>
		public void SetGalleryDateNull() 
		{ 
  			SetValue("GalleryDate", null);
			_isGalleryDateNull = true;
			_isGalleryDateChanged = true;
		}
		
		
		public void SetGalleryDateNoChange() 
		{
			_isGalleryDateChanged = false;
		}
				[DbField("CatId", IsNullable=true, IsConstraint = true)]
		public	System.Nullable<int>		CatId
		{
   			get { return _catId; }
			set {
					// Lifted nullable comparison: CatId 3 against a stored null differs, so it is
					// stored, while null against null is equal. Any store clears the Null flag,
					// even a stored null.
					if ((_catId != value) || !_isCatIdSet) {
						_isCatIdSet = true;
					 	_catId = value;
						_isCatIdChanged = true;
						_isCatIdNull = false;
					}
		  	}
		}
		public bool IsCatIdNull
		{
 			get { return _isCatIdNull; }
  		}
  		
		public void SetCatIdNull() 
		{ 
  			SetValue("CatId", null);
			_isCatIdNull = true;
			_isCatIdChanged = true;
		}
		
		
		public void SetCatIdNoChange() 
		{
			_isCatIdChanged = false;
		}
		#endregion		
	}
	#region Collections

	/// <summary>
	/// A typed collection of PhotoGallery items with only an empty constructor.
	/// </summary>
	[System.Serializable()]
	public class PhotoGalleryCollection : EntityCollection<PhotoGallery> {
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the PhotoGalleryCollection class.
		/// </summary>
		public PhotoGalleryCollection() {}

		#endregion
	}

	#endregion	
}
