/*
 * Holds one CmsCategory record: an identity key, an optional parent category id, a name, a Guid,
 * an optional code and icon, and three bool switches, each tagged by DbField. Every property
 * tracks Set, Changed and Null flags the same way. The first assignment is always accepted, later
 * ones only when the value differs, and each accepted one raises Changed and clears Null. The four
 * nullable columns add an IsXNull property and a SetXNull method. That method passes the column
 * name and null to the base class's SetValue and raises Null and Changed. The NoChange methods
 * clear Changed alone.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class CmsCategory: EntityItem
	{
		private int? _cmsCatIdParent = null;
		private string _cmsCatName = null;
		private Guid _recId = default(Guid);
		private string _cmsCatCode = null;
		private string _cmsCatIcon = null;
		private bool _cmsCatIsActive = false;
		private bool _cmsCatEditable = false;
		private bool _cmsCatExternal = false;
		/// <summary>
		/// Starts at -1, but the Null flag, not this number, records that no id was assigned yet.
		/// </summary>
		private int _cmsCatId = -1;
		private bool _isCmsCatIdNull = true;
		private bool _isCmsCatIdChanged = false;
		private bool _isCmsCatIdSet = false;
		private bool _isCmsCatIdParentNull = true;
		private bool _isCmsCatIdParentChanged = false;
		private bool _isCmsCatIdParentSet = false;
		private bool _isCmsCatNameNull = true;
		private bool _isCmsCatNameChanged = false;
		private bool _isCmsCatNameSet = false;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		private bool _isCmsCatCodeNull = true;
		private bool _isCmsCatCodeChanged = false;
		private bool _isCmsCatCodeSet = false;
		private bool _isCmsCatIconNull = true;
		private bool _isCmsCatIconChanged = false;
		private bool _isCmsCatIconSet = false;
		private bool _isCmsCatIsActiveNull = true;
		private bool _isCmsCatIsActiveChanged = false;
		private bool _isCmsCatIsActiveSet = false;
		private bool _isCmsCatEditableNull = true;
		private bool _isCmsCatEditableChanged = false;
		private bool _isCmsCatEditableSet = false;
		private bool _isCmsCatExternalNull = true;
		private bool _isCmsCatExternalChanged = false;
		private bool _isCmsCatExternalSet = false;

		public CmsCategory() : base("CmsCategory")
		{		}

		[DbField("CmsCatId",IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int CmsCatId
		{
			get
			{
				return _cmsCatId;
			}
			set
			{
				
				// The first assignment is accepted even if it is -1, the starting value; after
				// that, only a different id raises Changed.
				if ( ( _cmsCatId != value ) || ( ! _isCmsCatIdSet ) )
				{
				    _isCmsCatIdSet = true;
					_isCmsCatIdChanged = true;
					_isCmsCatIdNull = false;
            		this._cmsCatId = value;
				}
			}
		}
		
		public void SetCmsCatIdNoChange() { _isCmsCatIdChanged = false; }

		[DbField("CmsCatIdParent", IsNullable=true, IsConstraint=true)]
		public int? CmsCatIdParent
		{
			get
			{
				return _cmsCatIdParent;
			}
			set
			{
				
				// int? != is lifted: null != 5 is true and null != null is false. So on a fresh
				// record, an assignment of null gets through only because Set is still false, and
				// a later null over null is skipped.
				if ( ( _cmsCatIdParent != value ) || ( ! _isCmsCatIdParentSet ) )
				{
				    _isCmsCatIdParentSet = true;
					_isCmsCatIdParentChanged = true;
					_isCmsCatIdParentNull = false;
            		this._cmsCatIdParent = value;
				}
			}
		}
		
		/// <summary>
		/// Reports the flag rather than testing the value. It is true from construction until the
		/// first accepted assignment, false after it, and true again after SetCmsCatIdParentNull.
		/// </summary>
		public bool IsCmsCatIdParentNull { get { return this._isCmsCatIdParentNull; } }
		
		public void SetCmsCatIdParentNull() 
		{
			// The backing field is not written in this method; SetValue gets the column name and
			// null, then both flags are raised so the null counts as a change.
			SetValue("CmsCatIdParent", null);
			this._isCmsCatIdParentNull = true;
			this._isCmsCatIdParentChanged = true;
		}
		
		public void SetCmsCatIdParentNoChange() { _isCmsCatIdParentChanged = false; }

		[DbField("CmsCatName",Length = 200, IsRequired=true)]
		public string CmsCatName
		{
			get
			{
				return _cmsCatName;
			}
			set
			{
				
				// Compares string contents, so an equal name assigned after the first time changes
				// nothing.
				if ( ( _cmsCatName != value ) || ( ! _isCmsCatNameSet ) )
				{
				    _isCmsCatNameSet = true;
					_isCmsCatNameChanged = true;
					_isCmsCatNameNull = false;
            		this._cmsCatName = value;
				}
			}
		}
		
		public void SetCmsCatNameNoChange() { _isCmsCatNameChanged = false; }

		[DbField("RecId", IsNullable=true)]
		public Guid RecId
		{
			get
			{
				return _recId;
			}
			set
			{
				
				// Guid != compares values. On a fresh record the first assignment is accepted even
				// when it is Guid.Empty, the starting value held in _recId.
				if ( ( _recId != value ) || ( ! _isRecIdSet ) )
				{
				    _isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
            		this._recId = value;
				}
			}
		}
		
		public bool IsRecIdNull { get { return this._isRecIdNull; } }
		
		/// <summary>
		/// Like SetCmsCatIdParentNull, this leaves Set true. A later assignment equal to whatever
		/// the field then holds is therefore skipped.
		/// </summary>
		public void SetRecIdNull() 
		{
			SetValue("RecId", null);
			this._isRecIdNull = true;
			this._isRecIdChanged = true;
		}
		
		public void SetRecIdNoChange() { _isRecIdChanged = false; }

		[DbField("CmsCatCode", IsNullable=true, Length = 20)]
		public string CmsCatCode
		{
			get
			{
				return _cmsCatCode;
			}
			set
			{
				
				if ( ( _cmsCatCode != value ) || ( ! _isCmsCatCodeSet ) )
				{
				    _isCmsCatCodeSet = true;
					_isCmsCatCodeChanged = true;
					_isCmsCatCodeNull = false;
            		this._cmsCatCode = value;
				}
			}
		}
		
		public bool IsCmsCatCodeNull { get { return this._isCmsCatCodeNull; } }
		
		public void SetCmsCatCodeNull() 
		{
			SetValue("CmsCatCode", null);
			this._isCmsCatCodeNull = true;
			this._isCmsCatCodeChanged = true;
		}
		
		public void SetCmsCatCodeNoChange() { _isCmsCatCodeChanged = false; }

		[DbField("CmsCatIcon", IsNullable=true, Length = 100)]
		public string CmsCatIcon
		{
			get
			{
				return _cmsCatIcon;
			}
			set
			{
				
				if ( ( _cmsCatIcon != value ) || ( ! _isCmsCatIconSet ) )
				{
				    _isCmsCatIconSet = true;
					_isCmsCatIconChanged = true;
					_isCmsCatIconNull = false;
            		this._cmsCatIcon = value;
				}
			}
		}
		
		public bool IsCmsCatIconNull { get { return this._isCmsCatIconNull; } }
		
		public void SetCmsCatIconNull() 
		{
			SetValue("CmsCatIcon", null);
			this._isCmsCatIconNull = true;
			this._isCmsCatIconChanged = true;
		}
		
		public void SetCmsCatIconNoChange() { _isCmsCatIconChanged = false; }

		[DbField("CmsCatIsActive")]
		public bool CmsCatIsActive
		{
			get
			{
				return _cmsCatIsActive;
			}
			set
			{
				
				// The switch starts false, yet a first assignment of false is still accepted and
				// marked changed.
				if ( ( _cmsCatIsActive != value ) || ( ! _isCmsCatIsActiveSet ) )
				{
				    _isCmsCatIsActiveSet = true;
					_isCmsCatIsActiveChanged = true;
					_isCmsCatIsActiveNull = false;
            		this._cmsCatIsActive = value;
				}
			}
		}
		
		public void SetCmsCatIsActiveNoChange() { _isCmsCatIsActiveChanged = false; }

		[DbField("CmsCatEditable")]
		public bool CmsCatEditable
		{
			get
			{
				return _cmsCatEditable;
			}
			set
			{
				
				if ( ( _cmsCatEditable != value ) || ( ! _isCmsCatEditableSet ) )
				{
				    _isCmsCatEditableSet = true;
					_isCmsCatEditableChanged = true;
					_isCmsCatEditableNull = false;
            		this._cmsCatEditable = value;
				}
			}
		}
		
		public void SetCmsCatEditableNoChange() { _isCmsCatEditableChanged = false; }

		[DbField("CmsCatExternal")]
		public bool CmsCatExternal
		{
			get
			{
				return _cmsCatExternal;
			}
			set
			{
				
				if ( ( _cmsCatExternal != value ) || ( ! _isCmsCatExternalSet ) )
				{
				    _isCmsCatExternalSet = true;
					_isCmsCatExternalChanged = true;
					_isCmsCatExternalNull = false;
            		this._cmsCatExternal = value;
				}
			}
		}
		
		public void SetCmsCatExternalNoChange() { _isCmsCatExternalChanged = false; }
	}
}
