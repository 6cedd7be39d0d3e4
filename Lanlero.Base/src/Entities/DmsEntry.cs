/*
 * Maps one DmsEntry row: an identity int key, an optional parent entry id, a name, a path, a size,
 * a content type, binary data, a required directory flag and a description. Each column keeps only
 * Null and Changed flags, with no Set flag. For EntId and EntIsDir the Null flag decides the first
 * assignment; the other setters compare values only. SetXNull calls the base SetValue and then
 * raises Null and Changed, and SetXNoChange lowers Changed alone.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class DmsEntry : EntityItem
	{
		private int _entId = -1;
		private Nullable<int> _entIdParent;
		private string _entName;
		private string _entPath;
		private Nullable<long> _entSize;
		private string _entContType;
		private byte[] _entData;
		private bool _entIsDir;
		private string _entDesc;
		
		/// <summary>
		/// SetXNoChange never touches these Null flags. After the first assignment of EntId or
		/// EntIsDir, their Null flags stay false, because the class has no SetEntIdNull or
		/// SetEntIsDirNull.
		/// </summary>
		private bool _isEntIdNull  = true;
		private bool _isEntIdChanged  = false;
		private bool _isEntIdParentNull  = true;
		private bool _isEntIdParentChanged  = false;
		private bool _isEntNameNull  = true;
		private bool _isEntNameChanged  = false;
		private bool _isEntPathNull  = true;
		private bool _isEntPathChanged  = false;
		private bool _isEntSizeNull  = true;
		private bool _isEntSizeChanged  = false;
		private bool _isEntContTypeNull  = true;
		private bool _isEntContTypeChanged  = false;
		private bool _isEntDataNull  = true;
		private bool _isEntDataChanged  = false;
		private bool _isEntIsDirNull  = true;
		private bool _isEntIsDirChanged  = false;
		private bool _isEntDescNull  = true;
		private bool _isEntDescChanged  = false;
		
		public DmsEntry() : base("DmsEntry")
		{
		}

		[DbField("EntId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int EntId
		{
			get	{ return _entId;  }
			set
			{
				// With no Set flag, assigning a value equal to the current one is no change, except
				// the first assignment of -1 here or false to EntIsDir. Null to an optional field
				// leaves the field unmarked, so it is not written.
				if(_entId != value || _isEntIdNull)
				{
					_isEntIdChanged = true;
					_isEntIdNull = false;
					_entId = value;
				}
			}
		}

		public void SetEntIdNoChange()
		{
			_isEntIdChanged = false;
		}

		[DbField("EntIdParent",IsNullable= true)]
		public Nullable<int> EntIdParent
		{
			get	{ return _entIdParent;  }
			set
			{
				// Worked example: on a new instance, assigning 5 enters the block, raising Changed
				// and clearing Null. Assigning 5 again is skipped, and so is assigning null while
				// null is stored.
				if(_entIdParent != value)
				{
					_isEntIdParentChanged = true;
					_isEntIdParentNull = false;
					_entIdParent = value;
				}
			}
		}

		public bool IsEntIdParentNull
		{
			get	{ return _isEntIdParentNull;  }
		}

		/// <summary>
		/// Marks the column empty and changed, and clears the last parent id from the field.
		/// </summary>
		public void SetEntIdParentNull()
		{
			SetValue("EntIdParent", null);
			_isEntIdParentNull=true;
			_isEntIdParentChanged = true;
		}

		public void SetEntIdParentNoChange()
		{
			_isEntIdParentChanged = false;
		}

		[DbField("EntName", IsNullable = true, Length = 250)]
		public string EntName
		{
			get	{ return _entName;  }
			set
			{
				// Once SetEntNameNull has run, assigning a string equal to the stored one is
				// skipped, so IsEntNameNull stays true. Only a different string clears it.
				if(_entName != value)
				{
					_isEntNameChanged = true;
					_isEntNameNull = false;
					_entName = value;
				}
			}
		}

		public bool IsEntNameNull
		{
			get	{ return _isEntNameNull;  }
		}

		public void SetEntNameNull()
		{
			SetValue("EntName", null);
			_isEntNameNull=true;
			_isEntNameChanged = true;
		}

		public void SetEntNameNoChange()
		{
			_isEntNameChanged = false;
		}

		[DbField("EntPath", IsNullable = true, Length = 1000)]
		public string EntPath
		{
			get	{ return _entPath;  }
			set
			{
				if(_entPath != value)
				{
					_isEntPathChanged = true;
					_isEntPathNull = false;
					_entPath = value;
				}
			}
		}

		public bool IsEntPathNull
		{
			get	{ return _isEntPathNull;  }
		}

		public void SetEntPathNull()
		{
			SetValue("EntPath", null);
			_isEntPathNull=true;
			_isEntPathChanged = true;
		}

		public void SetEntPathNoChange()
		{
			_isEntPathChanged = false;
		}

		[DbField("EntSize",IsNullable= true)]
		public Nullable<long> EntSize
		{
			get	{ return _entSize;  }
			set
			{
				// Lifted Nullable<long> comparison: null equals null, and null differs from any
				// size, including 0.
				if(_entSize != value)
				{
					_isEntSizeChanged = true;
					_isEntSizeNull = false;
					_entSize = value;
				}
			}
		}

		public bool IsEntSizeNull
		{
			get	{ return _isEntSizeNull;  }
		}

		public void SetEntSizeNull()
		{
			SetValue("EntSize", null);
			_isEntSizeNull=true;
			_isEntSizeChanged = true;
		}

		public void SetEntSizeNoChange()
		{
			_isEntSizeChanged = false;
		}

		[DbField("EntContType", IsNullable = true, Length = 50)]
		public string EntContType
		{
			get	{ return _entContType;  }
			set
			{
				if(_entContType != value)
				{
					_isEntContTypeChanged = true;
					_isEntContTypeNull = false;
					_entContType = value;
				}
			}
		}

		public bool IsEntContTypeNull
		{
			get	{ return _isEntContTypeNull;  }
		}

		public void SetEntContTypeNull()
		{
			SetValue("EntContType", null);
			_isEntContTypeNull=true;
			_isEntContTypeChanged = true;
		}

		public void SetEntContTypeNoChange()
		{
			_isEntContTypeChanged = false;
		}

		[DbField("EntData",IsNullable= true)]
		public byte[] EntData
		{
			get	{ return _entData;  }
			set
			{
				// Arrays compare by reference here. A new array with identical bytes counts as a
				// change, while editing the stored array in place and assigning it back does not.
				if(_entData != value)
				{
					_isEntDataChanged = true;
					_isEntDataNull = false;
					_entData = value;
				}
			}
		}

		public bool IsEntDataNull
		{
			get	{ return _isEntDataNull;  }
		}

		public void SetEntDataNull()
		{
			// The Null and Changed flags are raised after the base call. A later assignment of the
			// same array reference is skipped, so IsEntDataNull stays true.
			SetValue("EntData", null);
			_isEntDataNull=true;
			_isEntDataChanged = true;
		}

		public void SetEntDataNoChange()
		{
			_isEntDataChanged = false;
		}

		[DbField("EntIsDir", IsRequired = true)]
		public bool EntIsDir
		{
			get	{ return _entIsDir;  }
			set
			{
				// Once this setter has run, Null is false for good. From then on, only a flip
				// between true and false raises Changed.
				if(_entIsDir != value || _isEntIsDirNull)
				{
					_isEntIsDirChanged = true;
					_isEntIsDirNull = false;
					_entIsDir = value;
				}
			}
		}

		public void SetEntIsDirNoChange()
		{
			_isEntIsDirChanged = false;
		}

		[DbField("EntDesc", IsNullable = true, Length = 1000)]
		public string EntDesc
		{
			get	{ return _entDesc;  }
			set
			{
				// Compared by value as a string. Assigning null when text is stored counts as a
				// change and clears the Null flag.
				if(_entDesc != value)
				{
					_isEntDescChanged = true;
					_isEntDescNull = false;
					_entDesc = value;
				}
			}
		}

		public bool IsEntDescNull
		{
			get	{ return _isEntDescNull;  }
		}

		public void SetEntDescNull()
		{
			SetValue("EntDesc", null);
			_isEntDescNull=true;
			_isEntDescChanged = true;
		}

		public void SetEntDescNoChange()
		{
			_isEntDescChanged = false;
		}
	}
	
	
	/// <summary>
	/// Typed, serializable EntityCollection of DmsEntry items.
	/// </summary>
	[Serializable]
	public class DmsEntryCollection : EntityCollection<DmsEntry>
	{
		public DmsEntryCollection() { }
	}
}
