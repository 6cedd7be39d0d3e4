/*
 * Holds one Key record as typed properties, one per column, each backed by a value field plus
 * null, changed and set flags. A setter writes only when the new value differs or the property has
 * never been assigned, and every write raises the changed flag and clears the null flag. The
 * SetXNoChange methods lower the changed flag without touching the value. Only KeyCode, PerId and
 * RecId expose an IsXNull reader and a SetXNull method; those methods pass null to the base
 * SetValue under the column name and raise the null and changed flags. The constructor hands "Key"
 * to the base class.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity class for Key.
	/// </summary>
	[Serializable]
	public class Key : EntityItem
	{
		/// <summary>
		/// KeyId starts at -1 with its null flag raised, so a new instance reads -1 until a value
		/// is assigned.
		/// </summary>
		private int _keyId = -1;
		private bool _isKeyIdNull = true;
		private bool _isKeyIdChanged = false;
		/// <summary>
		/// Each set flag stays false until the first assignment, so that assignment counts as a
		/// change even when it equals the field's default.
		/// </summary>
		private bool _isKeyIdSet = false;
		private string _keyCode;
		private bool _isKeyCodeNull = true;
		private bool _isKeyCodeChanged = false;
		private bool _isKeyCodeSet = false;
		private string _keyName;
		private bool _isKeyNameNull = true;
		private bool _isKeyNameChanged = false;
		private bool _isKeyNameSet = false;
		private int _keyTypeId;
		private bool _isKeyTypeIdNull = true;
		private bool _isKeyTypeIdChanged = false;
		private bool _isKeyTypeIdSet = false;
		private int _keyQty;
		private bool _isKeyQtyNull = true;
		private bool _isKeyQtyChanged = false;
		private bool _isKeyQtySet = false;
		private int _agendaId;
		private bool _isAgendaIdNull = true;
		private bool _isAgendaIdChanged = false;
		private bool _isAgendaIdSet = false;
		private int? _perId;
		private bool _isPerIdNull = true;
		private bool _isPerIdChanged = false;
		private bool _isPerIdSet = false;
		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		

		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		public Key() : base("Key") { }

#region Properties
		[DbField("KeyId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int KeyId
		{
			get 
			{
					return _keyId; 
			}
			set 
			{
				// On a fresh instance holding -1, assigning -1 still runs the block because the
				// set flag is false. Assigning 5 twice in a row runs it only once, and the second
				// call leaves the changed flag as it was.
				if ( _keyId != value || !_isKeyIdSet )
				{
					_isKeyIdSet = true;
					_isKeyIdChanged = true;
					_isKeyIdNull = false;
					_keyId = value;
				}
			}
		}

		/// <summary>
		/// Lowers only the changed flag; the value and the null and set flags stay. A later
		/// assignment of the same value therefore does not mark the column changed again.
		/// </summary>
		public void SetKeyIdNoChange()
		{ 
			_isKeyIdChanged = false; 
		}

		[DbField("KeyCode", IsNullable=true, Length=30)]
		public string KeyCode
		{
			get 
			{
					return _keyCode; 
			}
			set 
			{
				// String != compares content, so an equal string from another source is not
				// treated as a change.
				if ( _keyCode != value || !_isKeyCodeSet )
				{
					_isKeyCodeSet = true;
					_isKeyCodeChanged = true;
					_isKeyCodeNull = false;
					_keyCode = value;
				}
			}
		}

		public bool IsKeyCodeNull
		{ 
			get { return _isKeyCodeNull; }
		}

		/// <summary>
		/// Leaves the set flag untouched and raises both the null and changed flags after the base
		/// call.
		/// </summary>
		public void SetKeyCodeNull()
		{
			SetValue("KeyCode", null);
			_isKeyCodeNull = true;
			_isKeyCodeChanged = true;
		}

		public void SetKeyCodeNoChange()
		{ 
			_isKeyCodeChanged = false; 
		}

		[DbField("KeyName", Length=200, IsRequired=true)]
		public string KeyName
		{
			get 
			{
					return _keyName; 
			}
			set 
			{
				if ( _keyName != value || !_isKeyNameSet )
				{
					_isKeyNameSet = true;
					_isKeyNameChanged = true;
					_isKeyNameNull = false;
					_keyName = value;
				}
			}
		}

		public void SetKeyNameNoChange()
		{ 
			_isKeyNameChanged = false; 
		}

		[DbField("KeyTypeId", IsRequired=true, IsConstraint=true)]
		public int KeyTypeId
		{
			get 
			{
					return _keyTypeId; 
			}
			set 
			{
				if ( _keyTypeId != value || !_isKeyTypeIdSet )
				{
					_isKeyTypeIdSet = true;
					_isKeyTypeIdChanged = true;
					_isKeyTypeIdNull = false;
					_keyTypeId = value;
				}
			}
		}

		public void SetKeyTypeIdNoChange()
		{ 
			_isKeyTypeIdChanged = false; 
		}

		[DbField("KeyQty")]
		public int KeyQty
		{
			get 
			{
					return _keyQty; 
			}
			set 
			{
				if ( _keyQty != value || !_isKeyQtySet )
				{
					_isKeyQtySet = true;
					_isKeyQtyChanged = true;
					_isKeyQtyNull = false;
					_keyQty = value;
				}
			}
		}

		public void SetKeyQtyNoChange()
		{ 
			_isKeyQtyChanged = false; 
		}

		[DbField("AgendaId", IsRequired=true, IsConstraint=true)]
		public int AgendaId
		{
			get 
			{
					return _agendaId; 
			}
			set 
			{
				if ( _agendaId != value || !_isAgendaIdSet )
				{
					_isAgendaIdSet = true;
					_isAgendaIdChanged = true;
					_isAgendaIdNull = false;
					_agendaId = value;
				}
			}
		}

		public void SetAgendaIdNoChange()
		{ 
			_isAgendaIdChanged = false; 
		}

		[DbField("PerId", IsNullable=true, IsConstraint=true)]
		public int? PerId
		{
			get 
			{
					return _perId; 
			}
			set 
			{
				// The comparison is lifted over int?, so null equals null. Assigning null through
				// this setter clears the null flag; only SetPerIdNull raises it.
				if ( _perId != value || !_isPerIdSet )
				{
					_isPerIdSet = true;
					_isPerIdChanged = true;
					_isPerIdNull = false;
					_perId = value;
				}
			}
		}

		public bool IsPerIdNull
		{ 
			get { return _isPerIdNull; }
		}

		public void SetPerIdNull()
		{
			SetValue("PerId", null);
			_isPerIdNull = true;
			_isPerIdChanged = true;
		}

		public void SetPerIdNoChange()
		{ 
			_isPerIdChanged = false; 
		}

		[DbField("IsActive")]
		public bool IsActive
		{
			get 
			{
					return _isActive; 
			}
			set 
			{
				// A new instance holds false, but the first assignment of false still marks
				// IsActive changed because the set flag is false.
				if ( _isActive != value || !_isIsActiveSet )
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

		[DbField("RecId", IsNullable=true)]
		public Guid RecId
		{
			get 
			{
					return _recId; 
			}
			set 
			{
				// Guid != compares the 128-bit value, not the reference.
				if ( _recId != value || !_isRecIdSet )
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

		public void SetRecIdNull()
		{
			// Works the same way as SetKeyCodeNull, with the column name "RecId".
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}

		public void SetRecIdNoChange()
		{ 
			_isRecIdChanged = false; 
		}
#endregion
	}
}
