/*
 * Maps one Delivery row: an identity int key, a required name of up to 200 characters, an active
 * flag, a nullable int position and an optional system code of up to 50 characters. There is no
 * RecId column. Each column has Set, Changed and Null flags. Setters raise Changed on the first
 * assignment or on a real change, and NoChange methods lower it. The nullable columns also offer
 * SetXNull, which calls the base SetValue and then raises Null and Changed.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class Delivery : EntityItem
	{
		/// <summary>
		/// The -1 start value is replaced only by an assignment, and the first assignment counts as
		/// a change even if it is -1.
		/// </summary>
		private int _deliveryId = -1;
		private string _deliveryName;
		private bool _isActive;
		private Nullable<int> _position;
		private string _deliverySysCode;
		
		private bool _isDeliveryIdNull  = true;
		private bool _isDeliveryIdChanged  = false;
		private bool _isDeliveryIdSet  = false;
		private bool _isDeliveryNameNull  = true;
		private bool _isDeliveryNameChanged  = false;
		private bool _isDeliveryNameSet  = false;
		private bool _isIsActiveNull  = true;
		private bool _isIsActiveChanged  = false;
		private bool _isIsActiveSet  = false;
		private bool _isPositionNull  = true;
		private bool _isPositionChanged  = false;
		private bool _isPositionSet  = false;
		private bool _isDeliverySysCodeNull  = true;
		private bool _isDeliverySysCodeChanged  = false;
		private bool _isDeliverySysCodeSet  = false;
		
		public Delivery() : base("Delivery")
		{
		}

		[DbField("DeliveryId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int DeliveryId
		{
			get	{ return _deliveryId;  }
			set	
			{
				if(_deliveryId != value || !_isDeliveryIdSet)
				{
					_isDeliveryIdSet = true;
					_isDeliveryIdChanged = true;
					_isDeliveryIdNull = false;
					_deliveryId = value;
				}
			}
		}
        
		public void SetDeliveryIdNoChange()
		{
			_isDeliveryIdChanged = false;
		}

		[DbField("DeliveryName", Length = 200, IsRequired = true)]
		public string DeliveryName
		{
			get	{ return _deliveryName;  }
			set	
			{
				if(_deliveryName != value || !_isDeliveryNameSet)
				{
					_isDeliveryNameSet = true;
					_isDeliveryNameChanged = true;
					_isDeliveryNameNull = false;
					_deliveryName = value;
				}
			}
		}
        
		public void SetDeliveryNameNoChange()
		{
			_isDeliveryNameChanged = false;
		}

		[DbField("IsActive")]
		public bool IsActive
		{
			get	{ return _isActive;  }
			set	
			{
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

		[DbField("Position", IsNullable=true)]
		public Nullable<int> Position
		{
			get	{ return _position;  }
			set	
			{
				// Worked example: on a new instance, assigning null enters the block because Set
				// is false. Changed is raised and IsPositionNull becomes false while the getter
				// returns null. A second null assignment is skipped.
				if(_position != value || !_isPositionSet)
				{
					_isPositionSet = true;
					_isPositionChanged = true;
					_isPositionNull = false;
					_position = value;
				}
			}
		}
		public bool IsPositionNull
		{
			get	{ return _isPositionNull;  }
		}

		public void SetPositionNull()
		{
			// Both flags are raised after the SetValue call, so IsPositionNull reads true even
			// while the Nullable value may still hold a number.
			SetValue("Position", null);
			_isPositionNull = true;
			_isPositionChanged = true;
		}		
        
		public void SetPositionNoChange()
		{
			_isPositionChanged = false;
		}

		[DbField("DeliverySysCode", IsNullable = true, Length = 50)]
		public string DeliverySysCode
		{
			get	{ return _deliverySysCode;  }
			set	
			{
				// Assigning null when text is stored counts as a change and clears the Null flag.
				// Only SetDeliverySysCodeNull raises it.
				if(_deliverySysCode != value || !_isDeliverySysCodeSet)
				{
					_isDeliverySysCodeSet = true;
					_isDeliverySysCodeChanged = true;
					_isDeliverySysCodeNull = false;
					_deliverySysCode = value;
				}
			}
		}
		public bool IsDeliverySysCodeNull
		{
			get	{ return _isDeliverySysCodeNull;  }
		}

		public void SetDeliverySysCodeNull()
		{
			SetValue("DeliverySysCode", null);
			_isDeliverySysCodeNull = true;
			_isDeliverySysCodeChanged = true;
		}		
        
		public void SetDeliverySysCodeNoChange()
		{
			_isDeliverySysCodeChanged = false;
		}
	}
	
	
	/// <summary>
	/// Typed, serializable EntityCollection of Delivery items.
	/// </summary>
	[Serializable]
	public class DeliveryCollection : EntityCollection<Delivery>
	{
		public DeliveryCollection() { }
	}
}
