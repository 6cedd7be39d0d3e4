/*
 * Holds one fuel row (code, name, sort position and active state) as an entity whose properties
 * map through DbField attributes to columns of the Fuel table. Each property pairs its value with
 * Set, Changed and Null flags, which its setter updates on the first assignment or on a different
 * value. A SetXNoChange method clears the Changed flag alone. FuelCode, the one column flagged
 * IsNullable, also exposes its Null flag and a method to mark it null again.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents one row in the 'Fuel' database table.
	/// Primary key: FuelId
	/// </summary>
	[Serializable]
	public class Fuel : EntityItem
	{
		#region Variable declarations

		private int _fuelId = -1;
		private string _fuelCode = null;
		private string _fuelName = null;
		private int _position = 0;
		private bool _isActive = false;

		private bool _isFuelIdNull = true;
		private bool _isFuelIdChanged = false;
		private bool _isFuelIdSet = false;
		private bool _isFuelCodeNull = true;
		private bool _isFuelCodeChanged = false;
		private bool _isFuelCodeSet = false;
		private bool _isFuelNameNull = true;
		private bool _isFuelNameChanged = false;
		private bool _isFuelNameSet = false;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;

		#endregion Variable declarations

		#region Constructor

		/// <summary>
		/// Initializes a new instance of the Fuel class.
		/// </summary>
		public Fuel() : base("Fuel")
		{
		}

		#endregion Constructor

		#region Properties

		[DbField("FuelId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int FuelId
		{
			get { return _fuelId; }
			set
			{
				if (_fuelId != value || !this._isFuelIdSet)
				{
					this._isFuelIdSet = true;
					this._isFuelIdChanged = true;
					this._isFuelIdNull = false;
					this._fuelId = value;
				}
			}
		}

		public void SetFuelIdNoChange()
		{
			this._isFuelIdChanged = false;
		}

		[DbField("FuelCode", IsNullable = true, Length = 20)]
		public string FuelCode
		{
			get { return _fuelCode; }
			set
			{
				if (_fuelCode != value || !this._isFuelCodeSet)
				{
					this._isFuelCodeSet = true;
					this._isFuelCodeChanged = true;
					this._isFuelCodeNull = false;
					this._fuelCode = value;
				}
			}
		}

		/// <summary>
		/// Reports the null flag, which is true from construction until the first FuelCode
		/// assignment, and true again after SetFuelCodeNull.
		/// </summary>
		public bool IsFuelCodeNull
		{
			get { return _isFuelCodeNull; }
		}

		/// <summary>
		/// Passes the column name and null to the base SetValue, then marks the code null and
		/// changed; this method does not itself assign _fuelCode or the Set flag, and only a later
		/// FuelCode assignment clears the null flag again.
		/// </summary>
		public void SetFuelCodeNull()
		{
			SetValue("FuelCode", null);
			this._isFuelCodeNull = true;
			this._isFuelCodeChanged = true;
		}

		public void SetFuelCodeNoChange()
		{
			this._isFuelCodeChanged = false;
		}

		[DbField("FuelName", Length = 200, IsRequired = true)]
		public string FuelName
		{
			get { return _fuelName; }
			set
			{
				if (_fuelName != value || !this._isFuelNameSet)
				{
					this._isFuelNameSet = true;
					this._isFuelNameChanged = true;
					this._isFuelNameNull = false;
					this._fuelName = value;
				}
			}
		}

		public void SetFuelNameNoChange()
		{
			this._isFuelNameChanged = false;
		}

		[DbField("Position")]
		public int Position
		{
			get { return _position; }
			set
			{
				if (_position != value || !this._isPositionSet)
				{
					this._isPositionSet = true;
					this._isPositionChanged = true;
					this._isPositionNull = false;
					this._position = value;
				}
			}
		}

		/// <summary>
		/// Clears only the Changed flag: after Position = 5 and this call, assigning 5 again leaves
		/// it unchanged, while assigning 6 marks it changed.
		/// </summary>
		public void SetPositionNoChange()
		{
			this._isPositionChanged = false;
		}

		[DbField("IsActive")]
		public bool IsActive
		{
			get { return _isActive; }
			set
			{
				if (_isActive != value || !this._isIsActiveSet)
				{
					this._isIsActiveSet = true;
					this._isIsActiveChanged = true;
					this._isIsActiveNull = false;
					this._isActive = value;
				}
			}
		}

		public void SetIsActiveNoChange()
		{
			this._isIsActiveChanged = false;
		}

		#endregion Properties
	}
}
