/*
 * Holds one KeyType row as typed properties, each with a value field and null, changed and set
 * flags. A setter writes and marks the column changed only when the value differs or the property
 * has never been assigned. SetXNoChange lowers the changed flag alone. KeyTypeCode is the only
 * column with an IsXNull reader and a SetXNull method.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity class for KeyType.
	/// </summary>
	[Serializable]
	public class KeyType : EntityItem
	{
		/// <summary>
		/// Starts at -1 with its null flag raised until a value is assigned.
		/// </summary>
		private int _keyTypeId = -1;
		private bool _isKeyTypeIdNull = true;
		private bool _isKeyTypeIdChanged = false;
		private bool _isKeyTypeIdSet = false;
		private string _keyTypeCode;
		private bool _isKeyTypeCodeNull = true;
		private bool _isKeyTypeCodeChanged = false;
		private bool _isKeyTypeCodeSet = false;
		private string _keyTypeName;
		private bool _isKeyTypeNameNull = true;
		private bool _isKeyTypeNameChanged = false;
		private bool _isKeyTypeNameSet = false;
		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		

		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		public KeyType() : base("KeyType") { }

#region Properties
		[DbField("KeyTypeId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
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

		[DbField("KeyTypeCode", IsNullable=true, Length=30)]
		public string KeyTypeCode
		{
			get 
			{
					return _keyTypeCode; 
			}
			set 
			{
				// String != compares content, so an equal string from elsewhere is not a change.
				if ( _keyTypeCode != value || !_isKeyTypeCodeSet )
				{
					_isKeyTypeCodeSet = true;
					_isKeyTypeCodeChanged = true;
					_isKeyTypeCodeNull = false;
					_keyTypeCode = value;
				}
			}
		}

		public bool IsKeyTypeCodeNull
		{ 
			get { return _isKeyTypeCodeNull; }
		}

		/// <summary>
		/// Passes null to the base SetValue under "KeyTypeCode", then raises the null and changed
		/// flags; the set flag is left alone.
		/// </summary>
		public void SetKeyTypeCodeNull()
		{
			SetValue("KeyTypeCode", null);
			_isKeyTypeCodeNull = true;
			_isKeyTypeCodeChanged = true;
		}

		public void SetKeyTypeCodeNoChange()
		{ 
			_isKeyTypeCodeChanged = false; 
		}

		[DbField("KeyTypeName", Length=200, IsRequired=true)]
		public string KeyTypeName
		{
			get 
			{
					return _keyTypeName; 
			}
			set 
			{
				if ( _keyTypeName != value || !_isKeyTypeNameSet )
				{
					_isKeyTypeNameSet = true;
					_isKeyTypeNameChanged = true;
					_isKeyTypeNameNull = false;
					_keyTypeName = value;
				}
			}
		}

		public void SetKeyTypeNameNoChange()
		{ 
			_isKeyTypeNameChanged = false; 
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
				// A new instance holds false, but the first assignment of false still marks the
				// column changed because the set flag starts false.
				if ( _isActive != value || !_isIsActiveSet )
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}

		/// <summary>
		/// Lowers only the changed flag; the value and set flag stay.
		/// </summary>
		public void SetIsActiveNoChange()
		{ 
			_isIsActiveChanged = false; 
		}
#endregion
	}
}
