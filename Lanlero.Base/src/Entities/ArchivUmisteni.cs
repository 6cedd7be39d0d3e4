/*
 * Holds one record with an identity key, an optional parent key, an optional name of up to 50
 * characters, a type key, two flags and an optional bb value. Each value is a property tagged with
 * a DbField column name. Every property keeps four pieces of state: the value, a null flag, a
 * changed flag and a set flag. A setter records a value only when it differs from the stored one
 * or has never been assigned. Optional columns add IsXNull and SetXNull, which passes null to the
 * base SetValue, and every column has SetXNoChange to clear its changed flag.
 */
using System;


namespace Lanlero.Entities
{
	/// <summary>
	/// ArchivUmisteni
	/// </summary>
	[Serializable]
	public class ArchivUmisteni : EntityItem
	{
		public ArchivUmisteni() : base("ArchivUmisteni")
		{
		}

		/// <summary>
		/// The key reads -1 until assigned, and its set flag starts false, so the first assignment
		/// of any value, even -1, passes the setter's guard and marks the key changed.
		/// </summary>
		private int _archUmId = -1;
		private bool _isArchUmIdNull = true;
		private bool _isArchUmIdChanged = false;
		private bool _isArchUmIdSet = false;
		/// <summary>
		/// ArchUmId
		/// </summary>
		[DbField("ArchUmId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ArchUmId
		{
			get
			{
				return _archUmId;
			}
			set
			{
				// Either test opens the guard: a different value, or a first assignment; assigning
				// the current value again after that leaves every flag untouched.
				if (_archUmId != value || _isArchUmIdSet == false)
				{
					_isArchUmIdSet = true;
					_isArchUmIdChanged = true;
					_isArchUmIdNull = false;
					_archUmId = value;
				}
			}
		}

		public void SetArchUmIdNoChange()
		{
			_isArchUmIdChanged = false;
		}	

		/// <summary>
		/// The setter compares int? values with lifted !=, so null against 5 differs and null
		/// against null is equal; assigning null through the setter still clears the null flag,
		/// since only SetArchUmParentIdNull raises it.
		/// </summary>
		private int? _archUmParentId;
		private bool _isArchUmParentIdNull = true;
		private bool _isArchUmParentIdChanged = false;
		private bool _isArchUmParentIdSet = false;

		/// <summary>
		/// ArchUmParentId
		/// </summary>
		[DbField("ArchUmParentId", IsNullable = true)]
		public int? ArchUmParentId
		{
			get
			{
				return _archUmParentId;
			}
			set
			{
				if (_archUmParentId != value || _isArchUmParentIdSet == false)
				{
					_isArchUmParentIdSet = true;
					_isArchUmParentIdChanged = true;
					_isArchUmParentIdNull = false;
					_archUmParentId = value;
				}
			}
		}

		public bool IsArchUmParentIdNull
		{
			get
			{
				return _isArchUmParentIdNull;
			}
		}

		/// <summary>
		/// Passes null to the base SetValue and raises the null and changed flags, but leaves the
		/// backing field as it was, so the getter keeps returning the last assigned number and
		/// IsArchUmParentIdNull is the value to check.
		/// </summary>
		public void SetArchUmParentIdNull()
		{
			// The column name passed here matches the DbField name above, so the two must be
			// renamed together.
			SetValue("ArchUmParentId", null);
			_isArchUmParentIdNull = true;
			_isArchUmParentIdChanged = true;
		}

		/// <summary>
		/// Clears only the changed flag; the value, the null flag and the set flag stay as they
		/// are.
		/// </summary>
		public void SetArchUmParentIdNoChange()
		{
			_isArchUmParentIdChanged = false;
		}	

		private string _archUmName;
		private bool _isArchUmNameNull = true;
		private bool _isArchUmNameChanged = false;
		private bool _isArchUmNameSet = false;

		/// <summary>
		/// ArchUmName
		/// </summary>
		[DbField("ArchUmName", IsNullable = true, Length = 50)]
		public string ArchUmName
		{
			get
			{
				return _archUmName;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string after the
				// first assignment records no change.
				if (_archUmName != value || _isArchUmNameSet == false)
				{
					_isArchUmNameSet = true;
					_isArchUmNameChanged = true;
					_isArchUmNameNull = false;
					_archUmName = value;
				}
			}
		}

		public bool IsArchUmNameNull
		{
			get
			{
				return _isArchUmNameNull;
			}
		}

		public void SetArchUmNameNull()
		{
			SetValue("ArchUmName", null);
			_isArchUmNameNull = true;
			_isArchUmNameChanged = true;
		}

		public void SetArchUmNameNoChange()
		{
			_isArchUmNameChanged = false;
		}	

		private int _archUmTypId;
		private bool _isArchUmTypIdNull = true;
		private bool _isArchUmTypIdChanged = false;
		private bool _isArchUmTypIdSet = false;

		/// <summary>
		/// ArchUmTypId
		/// </summary>
		[DbField("ArchUmTypId")]
		public int ArchUmTypId
		{
			get
			{
				return _archUmTypId;
			}
			set
			{
				if (_archUmTypId != value || _isArchUmTypIdSet == false)
				{
					_isArchUmTypIdSet = true;
					_isArchUmTypIdChanged = true;
					_isArchUmTypIdNull = false;
					_archUmTypId = value;
				}
			}
		}

		public void SetArchUmTypIdNoChange()
		{
			_isArchUmTypIdChanged = false;
		}	

		private bool _archUmIsFull;
		private bool _isArchUmIsFullNull = true;
		private bool _isArchUmIsFullChanged = false;
		private bool _isArchUmIsFullSet = false;

		/// <summary>
		/// ArchUmIsFull
		/// </summary>
		[DbField("ArchUmIsFull")]
		public bool ArchUmIsFull
		{
			get
			{
				return _archUmIsFull;
			}
			set
			{
				if (_archUmIsFull != value || _isArchUmIsFullSet == false)
				{
					_isArchUmIsFullSet = true;
					_isArchUmIsFullChanged = true;
					_isArchUmIsFullNull = false;
					_archUmIsFull = value;
				}
			}
		}

		public void SetArchUmIsFullNoChange()
		{
			_isArchUmIsFullChanged = false;
		}	

		private bool _archUmIsDisabled;
		private bool _isArchUmIsDisabledNull = true;
		private bool _isArchUmIsDisabledChanged = false;
		private bool _isArchUmIsDisabledSet = false;

		/// <summary>
		/// ArchUmIsDisabled
		/// </summary>
		[DbField("ArchUmIsDisabled")]
		public bool ArchUmIsDisabled
		{
			get
			{
				return _archUmIsDisabled;
			}
			set
			{
				if (_archUmIsDisabled != value || _isArchUmIsDisabledSet == false)
				{
					_isArchUmIsDisabledSet = true;
					_isArchUmIsDisabledChanged = true;
					_isArchUmIsDisabledNull = false;
					_archUmIsDisabled = value;
				}
			}
		}

		public void SetArchUmIsDisabledNoChange()
		{
			_isArchUmIsDisabledChanged = false;
		}	

		private int? _bb;
		private bool _isbbNull = true;
		private bool _isbbChanged = false;
		private bool _isbbSet = false;

		/// <summary>
		/// bb
		/// </summary>
		[DbField("bb", IsNullable = true)]
		public int? bb
		{
			get
			{
				return _bb;
			}
			set
			{
				if (_bb != value || _isbbSet == false)
				{
					_isbbSet = true;
					_isbbChanged = true;
					_isbbNull = false;
					_bb = value;
				}
			}
		}

		public bool IsbbNull
		{
			get
			{
				return _isbbNull;
			}
		}

		public void SetbbNull()
		{
			SetValue("bb", null);
			_isbbNull = true;
			_isbbChanged = true;
		}

		public void SetbbNoChange()
		{
			_isbbChanged = false;
		}	
	}
}
