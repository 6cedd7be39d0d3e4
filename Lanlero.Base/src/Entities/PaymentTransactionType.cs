/*
 * Holds one payment transaction type row as an EntityItem whose properties carry DbField column
 * attributes, plus a typed collection of such rows. Each column keeps a value with null, changed
 * and set flags. A setter raises set and changed and clears null, but only on a new value or on
 * the first assignment. The NoChange methods lower just the changed flag, so they only take effect
 * when called after the assignments.
 */
using System;

using Lanlero.Base;


namespace Lanlero.Entities
{
    [Serializable]
	public class PaymentTransactionType : EntityItem
	{
		/// <summary>
		/// Starts at -1 with the null flag up. Because the setter admits the first call regardless
		/// of value, assigning -1 to a fresh object still marks the column set and changed.
		/// </summary>
		private int _transTypeId = -1;
		private bool _isTransTypeIdNull = true;
		private bool _isTransTypeIdChanged = false;
		private bool _isTransTypeIdSet = false;

		private string _transTypeCode;
		private bool _isTransTypeCodeNull = true;
		private bool _isTransTypeCodeChanged = false;
		private bool _isTransTypeCodeSet = false;

		private string _transTypeName;
		private bool _isTransTypeNameNull = true;
		private bool _isTransTypeNameChanged = false;
		private bool _isTransTypeNameSet = false;

		private int _position;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;



    	public PaymentTransactionType():
            base("PaymentTransactionType")
        {
			
		}



		[DbField("TransTypeId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public	int TransTypeId 
		{
			get { return _transTypeId; }
			set 
			{
				// The !_isTransTypeIdSet test lets the first assignment through even when it
				// equals the current value. Later assignments of an equal value leave every flag
				// untouched.
				if (_transTypeId != value ||
					!_isTransTypeIdSet) 
				{ 
					_isTransTypeIdSet = true; 
					_isTransTypeIdChanged = true; 
					_isTransTypeIdNull = false; 
					_transTypeId = value;
				}
			}
		}

		public void SetTransTypeIdNoChange()
		{ 
			_isTransTypeIdChanged = false;
			
		}

		[DbField("TransTypeCode", IsNullable = true, Length = 30)]
		public	string TransTypeCode 
		{
			get { return _transTypeCode; }
			set 
			{
				if (_transTypeCode != value ||
					!_isTransTypeCodeSet) 
				{ 
					_isTransTypeCodeSet = true; 
					_isTransTypeCodeChanged = true; 
					_isTransTypeCodeNull = false; 
					_transTypeCode = value;
				}
			}
		}


		
		public bool IsTransTypeCodeNull
		{
			get { return _isTransTypeCodeNull; }
		}

		/// <summary>
		/// Passes the column name to the base SetValue, then raises the null and changed flags. The
		/// set flag and the backing field are not touched here.
		/// </summary>
		public void SetTransTypeCodeNull()
		{
			SetValue("TransTypeCode", null);
			_isTransTypeCodeNull = true;

			_isTransTypeCodeChanged = true;
			
		}

		public void SetTransTypeCodeNoChange()
		{ 
			_isTransTypeCodeChanged = false;
			
		}

		[DbField("TransTypeName", Length = 100, IsRequired = true)]
		public	string TransTypeName 
		{
			get { return _transTypeName; }
			set 
			{
				if (_transTypeName != value ||
					!_isTransTypeNameSet) 
				{ 
					_isTransTypeNameSet = true; 
					_isTransTypeNameChanged = true; 
					_isTransTypeNameNull = false; 
					_transTypeName = value;
				}
			}
		}

		/// <summary>
		/// After TransTypeName = "Card" and SetTransTypeNameNoChange(), assigning "Card" again
		/// leaves the column unchanged, while assigning "Cash" marks it changed again.
		/// </summary>
		public void SetTransTypeNameNoChange()
		{ 
			_isTransTypeNameChanged = false;
			
		}

		[DbField("Position")]
		public	int Position 
		{
			get { return _position; }
			set 
			{
				if (_position != value ||
					!_isPositionSet) 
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


	}


	[Serializable]
	public class PaymentTransactionTypeCollection: EntityCollection<PaymentTransactionType>
	{
		public PaymentTransactionTypeCollection()
        {
        
        }
	}


}
