/*
 * Wraps one row of the InventoryReservation table as an object that tracks, for each column,
 * whether a value was ever assigned, whether it changed since the last reset, and whether it is
 * logically null. Each column has a backing field plus three flags, and the property setter
 * updates all four together. SetXNoChange clears only the change flag. On optional columns,
 * SetXNull passes the column name and null to the base SetValue, then raises the null and change
 * flags. The DbField attributes carry column name, key, identity and nullability metadata.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a record of the 'InventoryReservation' table.
	/// </summary>
	[Serializable]
	public class InventoryReservation : Lanlero.Entities.EntityItem
	{
		/// <summary>
		/// Hands the fixed table name to the EntityItem base, so every instance is bound to
		/// InventoryReservation.
		/// </summary>
		public InventoryReservation() : base("InventoryReservation") { }

		#region Primary Key

		/// <summary>
		/// Starts at -1, so a row with no key assigned reads -1 while its null flag stays true.
		/// </summary>
		private int _inventResId = -1;
		private bool _isInventResIdNull = true;
		/// <summary>
		/// Raised by the setter, and by SetXNull on optional columns; lowered only by SetXNoChange.
		/// </summary>
		private bool _isInventResIdChanged = false;
		/// <summary>
		/// Forces the first assignment through even when it equals the field's current value:
		/// assigning -1 to a fresh row still marks the key changed and not null.
		/// </summary>
		private bool _isInventResIdSet = false;

		[DbField("InventResId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int InventResId
		{
			get { return _inventResId; }
			set
			{
				// Once a value has been set, writing the same value again leaves every flag
				// untouched, so repeated equal writes do not re-mark the column.
				if (_inventResId != value || !_isInventResIdSet)
				{
					_isInventResIdSet = true;
					_isInventResIdChanged = true;
					_isInventResIdNull = false;

					_inventResId = value;
				}
			}
		}

		/// <summary>
		/// Clears only the change flag; the value and the assigned and null flags are kept.
		/// </summary>
		public void SetInventResIdNoChange()	{ _isInventResIdChanged = false; }

		#endregion

		#region Simple properties

		private int _inventId;
		private bool _isInventIdNull = true;
		private bool _isInventIdChanged = false;
		private bool _isInventIdSet = false;

		[DbField("InventId", IsRequired = true, IsConstraint = true)]
		public int InventId
		{
			get { return _inventId; }
			set
			{
				if (_inventId != value || !_isInventIdSet)
				{
					_isInventIdSet = true;
					_isInventIdChanged = true;
					_isInventIdNull = false;

					_inventId = value;
				}
			}
		}

		public void SetInventIdNoChange()	{ _isInventIdChanged = false; }

		private decimal _inventResQty;
		private bool _isInventResQtyNull = true;
		private bool _isInventResQtyChanged = false;
		private bool _isInventResQtySet = false;

		[DbField("InventResQty", IsRequired = true)]
		public decimal InventResQty
		{
			get { return _inventResQty; }
			set
			{
				if (_inventResQty != value || !_isInventResQtySet)
				{
					_isInventResQtySet = true;
					_isInventResQtyChanged = true;
					_isInventResQtyNull = false;

					_inventResQty = value;
				}
			}
		}

		public void SetInventResQtyNoChange()	{ _isInventResQtyChanged = false; }

		/// <summary>
		/// The null state of this column is kept in _isReservedNull, apart from whether _reserved
		/// itself holds null.
		/// </summary>
		private decimal? _reserved;
		private bool _isReservedNull = true;
		private bool _isReservedChanged = false;
		private bool _isReservedSet = false;

		[DbField("Reserved", IsNullable = true)]
		public decimal? Reserved
		{
			get { return _reserved; }
			set
			{
				if (_reserved != value || !_isReservedSet)
				{
					_isReservedSet = true;
					_isReservedChanged = true;
					_isReservedNull = false;

					_reserved = value;
				}
			}
		}

		public bool IsReservedNull        { get { return _isReservedNull; } }
		/// <summary>
		/// _reserved is not cleared, so the getter still returns the last value. Reserved = 5, then
		/// SetReservedNull, then Reserved = 5 again is filtered by the setter, and IsReservedNull
		/// stays true.
		/// </summary>
		public void SetReservedNull()			{ SetValue("Reserved", null); _isReservedNull = true; _isReservedChanged = true; }
		public void SetReservedNoChange() { _isReservedChanged = false; }

		private int _perId;
		private bool _isPerIdNull = true;
		private bool _isPerIdChanged = false;
		private bool _isPerIdSet = false;

		[DbField("PerId", IsRequired = true, IsConstraint = true)]
		public int PerId
		{
			get { return _perId; }
			set
			{
				if (_perId != value || !_isPerIdSet)
				{
					_isPerIdSet = true;
					_isPerIdChanged = true;
					_isPerIdNull = false;

					_perId = value;
				}
			}
		}

		public void SetPerIdNoChange()	{ _isPerIdChanged = false; }

		private Guid _recIdRef;
		private bool _isRecIdRefNull = true;
		private bool _isRecIdRefChanged = false;
		private bool _isRecIdRefSet = false;

		[DbField("RecIdRef", IsRequired = true)]
		public Guid RecIdRef
		{
			get { return _recIdRef; }
			set
			{
				if (_recIdRef != value || !_isRecIdRefSet)
				{
					_isRecIdRefSet = true;
					_isRecIdRefChanged = true;
					_isRecIdRefNull = false;

					_recIdRef = value;
				}
			}
		}

		public void SetRecIdRefNoChange()	{ _isRecIdRefChanged = false; }

		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		/// <summary>
		/// Guid cannot hold null, so for this nullable column the null state lives only in
		/// _isRecIdNull. A fresh row reads Guid.Empty with IsRecIdNull true.
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get { return _recId; }
			set
			{
				if (_recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;

					_recId = value;
				}
			}
		}

		public bool IsRecIdNull        { get { return _isRecIdNull; } }
		public void SetRecIdNull()			{ SetValue("RecId", null); _isRecIdNull = true; _isRecIdChanged = true; }
		public void SetRecIdNoChange() { _isRecIdChanged = false; }

		#endregion
	}

	/// <summary>
	/// Represents a collection of 'InventoryReservation' records.
	/// </summary>
	[Serializable]
	public class InventoryReservationCollection : Lanlero.Entities.EntityCollection<InventoryReservation>
	{
		/// <summary>
		/// Typed collection of InventoryReservation rows; all its behaviour comes from
		/// EntityCollection.
		/// </summary>
		public InventoryReservationCollection() { }
	}
}
