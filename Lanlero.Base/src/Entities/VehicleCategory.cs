/*
 * Models one vehicle category row with an optional VehicleCatIdParent, a code, name, description,
 * CountryId, position, active flag and a RecId Guid. Like the other entities, each property setter
 * updates three private flags (set, changed and null), and the NoChange methods clear only the
 * changed flag. Nullable columns add IsXNull getters and SetXNull methods that pass null to the
 * base SetValue and raise the null and changed flags without clearing the backing field. Required
 * columns, Position and IsActive have no public null accessor.
 */
using System;


namespace Lanlero.Entities
{
	[Serializable]
	public class VehicleCategory : EntityItem
	{
		#region Private Members

		/// <summary>
		/// The identity key is held at -1 until assigned, with its null flag starting true.
		/// </summary>
		private int _vehicleCatId = -1;
		/// <summary>
		/// Starts null; its DbField attribute marks it as nullable and as a constraint column.
		/// </summary>
		private int? _vehicleCatIdParent;
		private string _vehicleCatCode;
		private string _vehicleCatName;
		private string _vehicleCatDesc;
		private string _countryId;
		private int _position;
		private bool _isActive;
		private Guid _recId;
		
		/// <summary>
		/// One triple of flags per column; only the null flag starts true.
		/// </summary>
		private bool _isVehicleCatIdNull = true;
		private bool _isVehicleCatIdChanged = false;
		private bool _isVehicleCatIdSet = false;
		private bool _isVehicleCatIdParentNull = true;
		private bool _isVehicleCatIdParentChanged = false;
		private bool _isVehicleCatIdParentSet = false;
		private bool _isVehicleCatCodeNull = true;
		private bool _isVehicleCatCodeChanged = false;
		private bool _isVehicleCatCodeSet = false;
		private bool _isVehicleCatNameNull = true;
		private bool _isVehicleCatNameChanged = false;
		private bool _isVehicleCatNameSet = false;
		private bool _isVehicleCatDescNull = true;
		private bool _isVehicleCatDescChanged = false;
		private bool _isVehicleCatDescSet = false;
		private bool _isCountryIdNull = true;
		private bool _isCountryIdChanged = false;
		private bool _isCountryIdSet = false;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

        #endregion Private Members

        #region Constructors

        /// <summary>
        /// Passes the entity name to EntityItem; it equals the class name.
        /// </summary>
        public VehicleCategory() : base("VehicleCategory")
		{
		}

		#endregion Constructors
		
		#region Public Properties

		[DbField("VehicleCatId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int VehicleCatId 
		{
			get
			{
				return _vehicleCatId;
			}
			set
			{
				// The first write always passes the set-flag test, so assigning -1 to a fresh
				// category still marks the key changed and non-null.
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

		[DbField("VehicleCatIdParent", IsPrimaryKey = false, IsIdentity = false, IsNullable = true, IsConstraint = true)]
		public int? VehicleCatIdParent 
		{
			get
			{
				return _vehicleCatIdParent;
			}
			set
			{
				// Lifted int? comparison: null to 3 differs but null to null does not, so a first
				// null write passes only because of the set flag.
				if (_vehicleCatIdParent != value || _isVehicleCatIdParentSet == false)
				{
					_isVehicleCatIdParentSet = true;
					_isVehicleCatIdParentChanged = true;
					// Setter writes, null included, clear the null flag; SetVehicleCatIdParentNull
					// is what raises it.
					_isVehicleCatIdParentNull = false;
					_vehicleCatIdParent = value;
				}
			}
		}
		public bool IsVehicleCatIdParentNull { get { return _isVehicleCatIdParentNull; } }
		/// <summary>
		/// Passes null to the base SetValue under the column name, then raises the null and changed
		/// flags, while _vehicleCatIdParent keeps its previous value.
		/// </summary>
		public void SetVehicleCatIdParentNull() { SetValue("VehicleCatIdParent", null); _isVehicleCatIdParentNull = true; _isVehicleCatIdParentChanged = true; }
		public void SetVehicleCatIdParentNoChange() { _isVehicleCatIdParentChanged = false; }

		[DbField("VehicleCatCode", IsPrimaryKey = false, IsIdentity = false, IsNullable = true, Length = 20)]
		public string VehicleCatCode 
		{
			get
			{
				return _vehicleCatCode;
			}
			set
			{
				// Strings compare by content, so assigning "A1" twice registers only the first
				// time.
				if (_vehicleCatCode != value || _isVehicleCatCodeSet == false)
				{
					_isVehicleCatCodeSet = true;
					_isVehicleCatCodeChanged = true;
					_isVehicleCatCodeNull = false;
					_vehicleCatCode = value;
				}
			}
		}
		public bool IsVehicleCatCodeNull { get { return _isVehicleCatCodeNull; } }
		public void SetVehicleCatCodeNull() { SetValue("VehicleCatCode", null); _isVehicleCatCodeNull = true; _isVehicleCatCodeChanged = true; }
		public void SetVehicleCatCodeNoChange() { _isVehicleCatCodeChanged = false; }

		/// <summary>
		/// Required name with a declared length of 200; the setter enforces neither.
		/// </summary>
		[DbField("VehicleCatName", IsPrimaryKey = false, IsIdentity = false, Length = 200, IsRequired = true)]
		public string VehicleCatName 
		{
			get
			{
				return _vehicleCatName;
			}
			set
			{
				if (_vehicleCatName != value || _isVehicleCatNameSet == false)
				{
					_isVehicleCatNameSet = true;
					_isVehicleCatNameChanged = true;
					_isVehicleCatNameNull = false;
					_vehicleCatName = value;
				}
			}
		}

		public void SetVehicleCatNameNoChange() { _isVehicleCatNameChanged = false; }

		[DbField("VehicleCatDesc", IsPrimaryKey = false, IsIdentity = false, IsNullable = true, Length = -1)]
		public string VehicleCatDesc 
		{
			get
			{
				return _vehicleCatDesc;
			}
			set
			{
				if (_vehicleCatDesc != value || _isVehicleCatDescSet == false)
				{
					_isVehicleCatDescSet = true;
					_isVehicleCatDescChanged = true;
					_isVehicleCatDescNull = false;
					_vehicleCatDesc = value;
				}
			}
		}
		public bool IsVehicleCatDescNull { get { return _isVehicleCatDescNull; } }
		public void SetVehicleCatDescNull() { SetValue("VehicleCatDesc", null); _isVehicleCatDescNull = true; _isVehicleCatDescChanged = true; }
		public void SetVehicleCatDescNoChange() { _isVehicleCatDescChanged = false; }

		/// <summary>
		/// A string column with a declared length of 2 and a constraint flag; the setter stores
		/// whatever string it is given.
		/// </summary>
		[DbField("CountryId", IsPrimaryKey = false, IsIdentity = false, IsNullable = true, Length = 2, IsConstraint = true)]
		public string CountryId 
		{
			get
			{
				return _countryId;
			}
			set
			{
				if (_countryId != value || _isCountryIdSet == false)
				{
					_isCountryIdSet = true;
					_isCountryIdChanged = true;
					_isCountryIdNull = false;
					_countryId = value;
				}
			}
		}
		public bool IsCountryIdNull { get { return _isCountryIdNull; } }
		/// <summary>
		/// Raises the null and changed flags together, so a later NoChange leaves the column
		/// reported null but unchanged.
		/// </summary>
		public void SetCountryIdNull() { SetValue("CountryId", null); _isCountryIdNull = true; _isCountryIdChanged = true; }
		public void SetCountryIdNoChange() { _isCountryIdChanged = false; }

		[DbField("Position", IsPrimaryKey = false, IsIdentity = false)]
		public int Position 
		{
			get
			{
				return _position;
			}
			set
			{
				// Position starts at 0, so writing 0 first still counts as a change; writing 0
				// again then does nothing.
				if (_position != value || _isPositionSet == false)
				{
					_isPositionSet = true;
					_isPositionChanged = true;
					_isPositionNull = false;
					_position = value;
				}
			}
		}

		public void SetPositionNoChange() { _isPositionChanged = false; }

		[DbField("IsActive", IsPrimaryKey = false, IsIdentity = false)]
		public bool IsActive 
		{
			get
			{
				return _isActive;
			}
			set
			{
				// After the first write, only a flip between true and false raises the changed
				// flag again.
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

		[DbField("RecId", IsPrimaryKey = false, IsIdentity = false, IsNullable = true)]
		public Guid RecId 
		{
			get
			{
				return _recId;
			}
			set
			{
				// Guid comparison is by value, so reassigning the same Guid after the first write
				// leaves the flags alone.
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
		/// This is the only route to a null RecId, since Guid itself cannot be null. Afterwards
		/// IsRecIdNull returns true while RecId keeps its Guid.
		/// </summary>
		public void SetRecIdNull() { SetValue("RecId", null); _isRecIdNull = true; _isRecIdChanged = true; }
		public void SetRecIdNoChange() { _isRecIdChanged = false; }
		#endregion Public Properties
	}
}
