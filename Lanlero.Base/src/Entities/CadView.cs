using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Database record for one saved drawing view. Each column keeps four pieces of state: the
	/// value, whether it is NULL, whether it has changed since the last save, and whether it has
	/// ever been assigned.
	/// </summary>
	[Serializable()]
	public class CadView : EntityItem
	{
		/// <summary>
		/// The string passed to the base constructor names the entity this record maps to.
		/// </summary>
		public CadView() : base("CadView") { }

		/// <summary>
		/// -1 marks an identity key that has not been assigned yet. It stays -1 until the setter is
		/// called.
		/// </summary>
		private					int			_cadViewId		= -1;
		/// <summary>
		/// A new instance counts as NULL in every column until a value is assigned. The getter
		/// still returns the field's default.
		/// </summary>
		private					bool		_isCadViewIdNull		= true;
		private					bool		_isCadViewIdChanged	= false;
		private					bool		_isCadViewIdSet		= false;

		[DbField("CadViewId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int CadViewId
		{
			get
			{
				return _cadViewId;
			}

			set 
			{
				// The first assignment always marks the column as changed, even if the value
				// equals the default. After that, only a different value does.
				if (_cadViewId != value || _isCadViewIdSet == false)
				{
					_isCadViewIdSet		= true;
					_isCadViewIdChanged	= true;
					_isCadViewIdNull		= false;
					_cadViewId				= value;
				}
			}
		}


		/// <summary>
		/// Nastaví sloupec CadViewId a váhu CadViewId tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetCadViewIdNoChange()
		{
			// Only the changed flag is cleared. The value, the NULL flag and the assigned flag
			// stay as they are, so a later assignment of the same value is still ignored.
			_isCadViewIdChanged = false;
		}


		/// <summary>
		/// A required foreign key column. It has no NULL accessor, but its NULL flag is still kept
		/// and is cleared on the first assignment.
		/// </summary>
		private					int			_fileId;
		private					bool		_isFileIdNull		= true;
		private					bool		_isFileIdChanged	= false;
		private					bool		_isFileIdSet		= false;

		[DbField("FileId", IsRequired = true, IsConstraint = true)]
		public int FileId
		{
			get
			{
				return _fileId;
			}

			set 
			{
				// Comparison is by int value, so assigning 0 after a load that returned 0 does not
				// mark the column as changed.
				if (_fileId != value || _isFileIdSet == false)
				{
					_isFileIdSet		= true;
					_isFileIdChanged	= true;
					_isFileIdNull		= false;
					_fileId				= value;
				}
			}
		}


		/// <summary>
		/// Nastaví sloupec FileId a váhu FileId tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetFileIdNoChange()
		{
			_isFileIdChanged = false;
		}


		private					int			_objId;
		private					bool		_isObjIdNull		= true;
		private					bool		_isObjIdChanged	= false;
		private					bool		_isObjIdSet		= false;

		[DbField("ObjId", IsRequired = true, IsConstraint = true)]
		public int ObjId
		{
			get
			{
				return _objId;
			}

			set 
			{
				if (_objId != value || _isObjIdSet == false)
				{
					_isObjIdSet		= true;
					_isObjIdChanged	= true;
					_isObjIdNull		= false;
					_objId				= value;
				}
			}
		}


		/// <summary>
		/// Nastaví sloupec ObjId a váhu ObjId tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetObjIdNoChange()
		{
			_isObjIdChanged = false;
		}


		private					string			_cadViewLayer;
		private					bool		_isCadViewLayerNull		= true;
		private					bool		_isCadViewLayerChanged	= false;
		private					bool		_isCadViewLayerSet		= false;

		/// <summary>
		/// Length -1 is used for unbounded text. The column is required, so it has no SetNull
		/// method.
		/// </summary>
		[DbField("CadViewLayer", Length = -1, IsRequired = true)]
		public string CadViewLayer
		{
			get
			{
				return _cadViewLayer;
			}

			set 
			{
				// Strings compare by content (ordinal), not by reference.
				if (_cadViewLayer != value || _isCadViewLayerSet == false)
				{
					_isCadViewLayerSet		= true;
					_isCadViewLayerChanged	= true;
					// Assigning null through the setter still marks the column as not NULL.
					// SetCadViewLayerNull-style methods exist only for nullable columns, and this
					// one has none.
					_isCadViewLayerNull		= false;
					_cadViewLayer			= value;
				}
			}
		}


		/// <summary>
		/// Nastaví sloupec CadViewLayer a váhu CadViewLayer tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetCadViewLayerNoChange()
		{
			_isCadViewLayerChanged = false;
		}


		private					string			_cadViewName;
		private					bool		_isCadViewNameNull		= true;
		private					bool		_isCadViewNameChanged	= false;
		private					bool		_isCadViewNameSet		= false;

		[DbField("CadViewName", IsNullable = true, Length = 200)]
		public string CadViewName
		{
			get
			{
				return _cadViewName;
			}

			set 
			{
				// Assigning null here leaves IsCadViewNameNull false. Only SetCadViewNameNull sets
				// that flag.
				if (_cadViewName != value || _isCadViewNameSet == false)
				{
					_isCadViewNameSet		= true;
					_isCadViewNameChanged	= true;
					_isCadViewNameNull		= false;
					_cadViewName			= value;
				}
			}
		}


		/// <summary>
		/// Reports the NULL flag, not whether the field is null. The two differ after the setter is
		/// given null, or after SetCadViewNameNull if the field held a value.
		/// </summary>
		public bool IsCadViewNameNull
		{
			get
			{
				return _isCadViewNameNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce CadViewName na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetCadViewNameNull()
		{
			// The base class is told about the NULL before the local flags are set. The backing
			// field and the assigned flag are not touched here.
			SetValue("CadViewName", null);
			_isCadViewNameNull		= true;
			// Marked as changed even if the column was already NULL, so a repeated call still
			// produces an update.
			_isCadViewNameChanged	= true;
		}

		/// <summary>
		/// Nastaví sloupec CadViewName a váhu CadViewName tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetCadViewNameNoChange()
		{
			_isCadViewNameChanged = false;
		}


		private					string			_cadViewDescription;
		private					bool		_isCadViewDescriptionNull		= true;
		private					bool		_isCadViewDescriptionChanged	= false;
		private					bool		_isCadViewDescriptionSet		= false;

		[DbField("CadViewDescription", IsNullable = true, Length = -1)]
		public string CadViewDescription
		{
			get
			{
				return _cadViewDescription;
			}

			set 
			{
				if (_cadViewDescription != value || _isCadViewDescriptionSet == false)
				{
					_isCadViewDescriptionSet		= true;
					_isCadViewDescriptionChanged	= true;
					_isCadViewDescriptionNull		= false;
					_cadViewDescription				= value;
				}
			}
		}


		public bool IsCadViewDescriptionNull
		{
			get
			{
				return _isCadViewDescriptionNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce CadViewDescription na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetCadViewDescriptionNull()
		{
			SetValue("CadViewDescription", null);
			_isCadViewDescriptionNull		= true;
			_isCadViewDescriptionChanged	= true;
		}

		/// <summary>
		/// Nastaví sloupec CadViewDescription a váhu CadViewDescription tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetCadViewDescriptionNoChange()
		{
			_isCadViewDescriptionChanged = false;
		}


		/// <summary>
		/// A single value for both the thumbnail and the full image, held as a byte array.
		/// </summary>
		private					byte[]			_cadViewThumb;
		private					bool		_isCadViewThumbNull		= true;
		private					bool		_isCadViewThumbChanged	= false;
		private					bool		_isCadViewThumbSet		= false;

		[DbField("CadViewThumb", IsNullable = true)]
		public byte[] CadViewThumb
		{
			get
			{
				return _cadViewThumb;
			}

			set 
			{
				// Arrays compare by reference. A different array with identical bytes counts as a
				// change, while editing the same array in place does not and will not be saved
				// unless the property is set again.
				if (_cadViewThumb != value || _isCadViewThumbSet == false)
				{
					_isCadViewThumbSet		= true;
					_isCadViewThumbChanged	= true;
					_isCadViewThumbNull		= false;
					_cadViewThumb			= value;
				}
			}
		}


		public bool IsCadViewThumbNull
		{
			get
			{
				return _isCadViewThumbNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce CadViewThumb na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetCadViewThumbNull()
		{
			SetValue("CadViewThumb", null);
			_isCadViewThumbNull		= true;
			_isCadViewThumbChanged	= true;
		}

		/// <summary>
		/// Nastaví sloupec CadViewThumb a váhu CadViewThumb tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetCadViewThumbNoChange()
		{
			_isCadViewThumbChanged = false;
		}


		private					byte[]			_cadViewImage;
		private					bool		_isCadViewImageNull		= true;
		private					bool		_isCadViewImageChanged	= false;
		private					bool		_isCadViewImageSet		= false;

		[DbField("CadViewImage", IsNullable = true)]
		public byte[] CadViewImage
		{
			get
			{
				return _cadViewImage;
			}

			set 
			{
				if (_cadViewImage != value || _isCadViewImageSet == false)
				{
					_isCadViewImageSet		= true;
					_isCadViewImageChanged	= true;
					_isCadViewImageNull		= false;
					_cadViewImage			= value;
				}
			}
		}


		public bool IsCadViewImageNull
		{
			get
			{
				return _isCadViewImageNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce CadViewImage na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetCadViewImageNull()
		{
			SetValue("CadViewImage", null);
			_isCadViewImageNull		= true;
			_isCadViewImageChanged	= true;
		}

		/// <summary>
		/// Nastaví sloupec CadViewImage a váhu CadViewImage tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetCadViewImageNoChange()
		{
			_isCadViewImageChanged = false;
		}


		/// <summary>
		/// Nullable int. The != operator treats null and null as equal, and null and any number as
		/// different.
		/// </summary>
		private					Nullable<int>			_cadViewLayout;
		private					bool		_isCadViewLayoutNull		= true;
		private					bool		_isCadViewLayoutChanged	= false;
		private					bool		_isCadViewLayoutSet		= false;

		[DbField("CadViewLayout", IsNullable = true)]
		public Nullable<int> CadViewLayout
		{
			get
			{
				return _cadViewLayout;
			}

			set 
			{
				// Setting this to null through the setter marks the column as not NULL and
				// changed. IsCadViewLayoutNull stays false.
				if (_cadViewLayout != value || _isCadViewLayoutSet == false)
				{
					_isCadViewLayoutSet		= true;
					_isCadViewLayoutChanged	= true;
					_isCadViewLayoutNull		= false;
					_cadViewLayout				= value;
				}
			}
		}


		public bool IsCadViewLayoutNull
		{
			get
			{
				return _isCadViewLayoutNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce CadViewLayout na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetCadViewLayoutNull()
		{
			SetValue("CadViewLayout", null);
			_isCadViewLayoutNull		= true;
			_isCadViewLayoutChanged	= true;
		}

		/// <summary>
		/// Nastaví sloupec CadViewLayout a váhu CadViewLayout tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetCadViewLayoutNoChange()
		{
			_isCadViewLayoutChanged = false;
		}


		private					string			_cadViewMatrix;
		private					bool		_isCadViewMatrixNull		= true;
		private					bool		_isCadViewMatrixChanged	= false;
		private					bool		_isCadViewMatrixSet		= false;

		/// <summary>
		/// Stored as text of at most 1000 characters. The length is declared on the attribute and
		/// is not checked here.
		/// </summary>
		[DbField("CadViewMatrix", IsNullable = true, Length = 1000)]
		public string CadViewMatrix
		{
			get
			{
				return _cadViewMatrix;
			}

			set 
			{
				if (_cadViewMatrix != value || _isCadViewMatrixSet == false)
				{
					_isCadViewMatrixSet		= true;
					_isCadViewMatrixChanged	= true;
					_isCadViewMatrixNull		= false;
					_cadViewMatrix				= value;
				}
			}
		}


		public bool IsCadViewMatrixNull
		{
			get
			{
				return _isCadViewMatrixNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce CadViewMatrix na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetCadViewMatrixNull()
		{
			SetValue("CadViewMatrix", null);
			_isCadViewMatrixNull		= true;
			_isCadViewMatrixChanged	= true;
		}

		/// <summary>
		/// Nastaví sloupec CadViewMatrix a váhu CadViewMatrix tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetCadViewMatrixNoChange()
		{
			_isCadViewMatrixChanged = false;
		}

		private					string			_urn;
		private					bool		_isUrnNull		= true;
		private					bool		_isUrnChanged	= false;
		private					bool		_isUrnSet		= false;
		/// <summary>
		/// At most 1024 characters. The length is not checked in the setter.
		/// </summary>
		[DbField("Urn", IsNullable = true, Length = 1024)]
		public string Urn
		{
			get
			{
				return _urn;
			}

			set
			{
				// Same rule as the other columns: the first assignment always marks a change, and
				// later ones only on a different string.
				if (_urn != value || _isUrnSet == false)
				{
					_isUrnSet = true;
					_isUrnChanged = true;
					_isUrnNull = false;
					_urn = value;
				}
			}
		}


		public bool IsUrnNull
		{
			get
			{
				return _isUrnNull;
			}
		}


		/// <summary>
		/// Nastaví hodnotu sloupce Urn na NULL a příslušným způsobem nastaví váhu.
		/// </summary>
		public void SetUrnNull()
		{
			// The NULL and changed flags follow the base call, matching the other nullable
			// columns.
			SetValue("Urn", null);
			_isUrnNull = true;
			_isUrnChanged = true;
		}

		/// <summary>
		/// Nastaví sloupec Urn a váhu Urn tak, aby nedocházelo k aktualizaci. Šetří čas pro případ Load, Reload a AcceptChanges.
		/// </summary>
		public void SetUrnNoChange()
		{
			_isUrnChanged = false;
		}
	} // Class CadView


	/// <summary>
	/// Kolekce třídy CadView
	/// </summary>
	[Serializable()]
	public class CadViewCollection : EntityCollection<CadView>
	{
		/// <summary>
		/// An empty constructor. All collection behaviour comes from
		/// EntityCollection&lt;CadView&gt;.
		/// </summary>
		public CadViewCollection()
		{
		}
	} // Class CadViewCollection
} // Namespace
