/*
 * Models one vehicle row: a name, registration number, category, fuel and consumption-unit ids, a
 * consumption figure, two boolean flags, and optional EntityId, PerId and PartIdOwner ids, VIN,
 * engine figures, year and RecId. Every column has three private flags (set, changed and null)
 * that its setter updates together, so the flags show which columns were written and which changed
 * since the last NoChange call. Columns marked nullable in their DbField attribute also get an
 * IsXNull getter and a SetXNull method, which calls the base SetValue with null and raises the
 * null and changed flags. Required and boolean columns have no public null accessor.
 */
using System;


namespace Lanlero.Entities
{
	[Serializable]
	public class Vehicle : EntityItem
	{
		#region Private Members

		/// <summary>
		/// -1 stands in the identity key before a value is assigned, and the null flag starts true
		/// with it.
		/// </summary>
		private int _vehicleId = -1;
		private string _vehicleName;
		private int _vehicleCatId;
		private int _fuelId;
		private string _vehicleRegNum;
		private decimal _vehicleConsumption;
		private int _unitIdConsumption;
		private bool _isActive;
		/// <summary>
		/// The nullable ints start as null, with matching null flags set to true.
		/// </summary>
		private int? _entityId;
		private int? _perId;
		private int? _partIdOwner;
		private string _vehicleVIN;
		private int? _vehicleEngineCapacity;
		private int? _vehicleEnginePower;
		private int? _vehicleYear;
		/// <summary>
		/// Guid cannot hold null, so whether RecId counts as null is known only from _isRecIdNull.
		/// </summary>
		private Guid _recId;
		private bool _isPrivate;
		
		/// <summary>
		/// Flags come in triples per column. Null starts true while Changed and Set start false, so
		/// a new Vehicle has every column flagged null, unset and unchanged.
		/// </summary>
		private bool _isVehicleIdNull = true;
		private bool _isVehicleIdChanged = false;
		private bool _isVehicleIdSet = false;
		private bool _isVehicleNameNull = true;
		private bool _isVehicleNameChanged = false;
		private bool _isVehicleNameSet = false;
		private bool _isVehicleCatIdNull = true;
		private bool _isVehicleCatIdChanged = false;
		private bool _isVehicleCatIdSet = false;
		private bool _isFuelIdNull = true;
		private bool _isFuelIdChanged = false;
		private bool _isFuelIdSet = false;
		private bool _isVehicleRegNumNull = true;
		private bool _isVehicleRegNumChanged = false;
		private bool _isVehicleRegNumSet = false;
		private bool _isVehicleConsumptionNull = true;
		private bool _isVehicleConsumptionChanged = false;
		private bool _isVehicleConsumptionSet = false;
		private bool _isUnitIdConsumptionNull = true;
		private bool _isUnitIdConsumptionChanged = false;
		private bool _isUnitIdConsumptionSet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private bool _isEntityIdNull = true;
		private bool _isEntityIdChanged = false;
		private bool _isEntityIdSet = false;
		private bool _isPerIdNull = true;
		private bool _isPerIdChanged = false;
		private bool _isPerIdSet = false;
		private bool _isPartIdOwnerNull = true;
		private bool _isPartIdOwnerChanged = false;
		private bool _isPartIdOwnerSet = false;
		private bool _isVehicleVINNull = true;
		private bool _isVehicleVINChanged = false;
		private bool _isVehicleVINSet = false;
		private bool _isVehicleEngineCapacityNull = true;
		private bool _isVehicleEngineCapacityChanged = false;
		private bool _isVehicleEngineCapacitySet = false;
		private bool _isVehicleEnginePowerNull = true;
		private bool _isVehicleEnginePowerChanged = false;
		private bool _isVehicleEnginePowerSet = false;
		private bool _isVehicleYearNull = true;
		private bool _isVehicleYearChanged = false;
		private bool _isVehicleYearSet = false;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		private bool _isIsPrivateNull = true;
		private bool _isIsPrivateChanged = false;
		private bool _isIsPrivateSet = false;

        #endregion Private Members

        #region Constructors

        /// <summary>
        /// Passes the entity name to EntityItem; it matches the class name.
        /// </summary>
        public Vehicle() : base("Vehicle")
		{
		}

		#endregion Constructors
		
		#region Public Properties

		[DbField("VehicleId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int VehicleId 
		{
			get
			{
				return _vehicleId;
			}
			set
			{
				// Writes only when the value differs or the key has never been set, so the first
				// write of -1 still flags the column.
				if (_vehicleId != value || _isVehicleIdSet == false)
				{
					_isVehicleIdSet = true;
					_isVehicleIdChanged = true;
					_isVehicleIdNull = false;
					_vehicleId = value;
				}
			}
		}

		/// <summary>
		/// Lowers only the changed flag; the set and null flags are not touched.
		/// </summary>
		public void SetVehicleIdNoChange() { _isVehicleIdChanged = false; }

		/// <summary>
		/// The attribute declares a required column of length 200, but the setter itself neither
		/// checks length nor rejects null.
		/// </summary>
		[DbField("VehicleName", IsPrimaryKey = false, IsIdentity = false, Length = 200, IsRequired = true)]
		public string VehicleName 
		{
			get
			{
				return _vehicleName;
			}
			set
			{
				// String != compares content, so reassigning an equal string after the first set
				// leaves the flags alone.
				if (_vehicleName != value || _isVehicleNameSet == false)
				{
					_isVehicleNameSet = true;
					_isVehicleNameChanged = true;
					_isVehicleNameNull = false;
					_vehicleName = value;
				}
			}
		}

		public void SetVehicleNameNoChange() { _isVehicleNameChanged = false; }

		[DbField("VehicleCatId", IsPrimaryKey = false, IsIdentity = false, IsRequired = true, IsConstraint = true)]
		public int VehicleCatId 
		{
			get
			{
				return _vehicleCatId;
			}
			set
			{
				// The field starts at 0 for an unsaved item, so the first assignment of 0 is still
				// recorded as a change through the set-flag test.
				if (_vehicleCatId != value || _isVehicleCatIdSet == false)
				{
					_isVehicleCatIdSet = true;
					_isVehicleCatIdChanged = true;
					_isVehicleCatIdNull = false;
					_vehicleCatId = value;
				}
			}
		}

		public void SetVehicleCatIdNoChange() { _isVehicleCatIdChanged = false; }

		[DbField("FuelId", IsPrimaryKey = false, IsIdentity = false, IsRequired = true, IsConstraint = true)]
		public int FuelId 
		{
			get
			{
				return _fuelId;
			}
			set
			{
				if (_fuelId != value || _isFuelIdSet == false)
				{
					_isFuelIdSet = true;
					_isFuelIdChanged = true;
					_isFuelIdNull = false;
					_fuelId = value;
				}
			}
		}

		public void SetFuelIdNoChange() { _isFuelIdChanged = false; }

		/// <summary>
		/// Length 20 is only declared in the attribute; the setter stores any string as given.
		/// </summary>
		[DbField("VehicleRegNum", IsPrimaryKey = false, IsIdentity = false, Length = 20, IsRequired = true)]
		public string VehicleRegNum 
		{
			get
			{
				return _vehicleRegNum;
			}
			set
			{
				if (_vehicleRegNum != value || _isVehicleRegNumSet == false)
				{
					_isVehicleRegNumSet = true;
					_isVehicleRegNumChanged = true;
					_isVehicleRegNumNull = false;
					_vehicleRegNum = value;
				}
			}
		}

		public void SetVehicleRegNumNoChange() { _isVehicleRegNumChanged = false; }

		[DbField("VehicleConsumption", IsPrimaryKey = false, IsIdentity = false, IsRequired = true)]
		public decimal VehicleConsumption 
		{
			get
			{
				return _vehicleConsumption;
			}
			set
			{
				// Decimals compare by value regardless of scale. For example, 6.0m followed by
				// 6.00m counts as equal, so the second write leaves the flags as they are.
				if (_vehicleConsumption != value || _isVehicleConsumptionSet == false)
				{
					_isVehicleConsumptionSet = true;
					_isVehicleConsumptionChanged = true;
					_isVehicleConsumptionNull = false;
					_vehicleConsumption = value;
				}
			}
		}

		public void SetVehicleConsumptionNoChange() { _isVehicleConsumptionChanged = false; }

		[DbField("UnitIdConsumption", IsPrimaryKey = false, IsIdentity = false, IsRequired = true, IsConstraint = true)]
		public int UnitIdConsumption 
		{
			get
			{
				return _unitIdConsumption;
			}
			set
			{
				if (_unitIdConsumption != value || _isUnitIdConsumptionSet == false)
				{
					_isUnitIdConsumptionSet = true;
					_isUnitIdConsumptionChanged = true;
					_isUnitIdConsumptionNull = false;
					_unitIdConsumption = value;
				}
			}
		}

		public void SetUnitIdConsumptionNoChange() { _isUnitIdConsumptionChanged = false; }

		[DbField("IsActive", IsPrimaryKey = false, IsIdentity = false)]
		public bool IsActive 
		{
			get
			{
				return _isActive;
			}
			set
			{
				// For a bool the first write always registers, true or false. After that, only a
				// flip of the value raises the changed flag again.
				if (_isActive != value || _isIsActiveSet == false)
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}

		public void SetIsActiveNoChange() { _isIsActiveChanged = false; }

		[DbField("EntityId", IsPrimaryKey = false, IsIdentity = false, IsNullable = true, IsConstraint = true)]
		public int? EntityId 
		{
			get
			{
				return _entityId;
			}
			set
			{
				// Lifted comparison on int?: null against null is equal and null against 5
				// differs, so moving from null to a number or back counts as a change.
				if (_entityId != value || _isEntityIdSet == false)
				{
					_isEntityIdSet = true;
					_isEntityIdChanged = true;
					// Any write through the setter, null included, lowers the null flag; only
					// SetEntityIdNull raises it.
					_isEntityIdNull = false;
					_entityId = value;
				}
			}
		}
		/// <summary>
		/// Reads the flag rather than the field. It is true on a new item and after
		/// SetEntityIdNull, and false after any setter write.
		/// </summary>
		public bool IsEntityIdNull { get { return _isEntityIdNull; } }
		/// <summary>
		/// Calls the base SetValue with the column name and null before raising the null and
		/// changed flags, while _entityId keeps its previous value.
		/// </summary>
		public void SetEntityIdNull() { SetValue("EntityId", null); _isEntityIdNull = true; _isEntityIdChanged = true; }
		/// <summary>
		/// Leaves IsEntityIdNull as it is; only the changed flag drops.
		/// </summary>
		public void SetEntityIdNoChange() { _isEntityIdChanged = false; }

		[DbField("PerId", IsPrimaryKey = false, IsIdentity = false, IsNullable = true, IsConstraint = true)]
		public int? PerId 
		{
			get
			{
				return _perId;
			}
			set
			{
				if (_perId != value || _isPerIdSet == false)
				{
					_isPerIdSet = true;
					_isPerIdChanged = true;
					_isPerIdNull = false;
					_perId = value;
				}
			}
		}
		public bool IsPerIdNull { get { return _isPerIdNull; } }
		/// <summary>
		/// Follows the same sequence as SetEntityIdNull, using the same "PerId" string as the
		/// DbField attribute.
		/// </summary>
		public void SetPerIdNull() { SetValue("PerId", null); _isPerIdNull = true; _isPerIdChanged = true; }
		public void SetPerIdNoChange() { _isPerIdChanged = false; }

		[DbField("PartIdOwner", IsPrimaryKey = false, IsIdentity = false, IsNullable = true, IsConstraint = true)]
		public int? PartIdOwner 
		{
			get
			{
				return _partIdOwner;
			}
			set
			{
				if (_partIdOwner != value || _isPartIdOwnerSet == false)
				{
					_isPartIdOwnerSet = true;
					_isPartIdOwnerChanged = true;
					_isPartIdOwnerNull = false;
					_partIdOwner = value;
				}
			}
		}
		public bool IsPartIdOwnerNull { get { return _isPartIdOwnerNull; } }
		public void SetPartIdOwnerNull() { SetValue("PartIdOwner", null); _isPartIdOwnerNull = true; _isPartIdOwnerChanged = true; }
		public void SetPartIdOwnerNoChange() { _isPartIdOwnerChanged = false; }

		[DbField("VehicleVIN", IsPrimaryKey = false, IsIdentity = false, IsNullable = true, Length = 50)]
		public string VehicleVIN 
		{
			get
			{
				return _vehicleVIN;
			}
			set
			{
				// The first write registers even when both the value and the field are null,
				// because the set flag is still false.
				if (_vehicleVIN != value || _isVehicleVINSet == false)
				{
					_isVehicleVINSet = true;
					_isVehicleVINChanged = true;
					_isVehicleVINNull = false;
					_vehicleVIN = value;
				}
			}
		}
		public bool IsVehicleVINNull { get { return _isVehicleVINNull; } }
		/// <summary>
		/// Raises the null flag for the VIN while _vehicleVIN keeps the last assigned string.
		/// </summary>
		public void SetVehicleVINNull() { SetValue("VehicleVIN", null); _isVehicleVINNull = true; _isVehicleVINChanged = true; }
		public void SetVehicleVINNoChange() { _isVehicleVINChanged = false; }

		[DbField("VehicleEngineCapacity", IsPrimaryKey = false, IsIdentity = false, IsNullable = true)]
		public int? VehicleEngineCapacity 
		{
			get
			{
				return _vehicleEngineCapacity;
			}
			set
			{
				if (_vehicleEngineCapacity != value || _isVehicleEngineCapacitySet == false)
				{
					_isVehicleEngineCapacitySet = true;
					_isVehicleEngineCapacityChanged = true;
					_isVehicleEngineCapacityNull = false;
					_vehicleEngineCapacity = value;
				}
			}
		}
		public bool IsVehicleEngineCapacityNull { get { return _isVehicleEngineCapacityNull; } }
		public void SetVehicleEngineCapacityNull() { SetValue("VehicleEngineCapacity", null); _isVehicleEngineCapacityNull = true; _isVehicleEngineCapacityChanged = true; }
		public void SetVehicleEngineCapacityNoChange() { _isVehicleEngineCapacityChanged = false; }

		[DbField("VehicleEnginePower", IsPrimaryKey = false, IsIdentity = false, IsNullable = true)]
		public int? VehicleEnginePower 
		{
			get
			{
				return _vehicleEnginePower;
			}
			set
			{
				if (_vehicleEnginePower != value || _isVehicleEnginePowerSet == false)
				{
					_isVehicleEnginePowerSet = true;
					_isVehicleEnginePowerChanged = true;
					_isVehicleEnginePowerNull = false;
					_vehicleEnginePower = value;
				}
			}
		}
		public bool IsVehicleEnginePowerNull { get { return _isVehicleEnginePowerNull; } }
		public void SetVehicleEnginePowerNull() { SetValue("VehicleEnginePower", null); _isVehicleEnginePowerNull = true; _isVehicleEnginePowerChanged = true; }
		public void SetVehicleEnginePowerNoChange() { _isVehicleEnginePowerChanged = false; }

		[DbField("VehicleYear", IsPrimaryKey = false, IsIdentity = false, IsNullable = true)]
		public int? VehicleYear 
		{
			get
			{
				return _vehicleYear;
			}
			set
			{
				if (_vehicleYear != value || _isVehicleYearSet == false)
				{
					_isVehicleYearSet = true;
					_isVehicleYearChanged = true;
					_isVehicleYearNull = false;
					_vehicleYear = value;
				}
			}
		}
		public bool IsVehicleYearNull { get { return _isVehicleYearNull; } }
		/// <summary>
		/// Marks the year null through SetValue and the flags, while VehicleYear still returns the
		/// previous number.
		/// </summary>
		public void SetVehicleYearNull() { SetValue("VehicleYear", null); _isVehicleYearNull = true; _isVehicleYearChanged = true; }
		public void SetVehicleYearNoChange() { _isVehicleYearChanged = false; }

		[DbField("RecId", IsPrimaryKey = false, IsIdentity = false, IsNullable = true)]
		public Guid RecId 
		{
			get
			{
				return _recId;
			}
			set
			{
				// Guid equality compares the full value, so an equal Guid assigned after the first
				// write is ignored.
				if (_recId != value || _isRecIdSet == false)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		public bool IsRecIdNull { get { return _isRecIdNull; } }
		/// <summary>
		/// Because Guid has no null, this is the only way to mark RecId null; the getter keeps
		/// returning the stored Guid.
		/// </summary>
		public void SetRecIdNull() { SetValue("RecId", null); _isRecIdNull = true; _isRecIdChanged = true; }
		public void SetRecIdNoChange() { _isRecIdChanged = false; }

		[DbField("IsPrivate", IsPrimaryKey = false, IsIdentity = false)]
		public bool IsPrivate 
		{
			get
			{
				return _isPrivate;
			}
			set
			{
				// Follows the same first-write rule as IsActive; IsPrivate has no public null
				// accessor.
				if (_isPrivate != value || _isIsPrivateSet == false)
				{
					_isIsPrivateSet = true;
					_isIsPrivateChanged = true;
					_isIsPrivateNull = false;
					_isPrivate = value;
				}
			}
		}

		public void SetIsPrivateNoChange() { _isIsPrivateChanged = false; }
		#endregion Public Properties
	}
}
