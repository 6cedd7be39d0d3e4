/*
 * Represents one integration provider row with a name, a type string, a PortalSouborId reference,
 * an active flag, a position and an optional record Guid. Each setter stores the value and marks
 * the column set, changed and not null when the value differs or the column was never set.
 * SetXNoChange resets the changed flag alone. RecId is the only nullable column, and it also has
 * IsRecIdNull and SetRecIdNull.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	[Serializable]
	public class IntegrationProvider : EntityItem
	{
		public IntegrationProvider() : base("IntegrationProvider")
		{
			
		}
#region Attributes & Related Attributes

	/// <summary>
	/// -1 marks an unassigned key, while the other int columns start at 0.
	/// </summary>
	private int  _intProvId = -1;
	private bool _isIntProvIdNull = true;
	private bool _isIntProvIdChanged = false;
	private bool _isIntProvIdSet = false;

		[DbField("IntProvId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int  IntProvId
		{
			get { return _intProvId; }
			set
			{
				if( _intProvId != value || !_isIntProvIdSet )
				{
					_isIntProvIdSet = true;
					_isIntProvIdChanged = true;
					_isIntProvIdNull = false;
					_intProvId = value;
				}
			}
		}
		
		public void SetIntProvIdNoChange()
		{
			_isIntProvIdChanged = false;
		}

	private string  _intProvName;
	private bool _isIntProvNameNull = true;
	private bool _isIntProvNameChanged = false;
	private bool _isIntProvNameSet = false;

		[DbField("IntProvName", IsRequired = true, Length = 100)]
		public string  IntProvName
		{
			get { return _intProvName; }
			set
			{
				if( _intProvName != value || !_isIntProvNameSet )
				{
					_isIntProvNameSet = true;
					_isIntProvNameChanged = true;
					_isIntProvNameNull = false;
					_intProvName = value;
				}
			}
		}
		
		public void SetIntProvNameNoChange()
		{
			_isIntProvNameChanged = false;
		}

	private string  _intProvType;
	private bool _isIntProvTypeNull = true;
	private bool _isIntProvTypeChanged = false;
	private bool _isIntProvTypeSet = false;

		[DbField("IntProvType", IsRequired = true, Length = 500)]
		public string  IntProvType
		{
			get { return _intProvType; }
			set
			{
				if( _intProvType != value || !_isIntProvTypeSet )
				{
					_isIntProvTypeSet = true;
					_isIntProvTypeChanged = true;
					_isIntProvTypeNull = false;
					_intProvType = value;
				}
			}
		}
		
		public void SetIntProvTypeNoChange()
		{
			_isIntProvTypeChanged = false;
		}

	private int  _portalSouborId;
	private bool _isPortalSouborIdNull = true;
	private bool _isPortalSouborIdChanged = false;
	private bool _isPortalSouborIdSet = false;

		/// <summary>
		/// Required and marked as a constraint column. Before assignment it reads 0 and is flagged
		/// null, with no accessor to query that flag.
		/// </summary>
		[DbField("PortalSouborId", IsRequired = true, IsConstraint = true)]
		public int  PortalSouborId
		{
			get { return _portalSouborId; }
			set
			{
				if( _portalSouborId != value || !_isPortalSouborIdSet )
				{
					_isPortalSouborIdSet = true;
					_isPortalSouborIdChanged = true;
					_isPortalSouborIdNull = false;
					_portalSouborId = value;
				}
			}
		}
		
		public void SetPortalSouborIdNoChange()
		{
			_isPortalSouborIdChanged = false;
		}

	private bool  _isActive;
	private bool _isIsActiveNull = true;
	private bool _isIsActiveChanged = false;
	private bool _isIsActiveSet = false;

		[DbField("IsActive")]
		public bool  IsActive
		{
			get { return _isActive; }
			set
			{
				// For a bool the first assignment of false still records: the field already holds
				// false, but because the set flag is false the column becomes set and changed.
				if( _isActive != value || !_isIsActiveSet )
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

	private int  _position;
	private bool _isPositionNull = true;
	private bool _isPositionChanged = false;
	private bool _isPositionSet = false;

		/// <summary>
		/// The attribute gives no IsNullable or IsRequired option, and there is no null accessor,
		/// so Position reads 0 until it is set.
		/// </summary>
		[DbField("Position")]
		public int  Position
		{
			get { return _position; }
			set
			{
				if( _position != value || !_isPositionSet )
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

	private Guid  _recId;
	private bool _isRecIdNull = true;
	private bool _isRecIdChanged = false;
	private bool _isRecIdSet = false;

		[DbField("RecId", IsNullable = true)]
		public Guid  RecId
		{
			get { return _recId; }
			set
			{
				if( _recId != value || !_isRecIdSet )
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
			get { return _isRecIdNull; }
		}
		
		/// <summary>
		/// Passes the column name and null to the base SetValue, then raises the null and changed
		/// flags. It does not write _recId or the set flag here.
		/// </summary>
		public void SetRecIdNull()
		{
			this.SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}
		
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}

#endregion // Attributes

	}
}
