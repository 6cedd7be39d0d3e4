/*
 * Holds one link row that ties an inventory id to a record GUID, as an entity whose properties map
 * through DbField attributes to columns of the InventoryLink table. Each setter marks its property
 * set, changed and not null on the first assignment or on a different value, and each SetXNoChange
 * method clears only the Changed flag.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents one row in the 'InventoryLink' database table.
	/// Primary key: InventLinkId
	/// </summary>
	[Serializable]
	public class InventoryLink : EntityItem
	{
		#region Variable declarations

		private int _inventLinkId = -1;
		private int _inventId = 0;
		/// <summary>
		/// Guid.Empty is the start value; because the first assignment always counts, setting
		/// RecIdRef to Guid.Empty still marks it set and changed.
		/// </summary>
		private Guid _recIdRef = Guid.Empty;

		private bool _isInventLinkIdNull = true;
		private bool _isInventLinkIdChanged = false;
		private bool _isInventLinkIdSet = false;
		private bool _isInventIdNull = true;
		private bool _isInventIdChanged = false;
		private bool _isInventIdSet = false;
		private bool _isRecIdRefNull = true;
		private bool _isRecIdRefChanged = false;
		private bool _isRecIdRefSet = false;

		#endregion Variable declarations

		#region Constructor

		/// <summary>
		/// Initializes a new instance of the InventoryLink class.
		/// </summary>
		public InventoryLink() : base("InventoryLink")
		{
		}

		#endregion Constructor

		#region Properties

		[DbField("InventLinkId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int InventLinkId
		{
			get { return _inventLinkId; }
			set
			{
				if (_inventLinkId != value || !this._isInventLinkIdSet)
				{
					this._isInventLinkIdSet = true;
					this._isInventLinkIdChanged = true;
					this._isInventLinkIdNull = false;
					this._inventLinkId = value;
				}
			}
		}

		public void SetInventLinkIdNoChange()
		{
			this._isInventLinkIdChanged = false;
		}

		/// <summary>
		/// InventId starts at 0 with its null flag true, so a 0 read before any assignment is the
		/// field default rather than an assigned id.
		/// </summary>
		[DbField("InventId", IsRequired = true, IsConstraint = true)]
		public int InventId
		{
			get { return _inventId; }
			set
			{
				if (_inventId != value || !this._isInventIdSet)
				{
					this._isInventIdSet = true;
					this._isInventIdChanged = true;
					this._isInventIdNull = false;
					this._inventId = value;
				}
			}
		}

		public void SetInventIdNoChange()
		{
			this._isInventIdChanged = false;
		}

		[DbField("RecIdRef", IsRequired = true)]
		public Guid RecIdRef
		{
			get { return _recIdRef; }
			set
			{
				if (_recIdRef != value || !this._isRecIdRefSet)
				{
					this._isRecIdRefSet = true;
					this._isRecIdRefChanged = true;
					this._isRecIdRefNull = false;
					this._recIdRef = value;
				}
			}
		}

		public void SetRecIdRefNoChange()
		{
			this._isRecIdRefChanged = false;
		}

		#endregion Properties
	}
}
