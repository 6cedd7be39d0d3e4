/*
 * Maps one Currency row whose primary key is a string of up to 3 characters, with no identity
 * attribute, plus a required name and sign, an active flag, an int position and a nullable RecId.
 * Each column carries Set, Changed and Null flags. Setters raise Changed on the first assignment
 * or on a real change, and NoChange methods lower it. RecId alone can be marked null, through
 * SetRecIdNull, which calls the base SetValue before raising its flags.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class Currency : EntityItem
	{
		/// <summary>
		/// Unlike the identity-keyed entities, the key starts as null rather than -1, and it gets a
		/// value only through its setter.
		/// </summary>
		private string _currencyId;
		private string _currencyName;
		private string _currencySign;
		private bool _isActive;
		private int _position;
		private System.Guid _recId;
		
		private bool _isCurrencyIdNull  = true;
		private bool _isCurrencyIdChanged  = false;
		private bool _isCurrencyIdSet  = false;
		private bool _isCurrencyNameNull  = true;
		private bool _isCurrencyNameChanged  = false;
		private bool _isCurrencyNameSet  = false;
		private bool _isCurrencySignNull  = true;
		private bool _isCurrencySignChanged  = false;
		private bool _isCurrencySignSet  = false;
		private bool _isIsActiveNull  = true;
		private bool _isIsActiveChanged  = false;
		private bool _isIsActiveSet  = false;
		private bool _isPositionNull  = true;
		private bool _isPositionChanged  = false;
		private bool _isPositionSet  = false;
		private bool _isRecIdNull  = true;
		private bool _isRecIdChanged  = false;
		private bool _isRecIdSet  = false;
		
		public Currency() : base("Currency")
		{
		}

		[DbField("CurrencyId", IsPrimaryKey = true, Length = 3, IsRequired = true)]
		public string CurrencyId
		{
			get	{ return _currencyId;  }
			set	
			{
				// Worked example: on a new instance, assigning "EUR" enters the block because Set
				// is false. Assigning "EUR" again is skipped, so Changed stays as it was, true
				// unless SetCurrencyIdNoChange ran in between.
				if(_currencyId != value || !_isCurrencyIdSet)
				{
					_isCurrencyIdSet = true;
					_isCurrencyIdChanged = true;
					_isCurrencyIdNull = false;
					_currencyId = value;
				}
			}
		}
        
		/// <summary>
		/// Lowering Changed on the key leaves the key value and its Set and Null flags intact.
		/// </summary>
		public void SetCurrencyIdNoChange()
		{
			_isCurrencyIdChanged = false;
		}

		[DbField("CurrencyName", Length = 100, IsRequired = true)]
		public string CurrencyName
		{
			get	{ return _currencyName;  }
			set	
			{
				if(_currencyName != value || !_isCurrencyNameSet)
				{
					_isCurrencyNameSet = true;
					_isCurrencyNameChanged = true;
					_isCurrencyNameNull = false;
					_currencyName = value;
				}
			}
		}
        
		public void SetCurrencyNameNoChange()
		{
			_isCurrencyNameChanged = false;
		}

		[DbField("CurrencySign", Length = 10, IsRequired = true)]
		public string CurrencySign
		{
			get	{ return _currencySign;  }
			set	
			{
				if(_currencySign != value || !_isCurrencySignSet)
				{
					_isCurrencySignSet = true;
					_isCurrencySignChanged = true;
					_isCurrencySignNull = false;
					_currencySign = value;
				}
			}
		}
        
		public void SetCurrencySignNoChange()
		{
			_isCurrencySignChanged = false;
		}

		[DbField("IsActive")]
		public bool IsActive
		{
			get	{ return _isActive;  }
			set	
			{
				// A first assignment of false marks IsActive changed, even though the getter
				// already returned false.
				if(_isActive != value || !_isIsActiveSet)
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

		[DbField("Position")]
		public int Position
		{
			get	{ return _position;  }
			set	
			{
				// Position is a plain int with default 0. A first assignment of 0 counts as a
				// change, and later assignments of 0 do not.
				if(_position != value || !_isPositionSet)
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

		[DbField("RecId", IsNullable=true)]
		public System.Guid RecId
		{
			get	{ return _recId;  }
			set	
			{
				// RecId cannot be null as a Guid, so IsRecIdNull is the only way to see a null
				// column.
				if(_recId != value || !_isRecIdSet)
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
			get	{ return _isRecIdNull;  }
		}

		/// <summary>
		/// After this call, an assignment equal to the stored Guid is skipped once Set is true, so
		/// IsRecIdNull stays true.
		/// </summary>
		public void SetRecIdNull()
		{
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}		
        
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}
	}
	
	
	/// <summary>
	/// Typed, serializable EntityCollection of Currency items.
	/// </summary>
	[Serializable]
	public class CurrencyCollection : EntityCollection<Currency>
	{
		public CurrencyCollection() { }
	}
}
