/*
 * Holds one unit conversion row as a serializable entity whose properties map to columns through
 * DbField; the row links a source unit id, a target unit id and a double ratio. Every property
 * follows the same flag scheme: its setter raises the set, changed and not-null flags when the
 * value differs or was never assigned, and its SetXNoChange method clears only the changed flag.
 * No column here is nullable, and UnitConvertCollection is the typed list.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable()]
	public class UnitConvert : EntityItem
	{
		// private member variables
		private int _unitConvId = -1;
		private bool _isUnitConvIdNull = true;
		private bool _isUnitConvIdChanged = false;
		private bool _isUnitConvIdSet = false;
		private int _unitIdFrom;
		private bool _isUnitIdFromNull = true;
		private bool _isUnitIdFromChanged = false;
		private bool _isUnitIdFromSet = false;
		private double _ratio;
		private bool _isRatioNull = true;
		private bool _isRatioChanged = false;
		private bool _isRatioSet = false;
		private int _unitIdTo;
		private bool _isUnitIdToNull = true;
		private bool _isUnitIdToChanged = false;
		private bool _isUnitIdToSet = false;

		// constructor
		public UnitConvert() : base("UnitConvert")
		{

		}

		[DbField("UnitConvId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int UnitConvId
		{
			get
			{
				return _unitConvId;
			}
			set
			{
				if ((_unitConvId != value) || (_isUnitConvIdSet == false))
				{
					_isUnitConvIdSet = true;
					_isUnitConvIdChanged = true;
					_isUnitConvIdNull = false;
					_unitConvId = value;
				}
			}
		}

		public void SetUnitConvIdNoChange()
		{
			_isUnitConvIdChanged = false;
		}
		
		/// <summary>
		/// UnitIdFrom and UnitIdTo both carry IsConstraint = true, yet the class itself stores
		/// whatever ints are assigned to them.
		/// </summary>
		[DbField("UnitIdFrom", IsRequired = true, IsConstraint = true)]
		public int UnitIdFrom
		{
			get
			{
				return _unitIdFrom;
			}
			set
			{
				if ((_unitIdFrom != value) || (_isUnitIdFromSet == false))
				{
					_isUnitIdFromSet = true;
					_isUnitIdFromChanged = true;
					_isUnitIdFromNull = false;
					_unitIdFrom = value;
				}
			}
		}

		public void SetUnitIdFromNoChange()
		{
			_isUnitIdFromChanged = false;
		}
		
		[DbField("Ratio", IsRequired = true)]
		public double Ratio
		{
			get
			{
				return _ratio;
			}
			set
			{
				// Assigning NaN marks Ratio changed every time, since NaN never equals itself,
				// while assigning 2.0 after 2.0 is ignored.
				if ((_ratio != value) || (_isRatioSet == false))
				{
					_isRatioSet = true;
					_isRatioChanged = true;
					_isRatioNull = false;
					_ratio = value;
				}
			}
		}

		public void SetRatioNoChange()
		{
			_isRatioChanged = false;
		}
		
		[DbField("UnitIdTo", IsRequired = true, IsConstraint = true)]
		public int UnitIdTo
		{
			get
			{
				return _unitIdTo;
			}
			set
			{
				if ((_unitIdTo != value) || (_isUnitIdToSet == false))
				{
					_isUnitIdToSet = true;
					_isUnitIdToChanged = true;
					_isUnitIdToNull = false;
					_unitIdTo = value;
				}
			}
		}

		public void SetUnitIdToNoChange()
		{
			_isUnitIdToChanged = false;
		}
		
	}

    [Serializable()]
	public class UnitConvertCollection : EntityCollection<UnitConvert>
	{
		public UnitConvertCollection() {}		
	}
}
