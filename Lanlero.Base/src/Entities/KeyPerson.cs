/*
 * Holds one KeyPerson row as typed properties, each with a value field and null, changed and set
 * flags. Assignment writes and marks the column changed only when the value differs or the
 * property has not yet been set. SetXNoChange lowers the changed flag alone. The nullable KeyId
 * and KeyPerBorrowedTo columns add an IsXNull reader and a SetXNull method, which passes null to
 * the base SetValue and raises the null and changed flags.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity class for KeyPerson.
	/// </summary>
	[Serializable]
	public class KeyPerson : EntityItem
	{
		/// <summary>
		/// Starts at -1 with the null flag raised until the first assignment.
		/// </summary>
		private int _keyPerId = -1;
		private bool _isKeyPerIdNull = true;
		private bool _isKeyPerIdChanged = false;
		private bool _isKeyPerIdSet = false;
		private int? _keyId;
		private bool _isKeyIdNull = true;
		private bool _isKeyIdChanged = false;
		private bool _isKeyIdSet = false;
		private int _perId;
		private bool _isPerIdNull = true;
		private bool _isPerIdChanged = false;
		private bool _isPerIdSet = false;
		private DateTime _keyPerBorrowedFrom;
		private bool _isKeyPerBorrowedFromNull = true;
		private bool _isKeyPerBorrowedFromChanged = false;
		private bool _isKeyPerBorrowedFromSet = false;
		private DateTime? _keyPerBorrowedTo;
		private bool _isKeyPerBorrowedToNull = true;
		private bool _isKeyPerBorrowedToChanged = false;
		private bool _isKeyPerBorrowedToSet = false;
		

		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		public KeyPerson() : base("KeyPerson") { }

#region Properties
		[DbField("KeyPerId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int KeyPerId
		{
			get 
			{
					return _keyPerId; 
			}
			set 
			{
				if ( _keyPerId != value || !_isKeyPerIdSet )
				{
					_isKeyPerIdSet = true;
					_isKeyPerIdChanged = true;
					_isKeyPerIdNull = false;
					_keyPerId = value;
				}
			}
		}

		public void SetKeyPerIdNoChange()
		{ 
			_isKeyPerIdChanged = false; 
		}

		[DbField("KeyId", IsNullable=true, IsConstraint=true)]
		public int? KeyId
		{
			get 
			{
					return _keyId; 
			}
			set 
			{
				// Lifted int? comparison: null equals null. Assigning null here still clears the
				// null flag; only SetKeyIdNull raises it.
				if ( _keyId != value || !_isKeyIdSet )
				{
					_isKeyIdSet = true;
					_isKeyIdChanged = true;
					_isKeyIdNull = false;
					_keyId = value;
				}
			}
		}

		public bool IsKeyIdNull
		{ 
			get { return _isKeyIdNull; }
		}

		/// <summary>
		/// Sends null to the base SetValue under "KeyId"; the backing field and set flag are left
		/// as they are.
		/// </summary>
		public void SetKeyIdNull()
		{
			SetValue("KeyId", null);
			_isKeyIdNull = true;
			_isKeyIdChanged = true;
		}

		/// <summary>
		/// Lowers only the changed flag, so the value and null state remain.
		/// </summary>
		public void SetKeyIdNoChange()
		{ 
			_isKeyIdChanged = false; 
		}

		[DbField("PerId", IsRequired=true, IsConstraint=true)]
		public int PerId
		{
			get 
			{
					return _perId; 
			}
			set 
			{
				if ( _perId != value || !_isPerIdSet )
				{
					_isPerIdSet = true;
					_isPerIdChanged = true;
					_isPerIdNull = false;
					_perId = value;
				}
			}
		}

		public void SetPerIdNoChange()
		{ 
			_isPerIdChanged = false; 
		}

		[DbField("KeyPerBorrowedFrom", IsRequired=true)]
		public DateTime KeyPerBorrowedFrom
		{
			get 
			{
					return _keyPerBorrowedFrom; 
			}
			set 
			{
				// DateTime != compares ticks only, so two instants with equal ticks but different
				// Kind count as no change.
				if ( _keyPerBorrowedFrom != value || !_isKeyPerBorrowedFromSet )
				{
					_isKeyPerBorrowedFromSet = true;
					_isKeyPerBorrowedFromChanged = true;
					_isKeyPerBorrowedFromNull = false;
					_keyPerBorrowedFrom = value;
				}
			}
		}

		public void SetKeyPerBorrowedFromNoChange()
		{ 
			_isKeyPerBorrowedFromChanged = false; 
		}

		[DbField("KeyPerBorrowedTo", IsNullable=true)]
		public DateTime? KeyPerBorrowedTo
		{
			get 
			{
					return _keyPerBorrowedTo; 
			}
			set 
			{
				// DateTime? comparison is lifted: null equals null, and two non-null values
				// compare by ticks.
				if ( _keyPerBorrowedTo != value || !_isKeyPerBorrowedToSet )
				{
					_isKeyPerBorrowedToSet = true;
					_isKeyPerBorrowedToChanged = true;
					_isKeyPerBorrowedToNull = false;
					_keyPerBorrowedTo = value;
				}
			}
		}

		public bool IsKeyPerBorrowedToNull
		{ 
			get { return _isKeyPerBorrowedToNull; }
		}

		/// <summary>
		/// Raises the null and changed flags after handing null to the base SetValue under
		/// "KeyPerBorrowedTo".
		/// </summary>
		public void SetKeyPerBorrowedToNull()
		{
			SetValue("KeyPerBorrowedTo", null);
			_isKeyPerBorrowedToNull = true;
			_isKeyPerBorrowedToChanged = true;
		}

		public void SetKeyPerBorrowedToNoChange()
		{ 
			_isKeyPerBorrowedToChanged = false; 
		}
#endregion
	}
}
