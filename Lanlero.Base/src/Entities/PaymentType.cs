using System;
using Lanlero.Base;

namespace Lanlero.Entities
{
	//*****************************************************************************
	//
	// Lanlero base class for representing a PaymentType object in the
	// 'PaymentType' table.
	//
	//*****************************************************************************
	[Serializable]
	public class PaymentType:EntityItem
	{
		/// <summary>
		///  Default constructor for <see cref="PaymentType" />.
		/// </summary>
		public PaymentType():base("PaymentType")
		{
		}	// Constructor

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PayTypeId
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PayTypeId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int PayTypeId
		{
			get
			{
				return(_payTypeId);
			}
			set
			{
				// The Set check makes the first assignment, including -1, mark the identity key
				// changed.
				if (_payTypeId != value || ! _isPayTypeIdSet)
				{
					_isPayTypeIdSet = true;
					_isPayTypeIdChanged = true;
					_isPayTypeIdNull = false;
					_payTypeId = value;
				}	// if
			}
		}	// PayTypeId

		//*********************************************************************
		//
		// Lanlero business logic method to set PayTypeIdChanged to false for
		// PayTypeIdChanged to false because there's no GUID referenced by PayTypeId 
		// to regenerate when an Id has changed. NOTE: PayTypeId must be set
		// before calling this method.
		//
		//*********************************************************************
		public void SetPayTypeIdNoChange()
		{
			// Only Changed is cleared. A repeated assignment of the same value will not mark the
			// key changed again, because Set stays true.
			_isPayTypeIdChanged = false;
		}	// SetPayTypeIdNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PayTypeCode
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PayTypeCode", IsNullable=true, Length=20)]
		public string PayTypeCode
		{
			get
			{
				return(_payTypeCode);
			}
			set
			{
				// String != is an ordinal comparison where two nulls are equal. Before the first
				// set, any assignment, even null, is recorded as a change.
				if (_payTypeCode != value || ! _isPayTypeCodeSet)
				{
					_isPayTypeCodeSet = true;
					_isPayTypeCodeChanged = true;
					// Assigning null here leaves IsPayTypeCodeNull false. Only SetPayTypeCodeNull
					// raises it.
					_isPayTypeCodeNull = false;
					// The Length of 20 is not enforced in the setter.
					_payTypeCode = value;
				}	// if
			}
		}	// PayTypeCode

		//*********************************************************************
		//
		// Lanlero business logic method for checking if PayTypeCode is null.
		//
		//*********************************************************************
		public bool IsPayTypeCodeNull
		{
			get
			{
				return(_isPayTypeCodeNull);
			}
		}	// IsPayTypeCodeNull

		//*********************************************************************
		//
		// Lanlero business logic method for setting PayTypeCode to null.
		//
		//*********************************************************************
		public void SetPayTypeCodeNull()
		{
			// The backing field and Set flag are left unchanged, so the getter still returns the
			// old code after this call.
			SetValue("PayTypeCode", null);

			_isPayTypeCodeNull = true;
			_isPayTypeCodeChanged = true;
		}	// SetPayTypeCodeNull

		//*********************************************************************
		//
		// Lanlero business logic method to set PayTypeCodeChanged to false for
		// PayTypeCodeChanged to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: PayTypeCode
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetPayTypeCodeNoChange()
		{
			_isPayTypeCodeChanged = false;
		}	// SetPayTypeCodeNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PayTypeName
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PayTypeName", Length=100, IsRequired=true)]
		public string PayTypeName
		{
			get
			{
				return(_payTypeName);
			}
			set
			{
				// PayTypeName is required but has no SetNull method. A null assigned here is
				// stored as given, and the Null flag still turns false.
				if (_payTypeName != value || ! _isPayTypeNameSet)
				{
					_isPayTypeNameSet = true;
					_isPayTypeNameChanged = true;
					_isPayTypeNameNull = false;
					_payTypeName = value;
				}	// if
			}
		}	// PayTypeName

		//*********************************************************************
		//
		// Lanlero business logic method to set PayTypeNameChanged to false for
		// PayTypeNameChanged to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: PayTypeName
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetPayTypeNameNoChange()
		{
			_isPayTypeNameChanged = false;
		}	// SetPayTypeNameNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the IsActive
		// data and nullness.
		//
		//*********************************************************************
		[DbField("IsActive")]
		public bool IsActive
		{
			get
			{
				return(_isActive);
			}
			set
			{
				// A first assignment of false still marks IsActive changed, because of the Set
				// check. The field starts as false.
				if (_isActive != value || ! _isIsActiveSet)
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}	// if
			}
		}	// IsActive

		//*********************************************************************
		//
		// Lanlero business logic method to set IsActiveChanged to false for
		// IsActiveChanged to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: IsActive
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetIsActiveNoChange()
		{
			_isIsActiveChanged = false;
		}	// SetIsActiveNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the Position
		// data and nullness.
		//
		//*********************************************************************
		[DbField("Position", IsNullable=true)]
		public int? Position
		{
			get
			{
				return(_position);
			}
			set
			{
				// The lifted int? comparison treats null and null as equal and null against a
				// number as different. So after the first set, assigning null over a number marks
				// a change.
				if ((_position != value) || ! _isPositionSet)
				{
					_isPositionSet = true;
					_isPositionChanged = true;
					// Null is cleared on every effective assignment, including an assignment of
					// null. IsPositionNull reflects only SetPositionNull.
					_isPositionNull = false;
					_position = value;
				}	// if
			}
		}	// Position

		//*********************************************************************
		//
		// Lanlero business logic method for checking if Position is null.
		//
		//*********************************************************************
		public bool IsPositionNull
		{
			get
			{
				return(_isPositionNull);
			}
		}	// IsPositionNull

		//*********************************************************************
		//
		// Lanlero business logic method for setting Position to null.
		//
		//*********************************************************************
		public void SetPositionNull()
		{
			// _position keeps its previous value after this call. Only the flags say the column is
			// to be cleared.
			SetValue("Position", null);

			_isPositionNull = true;
			_isPositionChanged = true;
		}	// SetPositionNull

		//*********************************************************************
		//
		// Lanlero business logic method to set PositionChanged to false for
		// PositionChanged to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: Position
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetPositionNoChange()
		{
			_isPositionChanged = false;
		}	// SetPositionNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PayTypeCodeExt
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PayTypeCodeExt", IsNullable=true, Length=30)]
		public string PayTypeCodeExt
		{
			get
			{
				return(_payTypeCodeExt);
			}
			set
			{
				// PayTypeCodeExt and PayTypeCodeExt2 follow the same rules. The declared Length of
				// 30 is not checked here.
				if (_payTypeCodeExt != value || ! _isPayTypeCodeExtSet)
				{
					_isPayTypeCodeExtSet = true;
					_isPayTypeCodeExtChanged = true;
					_isPayTypeCodeExtNull = false;
					_payTypeCodeExt = value;
				}	// if
			}
		}	// PayTypeCodeExt

		//*********************************************************************
		//
		// Lanlero business logic method for checking if PayTypeCodeExt is null.
		//
		//*********************************************************************
		public bool IsPayTypeCodeExtNull
		{
			get
			{
				return(_isPayTypeCodeExtNull);
			}
		}	// IsPayTypeCodeExtNull

		//*********************************************************************
		//
		// Lanlero business logic method for setting PayTypeCodeExt to null.
		//
		//*********************************************************************
		public void SetPayTypeCodeExtNull()
		{
			// The text already stored stays in place, and IsPayTypeCodeExtNull carries the cleared
			// state.
			SetValue("PayTypeCodeExt", null);

			_isPayTypeCodeExtNull = true;
			_isPayTypeCodeExtChanged = true;
		}	// SetPayTypeCodeExtNull

		//*********************************************************************
		//
		// Lanlero business logic method to set PayTypeCodeExtChanged to false for
		// PayTypeCodeExtChanged to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: PayTypeCodeExt
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetPayTypeCodeExtNoChange()
		{
			_isPayTypeCodeExtChanged = false;
		}	// SetPayTypeCodeExtNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PayTypeCodeExt2
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PayTypeCodeExt2", IsNullable=true, Length=30)]
		public string PayTypeCodeExt2
		{
			get
			{
				return(_payTypeCodeExt2);
			}
			set
			{
				// An independent flag set from PayTypeCodeExt. Changing one never marks the other.
				if (_payTypeCodeExt2 != value || ! _isPayTypeCodeExt2Set)
				{
					_isPayTypeCodeExt2Set = true;
					_isPayTypeCodeExt2Changed = true;
					_isPayTypeCodeExt2Null = false;
					_payTypeCodeExt2 = value;
				}	// if
			}
		}	// PayTypeCodeExt2

		//*********************************************************************
		//
		// Lanlero business logic method for checking if PayTypeCodeExt2 is null.
		//
		//*********************************************************************
		public bool IsPayTypeCodeExt2Null
		{
			get
			{
				return(_isPayTypeCodeExt2Null);
			}
		}	// IsPayTypeCodeExt2Null

		//*********************************************************************
		//
		// Lanlero business logic method for setting PayTypeCodeExt2 to null.
		//
		//*********************************************************************
		public void SetPayTypeCodeExt2Null()
		{
			SetValue("PayTypeCodeExt2", null);

			_isPayTypeCodeExt2Null = true;
			_isPayTypeCodeExt2Changed = true;
		}	// SetPayTypeCodeExt2Null

		//*********************************************************************
		//
		// Lanlero business logic method to set PayTypeCodeExt2Changed to false for
		// PayTypeCodeExt2Changed to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: PayTypeCodeExt2
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetPayTypeCodeExt2NoChange()
		{
			_isPayTypeCodeExt2Changed = false;
		}	// SetPayTypeCodeExt2NoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the ProdId
		// data and nullness.
		//
		//*********************************************************************
		[DbField("ProdId", IsNullable=true, IsConstraint=true)]
		public int? ProdId
		{
			get
			{
				return(_prodId);
			}
			set
			{
				// ProdId is nullable. Assigning null through the setter differs from calling
				// SetProdIdNull: the setter leaves the Null flag false.
				if ((_prodId != value) || ! _isProdIdSet)
				{
					_isProdIdSet = true;
					_isProdIdChanged = true;
					_isProdIdNull = false;
					_prodId = value;
				}	// if
			}
		}	// ProdId

		//*********************************************************************
		//
		// Lanlero business logic method for checking if ProdId is null.
		//
		//*********************************************************************
		public bool IsProdIdNull
		{
			get
			{
				return(_isProdIdNull);
			}
		}	// IsProdIdNull

		//*********************************************************************
		//
		// Lanlero business logic method for setting ProdId to null.
		//
		//*********************************************************************
		public void SetProdIdNull()
		{
			// The previous ProdId stays in _prodId. Callers should read IsProdIdNull rather than
			// ProdId.HasValue to see a cleared state.
			SetValue("ProdId", null);

			_isProdIdNull = true;
			_isProdIdChanged = true;
		}	// SetProdIdNull

		//*********************************************************************
		//
		// Lanlero business logic method to set ProdIdChanged to false for
		// ProdIdChanged to false because there's no GUID referenced by ProdId 
		// to regenerate when an Id has changed. NOTE: ProdId must be set
		// before calling this method.
		//
		//*********************************************************************
		public void SetProdIdNoChange()
		{
			_isProdIdChanged = false;
		}	// SetProdIdNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the ExtId
		// data and nullness.
		//
		//*********************************************************************
		[DbField("ExtId", IsNullable=true, Length=50)]
		public string ExtId
		{
			get
			{
				return(_extId);
			}
			set
			{
				// Assigning the same ExtId again after the first set leaves Changed as it was. The
				// Length of 50 is not enforced.
				if (_extId != value || ! _isExtIdSet)
				{
					_isExtIdSet = true;
					_isExtIdChanged = true;
					_isExtIdNull = false;
					_extId = value;
				}	// if
			}
		}	// ExtId

		//*********************************************************************
		//
		// Lanlero business logic method for checking if ExtId is null.
		//
		//*********************************************************************
		public bool IsExtIdNull
		{
			get
			{
				return(_isExtIdNull);
			}
		}	// IsExtIdNull

		//*********************************************************************
		//
		// Lanlero business logic method for setting ExtId to null.
		//
		//*********************************************************************
		public void SetExtIdNull()
		{
			// Only the Null and Changed flags change. _extId still holds the old text.
			SetValue("ExtId", null);

			_isExtIdNull = true;
			_isExtIdChanged = true;
		}	// SetExtIdNull

		//*********************************************************************
		//
		// Lanlero business logic method to set ExtIdChanged to false for
		// ExtIdChanged to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: ExtId
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetExtIdNoChange()
		{
			_isExtIdChanged = false;
		}	// SetExtIdNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PaymentTypeUse
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PaymentTypeUse", IsNullable=true, Length=100)]
		public string PaymentTypeUse
		{
			get
			{
				return(_paymentTypeUse);
			}
			set
			{
				// The Length of 100 is not checked here. The first assignment always counts as a
				// change.
				if (_paymentTypeUse != value || ! _isPaymentTypeUseSet)
				{
					_isPaymentTypeUseSet = true;
					_isPaymentTypeUseChanged = true;
					_isPaymentTypeUseNull = false;
					_paymentTypeUse = value;
				}	// if
			}
		}	// PaymentTypeUse

		//*********************************************************************
		//
		// Lanlero business logic method for checking if PaymentTypeUse is null.
		//
		//*********************************************************************
		public bool IsPaymentTypeUseNull
		{
			get
			{
				return(_isPaymentTypeUseNull);
			}
		}	// IsPaymentTypeUseNull

		//*********************************************************************
		//
		// Lanlero business logic method for setting PaymentTypeUse to null.
		//
		//*********************************************************************
		public void SetPaymentTypeUseNull()
		{
			// The getter keeps returning the previous PaymentTypeUse after this call.
			SetValue("PaymentTypeUse", null);

			_isPaymentTypeUseNull = true;
			_isPaymentTypeUseChanged = true;
		}	// SetPaymentTypeUseNull

		//*********************************************************************
		//
		// Lanlero business logic method to set PaymentTypeUseChanged to false for
		// PaymentTypeUseChanged to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: PaymentTypeUse
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetPaymentTypeUseNoChange()
		{
			_isPaymentTypeUseChanged = false;
		}	// SetPaymentTypeUseNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PayTypeBankAccRequired
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PayTypeBankAccRequired")]
		public bool PayTypeBankAccRequired
		{
			get
			{
				return(_payTypeBankAccRequired);
			}
			set
			{
				// The bool starts as false. Explicitly assigning false on a new record still marks
				// the column changed.
				if (_payTypeBankAccRequired != value || ! _isPayTypeBankAccRequiredSet)
				{
					_isPayTypeBankAccRequiredSet = true;
					_isPayTypeBankAccRequiredChanged = true;
					_isPayTypeBankAccRequiredNull = false;
					_payTypeBankAccRequired = value;
				}	// if
			}
		}	// PayTypeBankAccRequired

		//*********************************************************************
		//
		// Lanlero business logic method to set PayTypeBankAccRequiredChanged to false for
		// PayTypeBankAccRequiredChanged to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: PayTypeBankAccRequired
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetPayTypeBankAccRequiredNoChange()
		{
			_isPayTypeBankAccRequiredChanged = false;
		}	// SetPayTypeBankAccRequiredNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the RecId
		// data and nullness.
		//
		//*********************************************************************
		[DbField("RecId", IsNullable=true)]
		public Guid RecId
		{
			get
			{
				return(_recId);
			}
			set
			{
				// RecId is a non-nullable Guid that starts as Guid.Empty. Equality is by value,
				// and the first assignment counts as a change even when it is Guid.Empty.
				if ((_recId != value) || ! _isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					// Null turns false on any effective assignment. The Guid type cannot hold null
					// itself, so IsRecIdNull is the only null marker.
					_isRecIdNull = false;
					_recId = value;
				}	// if
			}
		}	// RecId

		//*********************************************************************
		//
		// Lanlero business logic method for checking if RecId is null.
		//
		//*********************************************************************
		public bool IsRecIdNull
		{
			get
			{
				return(_isRecIdNull);
			}
		}	// IsRecIdNull

		//*********************************************************************
		//
		// Lanlero business logic method for setting RecId to null.
		//
		//*********************************************************************
		public void SetRecIdNull()
		{
			// _recId keeps its earlier Guid after this call. Only IsRecIdNull reports the cleared
			// state.
			SetValue("RecId", null);

			_isRecIdNull = true;
			_isRecIdChanged = true;
		}	// SetRecIdNull

		//*********************************************************************
		//
		// Lanlero business logic method to set RecIdChanged to false for
		// RecIdChanged to false because it is not set to be a GUID field
		// in the database, and will not change without being directly set.
		// NOTE: RecId must be set before calling this method.
		//
		//*********************************************************************
		public void SetRecIdNoChange()
		{
			// Only Changed is cleared. Set, Null and the stored Guid are untouched.
			_isRecIdChanged = false;
		}	// SetRecIdNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PayTypeDueDate
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PayTypeDueDate")]
		public bool PayTypeDueDate
		{
			get
			{
				return(_payTypeDueDate);
			}
			set
			{
				// The field is a bool despite its name. A first assignment of false still marks it
				// changed.
				if (_payTypeDueDate != value || ! _isPayTypeDueDateSet)
				{
					_isPayTypeDueDateSet = true;
					_isPayTypeDueDateChanged = true;
					_isPayTypeDueDateNull = false;
					_payTypeDueDate = value;
				}	// if
			}
		}	// PayTypeDueDate

		//*********************************************************************
		//
		// Lanlero business logic method to set PayTypeDueDateChanged to false for
		// PayTypeDueDateChanged to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: PayTypeDueDate
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetPayTypeDueDateNoChange()
		{
			_isPayTypeDueDateChanged = false;
		}	// SetPayTypeDueDateNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the PayTypeIsdocType
		// data and nullness.
		//
		//*********************************************************************
		[DbField("PayTypeIsdocType", IsNullable=true)]
		public int? PayTypeIsdocType
		{
			get
			{
				return(_payTypeIsdocType);
			}
			set
			{
				// Same lifted int? rules as Position: null and null are equal, and null against a
				// number counts as different.
				if ((_payTypeIsdocType != value) || ! _isPayTypeIsdocTypeSet)
				{
					_isPayTypeIsdocTypeSet = true;
					_isPayTypeIsdocTypeChanged = true;
					_isPayTypeIsdocTypeNull = false;
					_payTypeIsdocType = value;
				}	// if
			}
		}	// PayTypeIsdocType

		//*********************************************************************
		//
		// Lanlero business logic method for checking if PayTypeIsdocType is null.
		//
		//*********************************************************************
		public bool IsPayTypeIsdocTypeNull
		{
			get
			{
				return(_isPayTypeIsdocTypeNull);
			}
		}	// IsPayTypeIsdocTypeNull

		//*********************************************************************
		//
		// Lanlero business logic method for setting PayTypeIsdocType to null.
		//
		//*********************************************************************
		public void SetPayTypeIsdocTypeNull()
		{
			// The old number stays in _payTypeIsdocType. IsPayTypeIsdocTypeNull carries the
			// cleared state.
			SetValue("PayTypeIsdocType", null);

			_isPayTypeIsdocTypeNull = true;
			_isPayTypeIsdocTypeChanged = true;
		}	// SetPayTypeIsdocTypeNull

		//*********************************************************************
		//
		// Lanlero business logic method to set PayTypeIsdocTypeChanged to false for
		// PayTypeIsdocTypeChanged to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: PayTypeIsdocType
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetPayTypeIsdocTypeNoChange()
		{
			_isPayTypeIsdocTypeChanged = false;
		}	// SetPayTypeIsdocTypeNoChange

		//*********************************************************************
		//
		// Lanlero business logic method for getting and setting the TravelOrderNotPay
		// data and nullness.
		//
		//*********************************************************************
		[DbField("TravelOrderNotPay")]
		public bool TravelOrderNotPay
		{
			get
			{
				return(_travelOrderNotPay);
			}
			set
			{
				// A first assignment of false is still recorded as a change, because of the Set
				// check.
				if (_travelOrderNotPay != value || ! _isTravelOrderNotPaySet)
				{
					_isTravelOrderNotPaySet = true;
					_isTravelOrderNotPayChanged = true;
					_isTravelOrderNotPayNull = false;
					_travelOrderNotPay = value;
				}	// if
			}
		}	// TravelOrderNotPay

		//*********************************************************************
		//
		// Lanlero business logic method to set TravelOrderNotPayChanged to false for
		// TravelOrderNotPayChanged to false because it is not a GUID field, and
		// will not change if another field's value changes. NOTE: TravelOrderNotPay
		// must be set before calling this method.
		//
		//*********************************************************************
		public void SetTravelOrderNotPayNoChange()
		{
			_isTravelOrderNotPayChanged = false;
		}	// SetTravelOrderNotPayNoChange

		//*********************************************************************
		//
		// Instance member variables for PaymentType.
		//
		//*********************************************************************
		private int _payTypeId = -1;		//Cannot be null
		/// <summary>
		/// Every Null flag starts true, including those of non-nullable columns such as PayTypeName
		/// and the bools. They turn false only through their setters.
		/// </summary>
		private bool _isPayTypeIdNull = true;	//Checks for null assignment
		private bool _isPayTypeIdChanged = false;	//Has it been reassigned
		private bool _isPayTypeIdSet = false;	//Assignment has been made
		private string _payTypeCode;		//Checks for null assignment
		private bool _isPayTypeCodeNull = true;	//Checks for null assignment
		private bool _isPayTypeCodeChanged = false;	//Has it been reassigned
		private bool _isPayTypeCodeSet = false;	//Assignment has been made
		private string _payTypeName;		//Cannot be null
		private bool _isPayTypeNameNull = true;	//Checks for null assignment
		private bool _isPayTypeNameChanged = false;	//Has it been reassigned
		private bool _isPayTypeNameSet = false;	//Assignment has been made
		private bool _isActive;				//Cannot be null
		private bool _isIsActiveNull = true;	//Checks for null assignment
		private bool _isIsActiveChanged = false;	//Has it been reassigned
		private bool _isIsActiveSet = false;	//Assignment has been made
		private int? _position;				//Checks for null assignment
		private bool _isPositionNull = true;	//Checks for null assignment
		private bool _isPositionChanged = false;	//Has it been reassigned
		private bool _isPositionSet = false;	//Assignment has been made
		private string _payTypeCodeExt;		//Checks for null assignment
		private bool _isPayTypeCodeExtNull = true;	//Checks for null assignment
		private bool _isPayTypeCodeExtChanged = false;	//Has it been reassigned
		private bool _isPayTypeCodeExtSet = false;	//Assignment has been made
		private string _payTypeCodeExt2;	//Checks for null assignment
		private bool _isPayTypeCodeExt2Null = true;	//Checks for null assignment
		private bool _isPayTypeCodeExt2Changed = false;	//Has it been reassigned
		private bool _isPayTypeCodeExt2Set = false;	//Assignment has been made
		private int? _prodId;				//Checks for null assignment
		private bool _isProdIdNull = true;	//Checks for null assignment
		private bool _isProdIdChanged = false;	//Has it been reassigned
		private bool _isProdIdSet = false;	//Assignment has been made
		private string _extId;				//Checks for null assignment
		private bool _isExtIdNull = true;	//Checks for null assignment
		private bool _isExtIdChanged = false;	//Has it been reassigned
		private bool _isExtIdSet = false;	//Assignment has been made
		private string _paymentTypeUse;		//Checks for null assignment
		private bool _isPaymentTypeUseNull = true;	//Checks for null assignment
		private bool _isPaymentTypeUseChanged = false;	//Has it been reassigned
		private bool _isPaymentTypeUseSet = false;	//Assignment has been made
		private bool _payTypeBankAccRequired;	//Cannot be null
		private bool _isPayTypeBankAccRequiredNull = true;	//Checks for null assignment
		private bool _isPayTypeBankAccRequiredChanged = false;	//Has it been reassigned
		private bool _isPayTypeBankAccRequiredSet = false;	//Assignment has been made
		/// <summary>
		/// This field starts as Guid.Empty while the Null flag starts true, so an unset record
		/// reports RecId as null.
		/// </summary>
		private Guid _recId;				//Checks for null assignment
		private bool _isRecIdNull = true;	//Checks for null assignment
		private bool _isRecIdChanged = false;	//Has it been reassigned
		private bool _isRecIdSet = false;	//Assignment has been made
		private bool _payTypeDueDate;		//Cannot be null
		private bool _isPayTypeDueDateNull = true;	//Checks for null assignment
		private bool _isPayTypeDueDateChanged = false;	//Has it been reassigned
		private bool _isPayTypeDueDateSet = false;	//Assignment has been made
		private int? _payTypeIsdocType;		//Checks for null assignment
		private bool _isPayTypeIsdocTypeNull = true;	//Checks for null assignment
		private bool _isPayTypeIsdocTypeChanged = false;	//Has it been reassigned
		private bool _isPayTypeIsdocTypeSet = false;	//Assignment has been made
		private bool _travelOrderNotPay;	//Cannot be null
		private bool _isTravelOrderNotPayNull = true;	//Checks for null assignment
		private bool _isTravelOrderNotPayChanged = false;	//Has it been reassigned
		private bool _isTravelOrderNotPaySet = false;	//Assignment has been made

	}	// Class PaymentType
}	// Namespace Lanlero.Entities
