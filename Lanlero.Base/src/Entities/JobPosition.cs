using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// A strongly typed DbItem class that represents the Data Contract for the JobPosition entity.
	/// </summary>
	[Serializable]
	public class JobPosition : EntityItem
	{
		#region Private member variables.

		/// <summary>
		/// The key starts at -1 until it is assigned. It is an identity column.
		/// </summary>
		private int _positionId = -1;
		private string _positionCode;
		private string _positionName;
		private bool _isActive;
		private DateTime _positionActiveFrom;
		private DateTime? _positionActiveTo;
		private string _positionLocation;
		private int? _locId;
		private Guid _recId;

		// Column name collection optimization members
		private bool _isPositionIdNull = true;
		private bool _isPositionIdChanged = false;
		private bool _isPositionCodeNull = true;
		private bool _isPositionCodeChanged = false;
		private bool _isPositionNameNull = true;
		private bool _isPositionNameChanged = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isPositionActiveFromNull = true;
		private bool _isPositionActiveFromChanged = false;
		private bool _isPositionActiveToNull = true;
		private bool _isPositionActiveToChanged = false;
		private bool _isPositionLocationNull = true;
		private bool _isPositionLocationChanged = false;
		private bool _isLocIdNull = true;
		private bool _isLocIdChanged = false;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;

		#endregion

		#region Constructor(s)

		/// <summary>
		/// Default constructor.
		/// </summary>
		public JobPosition() : base("JobPosition") { }

		#endregion

		#region Public populated properties
		[DbField("PositionId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int PositionId
		{
			get
			{
				return _positionId;
			}
			set
			{
				// The first assignment to a new object is always kept, even -1.
				if (_positionId != value || _isPositionIdNull )
				{

					_isPositionIdChanged = true;
					_isPositionIdNull = false;
					_positionId = value;
				}
			}
		}
	
		/// <summary>
		/// Sets PositionIdChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetPositionIdNoChange()
		{
			_isPositionIdChanged = false;
		}
		[DbField("PositionCode", IsNullable=true, Length=20)]
		public string PositionCode
		{
			get
			{
				return _positionCode;
			}
			set
			{
				// Assigning null to a new object also records nothing, because the field already
				// holds null.
				if (_positionCode != value )
				{

					_isPositionCodeChanged = true;
					// When a different value is assigned, including null, the null flag is
					// cleared. Use SetPositionCodeNull to record a null.
					_isPositionCodeNull = false;
					_positionCode = value;
				}
			}
		}
	
		/// <summary>
		/// Returns true if the value of property PositionCode is null. 
		/// </summary>
		public bool IsPositionCodeNull
		{
			get
			{
				return _isPositionCodeNull;
			}
		}
		/// <summary>
		/// Sets the value for property PositionCode to null.
		/// </summary>
		public void SetPositionCodeNull()
		{
			// The base SetValue runs first, and then the column is flagged as null and changed.
			this.SetValue("PositionCode", null);
			_isPositionCodeNull = true;
			_isPositionCodeChanged = true;
		}
	
		/// <summary>
		/// Sets PositionCodeChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetPositionCodeNoChange()
		{
			_isPositionCodeChanged = false;
		}
		[DbField("PositionName", Length=200, IsRequired=true)]
		public string PositionName
		{
			get
			{
				return _positionName;
			}
			set
			{
				if (_positionName != value )
				{

					_isPositionNameChanged = true;
					_isPositionNameNull = false;
					_positionName = value;
				}
			}
		}
	
		/// <summary>
		/// Sets PositionNameChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetPositionNameNoChange()
		{
			_isPositionNameChanged = false;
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
				// The first assignment is always kept, even false, the starting value.
				if (_isActive != value || _isIsActiveNull )
				{

					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}
	
		/// <summary>
		/// Sets IsActiveChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetIsActiveNoChange()
		{
			_isIsActiveChanged = false;
		}
		[DbField("PositionActiveFrom")]
		public DateTime PositionActiveFrom
		{
			get
			{
				return _positionActiveFrom;
			}
			set
			{
				// The field starts at the default DateTime; assigning that same value first is
				// still recorded.
				if (_positionActiveFrom != value || _isPositionActiveFromNull )
				{

					_isPositionActiveFromChanged = true;
					_isPositionActiveFromNull = false;
					_positionActiveFrom = value;
				}
			}
		}
	
		/// <summary>
		/// Sets PositionActiveFromChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetPositionActiveFromNoChange()
		{
			_isPositionActiveFromChanged = false;
		}
		[DbField("PositionActiveTo", IsNullable=true)]
		public DateTime? PositionActiveTo
		{
			get
			{
				return _positionActiveTo;
			}
			set
			{
				// A change from null to a date or from a date to null is recorded, but null to
				// null is not.
				if (_positionActiveTo != value )
				{

					_isPositionActiveToChanged = true;
					_isPositionActiveToNull = false;
					_positionActiveTo = value;
				}
			}
		}
	
		/// <summary>
		/// Returns true if the value of property PositionActiveTo is null. 
		/// </summary>
		public bool IsPositionActiveToNull
		{
			get
			{
				return _isPositionActiveToNull;
			}
		}
		/// <summary>
		/// Sets the value for property PositionActiveTo to null.
		/// </summary>
		public void SetPositionActiveToNull()
		{
			// This flags PositionActiveTo as null and due to be saved.
			this.SetValue("PositionActiveTo", null);
			_isPositionActiveToNull = true;
			_isPositionActiveToChanged = true;
		}
	
		/// <summary>
		/// Sets PositionActiveToChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetPositionActiveToNoChange()
		{
			_isPositionActiveToChanged = false;
		}
		[DbField("PositionLocation", IsNullable=true, Length=50)]
		public string PositionLocation
		{
			get
			{
				return _positionLocation;
			}
			set
			{
				if (_positionLocation != value )
				{

					_isPositionLocationChanged = true;
					_isPositionLocationNull = false;
					_positionLocation = value;
				}
			}
		}
	
		/// <summary>
		/// Returns true if the value of property PositionLocation is null. 
		/// </summary>
		public bool IsPositionLocationNull
		{
			get
			{
				return _isPositionLocationNull;
			}
		}
		/// <summary>
		/// Sets the value for property PositionLocation to null.
		/// </summary>
		public void SetPositionLocationNull()
		{
			this.SetValue("PositionLocation", null);
			_isPositionLocationNull = true;
			_isPositionLocationChanged = true;
		}
	
		/// <summary>
		/// Sets PositionLocationChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetPositionLocationNoChange()
		{
			_isPositionLocationChanged = false;
		}
		[DbField("LocId", IsNullable=true, IsConstraint=true)]
		public int? LocId
		{
			get
			{
				return _locId;
			}
			set
			{
				// Assigning null to a new object records nothing, because the field already holds
				// null.
				if (_locId != value )
				{

					_isLocIdChanged = true;
					_isLocIdNull = false;
					_locId = value;
				}
			}
		}
	
		/// <summary>
		/// Returns true if the value of property LocId is null. 
		/// </summary>
		public bool IsLocIdNull
		{
			get
			{
				return _isLocIdNull;
			}
		}
		/// <summary>
		/// Sets the value for property LocId to null.
		/// </summary>
		public void SetLocIdNull()
		{
			// This flags LocId as null and due to be saved.
			this.SetValue("LocId", null);
			_isLocIdNull = true;
			_isLocIdChanged = true;
		}
	
		/// <summary>
		/// Sets LocIdChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetLocIdNoChange()
		{
			_isLocIdChanged = false;
		}
		/// <summary>
		/// The column is nullable but the property is a non-nullable Guid, so a null value is
		/// tracked only by the null flag.
		/// </summary>
		[DbField("RecId", IsNullable=true)]
		public Guid RecId
		{
			get
			{
				return _recId;
			}
			set
			{
				// The field starts at Guid.Empty; assigning Guid.Empty first is still recorded.
				if (_recId != value || _isRecIdNull )
				{

					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
	
		/// <summary>
		/// Returns true if the value of property RecId is null. 
		/// </summary>
		public bool IsRecIdNull
		{
			get
			{
				return _isRecIdNull;
			}
		}
		/// <summary>
		/// Sets the value for property RecId to null.
		/// </summary>
		public void SetRecIdNull()
		{
			// SetValue runs before the flags change. RecId can be read as null only through
			// IsRecIdNull.
			this.SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}
	
		/// <summary>
		/// Sets RecIdChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}
#endregion
	}
	
	/// <summary>
	/// A strongly typed collection of JobPosition objects
	/// </summary>
	[Serializable]
	public class JobPositionCollection : EntityCollection<JobPosition>
	{
	}

}
