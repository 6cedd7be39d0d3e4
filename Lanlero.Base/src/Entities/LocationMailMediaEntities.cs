using System;

namespace Lanlero.Entities
{
	#region Location
	/// <summary>
	/// A strongly typed entity object you can use to hold data in memory.
	/// </summary>
	[System.Serializable]
	public class Location : EntityItem
	{
		#region Constructors
		/// <summary>
		/// Create a new Location Entity object.
		/// </summary>
		public Location() : base("Location") {}
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the Location.LocId column value.
		/// </summary>
		[DbField("LocId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public Int32 LocId
		{
			get { return _locId; }
			set
			{
				// The first assignment always counts as a change, even when it equals the default:
				// setting LocId to -1 on a new object marks it set and changed because _isLocIdSet
				// is still false. Later assignments of the same value do nothing, so an earlier
				// SetLocIdNoChange stays in effect.
				if(_locId != value || !_isLocIdSet) 
				{
					// These three flags move together on every real assignment: the column becomes
					// set, changed and no longer null. Code that reads only one of them must keep
					// that pairing in mind.
					_isLocIdSet = true;
					_isLocIdChanged = true;
					_isLocIdNull = false;
					_locId = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the LocId column value.
		/// </summary>
		/// <remarks>
		/// The LocId column value will be ignored in the update method.
		/// </remarks>
		public void SetLocIdNoChange()
		{
			// Only the changed flag is cleared. The value and the set flag stay as they are, so
			// assigning the same value again will not mark the column changed a second time.
			_isLocIdChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the Location.LocUnitId column value.
		/// </summary>
		[DbField("LocUnitId", Length = 10, IsRequired = true, IsConstraint = true)]
		public string LocUnitId
		{
			get { return _locUnitId; }
			set
			{
				if(_locUnitId != value || !_isLocUnitIdSet) 
				{
					_isLocUnitIdSet = true;
					_isLocUnitIdChanged = true;
					_isLocUnitIdNull = false;
					_locUnitId = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the LocUnitId column value.
		/// </summary>
		/// <remarks>
		/// The LocUnitId column value will be ignored in the update method.
		/// </remarks>
		public void SetLocUnitIdNoChange()
		{
			_isLocUnitIdChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the Location.LocCode column value.
		/// </summary>
		[DbField("LocCode", IsNullable = true, Length = 20)]
		public string LocCode
		{
			get { return _locCode; }
			set
			{
				if(_locCode != value || !_isLocCodeSet) 
				{
					_isLocCodeSet = true;
					_isLocCodeChanged = true;
					_isLocCodeNull = false;
					_locCode = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether LocCode null or not
		/// </summary>
		public bool IsLocCodeNull
		{
			get { return _isLocCodeNull; }
		}
		
		/// <summary>
		/// Method used to set the LocCode to null
		/// </summary>
		public void SetLocCodeNull()
		{
			// SetValue comes first and the flags are raised after it. Until this point
			// IsLocCodeNull still reports the state from before the call.
			SetValue("LocCode", null);
			// A null here is tracked by the flag, not by the field. Later code must check
			// IsLocCodeNull rather than comparing LocCode with null.
			_isLocCodeNull = true;
			// Clearing to null counts as a change, so the update includes the column even though
			// the property setter was never called.
			_isLocCodeChanged = true;
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the LocCode column value.
		/// </summary>
		/// <remarks>
		/// The LocCode column value will be ignored in the update method.
		/// </remarks>
		public void SetLocCodeNoChange()
		{
			// SetLocCodeNoChange leaves IsLocCodeNull as it is. A column cleared with
			// SetLocCodeNull and then marked unchanged stays null in memory but is left out of the
			// update.
			_isLocCodeChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the Location.LocName column value.
		/// </summary>
		[DbField("LocName", Length = 200, IsRequired = true)]
		public string LocName
		{
			get { return _locName; }
			set
			{
				if(_locName != value || !_isLocNameSet) 
				{
					_isLocNameSet = true;
					_isLocNameChanged = true;
					_isLocNameNull = false;
					_locName = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the LocName column value.
		/// </summary>
		/// <remarks>
		/// The LocName column value will be ignored in the update method.
		/// </remarks>
		public void SetLocNameNoChange()
		{
			_isLocNameChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the Location.IsActive column value.
		/// </summary>
		[DbField("IsActive")]
		public Boolean IsActive
		{
			get { return _isActive; }
			set
			{
				// Because _isActive starts as false, assigning false to a new object changes
				// nothing in memory. It still marks the column set and changed, so false is
				// written rather than left out.
				if(_isActive != value || !_isIsActiveSet) 
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the IsActive column value.
		/// </summary>
		/// <remarks>
		/// The IsActive column value will be ignored in the update method.
		/// </remarks>
		public void SetIsActiveNoChange()
		{
			_isIsActiveChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the Location.Position column value.
		/// </summary>
		[DbField("Position")]
		public Int32 Position
		{
			get { return _position; }
			set
			{
				// Position starts at 0. The first assignment of 0 still marks the column changed,
				// for the same reason as the other setters.
				if(_position != value || !_isPositionSet) 
				{
					_isPositionSet = true;
					_isPositionChanged = true;
					_isPositionNull = false;
					_position = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the Position column value.
		/// </summary>
		/// <remarks>
		/// The Position column value will be ignored in the update method.
		/// </remarks>
		public void SetPositionNoChange()
		{
			_isPositionChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the Location.CountryId column value.
		/// </summary>
		[DbField("CountryId", IsNullable = true, Length = 2, IsConstraint = true)]
		public string CountryId
		{
			get { return _countryId; }
			set
			{
				if(_countryId != value || !_isCountryIdSet) 
				{
					_isCountryIdSet = true;
					_isCountryIdChanged = true;
					_isCountryIdNull = false;
					_countryId = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether CountryId null or not
		/// </summary>
		public bool IsCountryIdNull
		{
			get { return _isCountryIdNull; }
		}
		
		/// <summary>
		/// Method used to set the CountryId to null
		/// </summary>
		public void SetCountryIdNull()
		{
			// CountryId here is nullable, unlike the CountryId key on LocationUnitName, which is
			// required.
			SetValue("CountryId", null);
			_isCountryIdNull = true;
			_isCountryIdChanged = true;
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the CountryId column value.
		/// </summary>
		/// <remarks>
		/// The CountryId column value will be ignored in the update method.
		/// </remarks>
		public void SetCountryIdNoChange()
		{
			_isCountryIdChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the Location.LocCityZIP column value.
		/// </summary>
		[DbField("LocCityZIP", IsNullable = true, Length = 20)]
		public string LocCityZIP
		{
			get { return _locCityZIP; }
			set
			{
				if(_locCityZIP != value || !_isLocCityZIPSet) 
				{
					_isLocCityZIPSet = true;
					_isLocCityZIPChanged = true;
					_isLocCityZIPNull = false;
					_locCityZIP = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether LocCityZIP null or not
		/// </summary>
		public bool IsLocCityZIPNull
		{
			get { return _isLocCityZIPNull; }
		}
		
		/// <summary>
		/// Method used to set the LocCityZIP to null
		/// </summary>
		public void SetLocCityZIPNull()
		{
			SetValue("LocCityZIP", null);
			_isLocCityZIPNull = true;
			_isLocCityZIPChanged = true;
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the LocCityZIP column value.
		/// </summary>
		/// <remarks>
		/// The LocCityZIP column value will be ignored in the update method.
		/// </remarks>
		public void SetLocCityZIPNoChange()
		{
			_isLocCityZIPChanged = false;
		}
		#endregion
		
		#region Private Variables
		/// <summary>
		/// Until LocId is assigned it reads -1 while _isLocIdNull stays true. The column is an
		/// identity, so the flags, not the value, show whether a key exists yet.
		/// </summary>
		private Int32 _locId = -1;
		private bool _isLocIdNull = true;
		private bool _isLocIdChanged = false;
		private bool _isLocIdSet = false;

		private string _locUnitId;
		private bool _isLocUnitIdNull = true;
		private bool _isLocUnitIdChanged = false;
		private bool _isLocUnitIdSet = false;

		private string _locCode;
		private bool _isLocCodeNull = true;
		private bool _isLocCodeChanged = false;
		private bool _isLocCodeSet = false;

		private string _locName;
		private bool _isLocNameNull = true;
		private bool _isLocNameChanged = false;
		private bool _isLocNameSet = false;

		/// <summary>
		/// A new object reads IsActive as false even though the column has not been set;
		/// _isIsActiveSet tells these two cases apart.
		/// </summary>
		private Boolean _isActive = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;

		/// <summary>
		/// Position has no explicit start value, so it reads 0 until assigned.
		/// </summary>
		private Int32 _position;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;

		private string _countryId;
		private bool _isCountryIdNull = true;
		private bool _isCountryIdChanged = false;
		private bool _isCountryIdSet = false;

		private string _locCityZIP;
		private bool _isLocCityZIPNull = true;
		private bool _isLocCityZIPChanged = false;
		private bool _isLocCityZIPSet = false;

		#endregion
	} // End of Entity Location
	#endregion
	
	#region LocationCollection
	/// <summary>
	/// Location Entity collection class.
	/// </summary>
	[System.Serializable]
	public class LocationCollection : EntityCollection<Location>
	{
		#region Constructors
		
		/// <summary>
		/// Create an instance of Location entity collection.
		/// </summary>
		public LocationCollection() { }
		#endregion
	} // End of LocationCollection
	#endregion
	
	#region LocationLink
	/// <summary>
	/// A strongly typed entity object you can use to hold data in memory.
	/// </summary>
	[System.Serializable]
	public class LocationLink : EntityItem
	{
		#region Constructors
		/// <summary>
		/// Create a new LocationLink Entity object.
		/// </summary>
		public LocationLink() : base("LocationLink") {}
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the LocationLink.LocId column value.
		/// </summary>
		[DbField("LocId", IsRequired = true, IsConstraint = true)]
		public Int32 LocId
		{
			get { return _locId; }
			set
			{
				// This LocId is a required link column, not this record's key. The key is
				// LocLinkId.
				if(_locId != value || !_isLocIdSet) 
				{
					_isLocIdSet = true;
					_isLocIdChanged = true;
					_isLocIdNull = false;
					_locId = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the LocId column value.
		/// </summary>
		/// <remarks>
		/// The LocId column value will be ignored in the update method.
		/// </remarks>
		public void SetLocIdNoChange()
		{
			_isLocIdChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the LocationLink.LocIdParent column value.
		/// </summary>
		[DbField("LocIdParent", IsRequired = true, IsConstraint = true)]
		public Int32 LocIdParent
		{
			get { return _locIdParent; }
			set
			{
				// LocIdParent follows the same first-assignment rule as LocId. Setting both to the
				// same number is not prevented here.
				if(_locIdParent != value || !_isLocIdParentSet) 
				{
					_isLocIdParentSet = true;
					_isLocIdParentChanged = true;
					_isLocIdParentNull = false;
					_locIdParent = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the LocIdParent column value.
		/// </summary>
		/// <remarks>
		/// The LocIdParent column value will be ignored in the update method.
		/// </remarks>
		public void SetLocIdParentNoChange()
		{
			_isLocIdParentChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the LocationLink.LocLinkId column value.
		/// </summary>
		[DbField("LocLinkId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public Int32 LocLinkId
		{
			get { return _locLinkId; }
			set
			{
				if(_locLinkId != value || !_isLocLinkIdSet) 
				{
					_isLocLinkIdSet = true;
					_isLocLinkIdChanged = true;
					_isLocLinkIdNull = false;
					_locLinkId = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the LocLinkId column value.
		/// </summary>
		/// <remarks>
		/// The LocLinkId column value will be ignored in the update method.
		/// </remarks>
		public void SetLocLinkIdNoChange()
		{
			_isLocLinkIdChanged = false;
		}
		#endregion
		
		#region Private Variables
		/// <summary>
		/// LocId and LocIdParent start at 0, while the identity key LocLinkId starts at -1.
		/// </summary>
		private Int32 _locId;
		private bool _isLocIdNull = true;
		private bool _isLocIdChanged = false;
		private bool _isLocIdSet = false;

		private Int32 _locIdParent;
		private bool _isLocIdParentNull = true;
		private bool _isLocIdParentChanged = false;
		private bool _isLocIdParentSet = false;

		/// <summary>
		/// Until LocLinkId is assigned it reads -1, with _isLocLinkIdNull still true.
		/// </summary>
		private Int32 _locLinkId = -1;
		private bool _isLocLinkIdNull = true;
		private bool _isLocLinkIdChanged = false;
		private bool _isLocLinkIdSet = false;

		#endregion
	} // End of Entity LocationLink
	#endregion
	
	#region LocationLinkCollection
	/// <summary>
	/// LocationLink Entity collection class.
	/// </summary>
	[System.Serializable]
	public class LocationLinkCollection : EntityCollection<LocationLink>
	{
		#region Constructors
		
		/// <summary>
		/// Create an instance of LocationLink entity collection.
		/// </summary>
		public LocationLinkCollection() { }
		#endregion
	} // End of LocationLinkCollection
	#endregion
	
	#region LocationPath
	/// <summary>
	/// A strongly typed entity object you can use to hold data in memory.
	/// </summary>
	[System.Serializable]
	public class LocationPath : EntityItem
	{
		#region Constructors
		/// <summary>
		/// Create a new LocationPath Entity object.
		/// </summary>
		public LocationPath() : base("LocationPath") {}
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the LocationPath.LocPathId column value.
		/// </summary>
		[DbField("LocPathId", IsPrimaryKey = true, IsRequired = true)]
		public Int32 LocPathId
		{
			get { return _locPathId; }
			set
			{
				// LocPathId is a primary key but not an identity, unlike the Location and
				// LocationLink keys, so the caller must assign it before saving.
				if(_locPathId != value || !_isLocPathIdSet) 
				{
					_isLocPathIdSet = true;
					_isLocPathIdChanged = true;
					_isLocPathIdNull = false;
					_locPathId = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the LocPathId column value.
		/// </summary>
		/// <remarks>
		/// The LocPathId column value will be ignored in the update method.
		/// </remarks>
		public void SetLocPathIdNoChange()
		{
			_isLocPathIdChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the LocationPath.LocId column value.
		/// </summary>
		[DbField("LocId", IsRequired = true, IsConstraint = true)]
		public Int32 LocId
		{
			get { return _locId; }
			set
			{
				if(_locId != value || !_isLocIdSet) 
				{
					_isLocIdSet = true;
					_isLocIdChanged = true;
					_isLocIdNull = false;
					_locId = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the LocId column value.
		/// </summary>
		/// <remarks>
		/// The LocId column value will be ignored in the update method.
		/// </remarks>
		public void SetLocIdNoChange()
		{
			_isLocIdChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the LocationPath.LocPathText column value.
		/// </summary>
		[DbField("LocPathText", Length = -1, IsRequired = true)]
		public string LocPathText
		{
			get { return _locPathText; }
			set
			{
				// String comparison here is by value, so assigning an equal but separate string
				// does not mark the column changed after the first assignment.
				if(_locPathText != value || !_isLocPathTextSet) 
				{
					_isLocPathTextSet = true;
					_isLocPathTextChanged = true;
					_isLocPathTextNull = false;
					_locPathText = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the LocPathText column value.
		/// </summary>
		/// <remarks>
		/// The LocPathText column value will be ignored in the update method.
		/// </remarks>
		public void SetLocPathTextNoChange()
		{
			_isLocPathTextChanged = false;
		}
		#endregion
		
		#region Private Variables
		/// <summary>
		/// Until LocPathId is assigned it reads -1 with the null flag still true. Because it is not
		/// an identity, -1 would be taken as a real key value if assigned.
		/// </summary>
		private Int32 _locPathId = -1;
		private bool _isLocPathIdNull = true;
		private bool _isLocPathIdChanged = false;
		private bool _isLocPathIdSet = false;

		private Int32 _locId;
		private bool _isLocIdNull = true;
		private bool _isLocIdChanged = false;
		private bool _isLocIdSet = false;

		private string _locPathText;
		private bool _isLocPathTextNull = true;
		private bool _isLocPathTextChanged = false;
		private bool _isLocPathTextSet = false;

		#endregion
	} // End of Entity LocationPath
	#endregion
	
	#region LocationPathCollection
	/// <summary>
	/// LocationPath Entity collection class.
	/// </summary>
	[System.Serializable]
	public class LocationPathCollection : EntityCollection<LocationPath>
	{
		#region Constructors
		
		/// <summary>
		/// Create an instance of LocationPath entity collection.
		/// </summary>
		public LocationPathCollection() { }
		#endregion
	} // End of LocationPathCollection
	#endregion
	
	#region LocationUnit
	/// <summary>
	/// A strongly typed entity object you can use to hold data in memory.
	/// </summary>
	[System.Serializable]
	public class LocationUnit : EntityItem
	{
		#region Constructors
		/// <summary>
		/// Create a new LocationUnit Entity object.
		/// </summary>
		public LocationUnit() : base("LocationUnit") {}
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the LocationUnit.LocUnitId column value.
		/// </summary>
		[DbField("LocUnitId", IsPrimaryKey = true, Length = 10, IsRequired = true)]
		public string LocUnitId
		{
			get { return _locUnitId; }
			set
			{
				// LocUnitId is the key of this table and a length-10 text column.
				// Location.LocUnitId and LocationUnitName.LocUnitId are declared with the same
				// length.
				if(_locUnitId != value || !_isLocUnitIdSet) 
				{
					_isLocUnitIdSet = true;
					_isLocUnitIdChanged = true;
					_isLocUnitIdNull = false;
					_locUnitId = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the LocUnitId column value.
		/// </summary>
		/// <remarks>
		/// The LocUnitId column value will be ignored in the update method.
		/// </remarks>
		public void SetLocUnitIdNoChange()
		{
			_isLocUnitIdChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the LocationUnit.Position column value.
		/// </summary>
		[DbField("Position")]
		public Int32 Position
		{
			get { return _position; }
			set
			{
				if(_position != value || !_isPositionSet) 
				{
					_isPositionSet = true;
					_isPositionChanged = true;
					_isPositionNull = false;
					_position = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the Position column value.
		/// </summary>
		/// <remarks>
		/// The Position column value will be ignored in the update method.
		/// </remarks>
		public void SetPositionNoChange()
		{
			_isPositionChanged = false;
		}
		#endregion
		
		#region Private Variables
		private string _locUnitId;
		private bool _isLocUnitIdNull = true;
		private bool _isLocUnitIdChanged = false;
		private bool _isLocUnitIdSet = false;

		private Int32 _position;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;

		#endregion
	} // End of Entity LocationUnit
	#endregion
	
	#region LocationUnitCollection
	/// <summary>
	/// LocationUnit Entity collection class.
	/// </summary>
	[System.Serializable]
	public class LocationUnitCollection : EntityCollection<LocationUnit>
	{
		#region Constructors
		
		/// <summary>
		/// Create an instance of LocationUnit entity collection.
		/// </summary>
		public LocationUnitCollection() { }
		#endregion
	} // End of LocationUnitCollection
	#endregion
	
	#region LocationUnitName
	/// <summary>
	/// A strongly typed entity object you can use to hold data in memory.
	/// </summary>
	[System.Serializable]
	public class LocationUnitName : EntityItem
	{
		#region Constructors
		/// <summary>
		/// Create a new LocationUnitName Entity object.
		/// </summary>
		public LocationUnitName() : base("LocationUnitName") {}
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the LocationUnitName.LocUnitId column value.
		/// </summary>
		[DbField("LocUnitId", IsPrimaryKey = true, Length = 10, IsRequired = true, IsConstraint = true)]
		public string LocUnitId
		{
			get { return _locUnitId; }
			set
			{
				// LocUnitId and CountryId together form the key of this record, so a unit name
				// exists once per unit and country.
				if(_locUnitId != value || !_isLocUnitIdSet) 
				{
					_isLocUnitIdSet = true;
					_isLocUnitIdChanged = true;
					_isLocUnitIdNull = false;
					_locUnitId = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the LocUnitId column value.
		/// </summary>
		/// <remarks>
		/// The LocUnitId column value will be ignored in the update method.
		/// </remarks>
		public void SetLocUnitIdNoChange()
		{
			_isLocUnitIdChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the LocationUnitName.CountryId column value.
		/// </summary>
		[DbField("CountryId", IsPrimaryKey = true, Length = 2, IsRequired = true, IsConstraint = true)]
		public string CountryId
		{
			get { return _countryId; }
			set
			{
				// CountryId is part of the key here and is required, while Location.CountryId is
				// nullable. Both are declared with length 2.
				if(_countryId != value || !_isCountryIdSet) 
				{
					_isCountryIdSet = true;
					_isCountryIdChanged = true;
					_isCountryIdNull = false;
					_countryId = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the CountryId column value.
		/// </summary>
		/// <remarks>
		/// The CountryId column value will be ignored in the update method.
		/// </remarks>
		public void SetCountryIdNoChange()
		{
			_isCountryIdChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the LocationUnitName.LocUnitName column value.
		/// </summary>
		[DbField("LocUnitName", Length = 100, IsRequired = true)]
		public string LocUnitName
		{
			get { return _locUnitName; }
			set
			{
				if(_locUnitName != value || !_isLocUnitNameSet) 
				{
					_isLocUnitNameSet = true;
					_isLocUnitNameChanged = true;
					_isLocUnitNameNull = false;
					_locUnitName = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the LocUnitName column value.
		/// </summary>
		/// <remarks>
		/// The LocUnitName column value will be ignored in the update method.
		/// </remarks>
		public void SetLocUnitNameNoChange()
		{
			_isLocUnitNameChanged = false;
		}
		#endregion
		
		#region Private Variables
		private string _locUnitId;
		private bool _isLocUnitIdNull = true;
		private bool _isLocUnitIdChanged = false;
		private bool _isLocUnitIdSet = false;

		private string _countryId;
		private bool _isCountryIdNull = true;
		private bool _isCountryIdChanged = false;
		private bool _isCountryIdSet = false;

		private string _locUnitName;
		private bool _isLocUnitNameNull = true;
		private bool _isLocUnitNameChanged = false;
		private bool _isLocUnitNameSet = false;

		#endregion
	} // End of Entity LocationUnitName
	#endregion
	
	#region LocationUnitNameCollection
	/// <summary>
	/// LocationUnitName Entity collection class.
	/// </summary>
	[System.Serializable]
	public class LocationUnitNameCollection : EntityCollection<LocationUnitName>
	{
		#region Constructors
		
		/// <summary>
		/// Create an instance of LocationUnitName entity collection.
		/// </summary>
		public LocationUnitNameCollection() { }
		#endregion
	} // End of LocationUnitNameCollection
	#endregion
	
	#region MailAccess
	/// <summary>
	/// A strongly typed entity object you can use to hold data in memory.
	/// </summary>
	[System.Serializable]
	public class MailAccess : EntityItem
	{
		#region Constructors
		/// <summary>
		/// Create a new MailAccess Entity object.
		/// </summary>
		public MailAccess() : base("MailAccess") {}
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the MailAccess.MailAccId column value.
		/// </summary>
		[DbField("MailAccId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public Int32 MailAccId
		{
			get { return _mailAccId; }
			set
			{
				// MailAccId is the identity key. The record also carries AccId and the optional
				// UsrId and RoleId.
				if(_mailAccId != value || !_isMailAccIdSet) 
				{
					_isMailAccIdSet = true;
					_isMailAccIdChanged = true;
					_isMailAccIdNull = false;
					_mailAccId = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the MailAccId column value.
		/// </summary>
		/// <remarks>
		/// The MailAccId column value will be ignored in the update method.
		/// </remarks>
		public void SetMailAccIdNoChange()
		{
			_isMailAccIdChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the MailAccess.AccId column value.
		/// </summary>
		[DbField("AccId", IsRequired = true, IsConstraint = true)]
		public Int32 AccId
		{
			get { return _accId; }
			set
			{
				if(_accId != value || !_isAccIdSet) 
				{
					_isAccIdSet = true;
					_isAccIdChanged = true;
					_isAccIdNull = false;
					_accId = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the AccId column value.
		/// </summary>
		/// <remarks>
		/// The AccId column value will be ignored in the update method.
		/// </remarks>
		public void SetAccIdNoChange()
		{
			_isAccIdChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the MailAccess.UsrId column value.
		/// </summary>
		[DbField("UsrId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<Int32> UsrId
		{
			get { return _usrId; }
			set
			{
				// For Nullable<Int32>, the lifted != treats two nulls as equal. So assigning null
				// again after the first assignment changes nothing.
				if(_usrId != value || !_isUsrIdSet) 
				{
					// Any assignment through this setter, including null, clears _isUsrIdNull.
					// Only SetUsrIdNull raises it.
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether UsrId null or not
		/// </summary>
		public bool IsUsrIdNull
		{
			get { return _isUsrIdNull; }
		}
		
		/// <summary>
		/// Method used to set the UsrId to null
		/// </summary>
		public void SetUsrIdNull()
		{
			// Clearing UsrId goes through SetValue and the flags. The backing field _usrId is not
			// touched here.
			SetValue("UsrId", null);
			_isUsrIdNull = true;
			_isUsrIdChanged = true;
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the UsrId column value.
		/// </summary>
		/// <remarks>
		/// The UsrId column value will be ignored in the update method.
		/// </remarks>
		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the MailAccess.RoleId column value.
		/// </summary>
		[DbField("RoleId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<Int32> RoleId
		{
			get { return _roleId; }
			set
			{
				// RoleId follows the same rules as UsrId: an assignment through the setter clears
				// the null flag, and SetRoleIdNull sets it.
				if(_roleId != value || !_isRoleIdSet) 
				{
					_isRoleIdSet = true;
					_isRoleIdChanged = true;
					_isRoleIdNull = false;
					_roleId = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether RoleId null or not
		/// </summary>
		public bool IsRoleIdNull
		{
			get { return _isRoleIdNull; }
		}
		
		/// <summary>
		/// Method used to set the RoleId to null
		/// </summary>
		public void SetRoleIdNull()
		{
			SetValue("RoleId", null);
			_isRoleIdNull = true;
			_isRoleIdChanged = true;
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the RoleId column value.
		/// </summary>
		/// <remarks>
		/// The RoleId column value will be ignored in the update method.
		/// </remarks>
		public void SetRoleIdNoChange()
		{
			_isRoleIdChanged = false;
		}
		#endregion
		
		#region Private Variables
		/// <summary>
		/// MailAccId reads -1 until assigned. AccId reads 0, and UsrId and RoleId read null.
		/// </summary>
		private Int32 _mailAccId = -1;
		private bool _isMailAccIdNull = true;
		private bool _isMailAccIdChanged = false;
		private bool _isMailAccIdSet = false;

		private Int32 _accId;
		private bool _isAccIdNull = true;
		private bool _isAccIdChanged = false;
		private bool _isAccIdSet = false;

		private System.Nullable<Int32> _usrId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		private System.Nullable<Int32> _roleId;
		private bool _isRoleIdNull = true;
		private bool _isRoleIdChanged = false;
		private bool _isRoleIdSet = false;

		#endregion
	} // End of Entity MailAccess
	#endregion
	
	#region MailAccessCollection
	/// <summary>
	/// MailAccess Entity collection class.
	/// </summary>
	[System.Serializable]
	public class MailAccessCollection : EntityCollection<MailAccess>
	{
		#region Constructors
		
		/// <summary>
		/// Create an instance of MailAccess entity collection.
		/// </summary>
		public MailAccessCollection() { }
		#endregion
	} // End of MailAccessCollection
	#endregion
	
	#region MailLink
	/// <summary>
	/// A strongly typed entity object you can use to hold data in memory.
	/// </summary>
	[System.Serializable]
	public class MailLink : EntityItem
	{
		#region Constructors
		/// <summary>
		/// Create a new MailLink Entity object.
		/// </summary>
		public MailLink() : base("MailLink") {}
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the MailLink.MailId column value.
		/// </summary>
		[DbField("MailId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public Int32 MailId
		{
			get { return _mailId; }
			set
			{
				// MailId and RecId together form the key, so the same mail can be linked to many
				// records and the same record to many mails.
				if(_mailId != value || !_isMailIdSet) 
				{
					_isMailIdSet = true;
					_isMailIdChanged = true;
					_isMailIdNull = false;
					_mailId = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the MailId column value.
		/// </summary>
		/// <remarks>
		/// The MailId column value will be ignored in the update method.
		/// </remarks>
		public void SetMailIdNoChange()
		{
			_isMailIdChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the MailLink.RecId column value.
		/// </summary>
		[DbField("RecId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public Guid RecId
		{
			get { return _recId; }
			set
			{
				// Guid equality compares the value, so assigning an equal Guid after the first
				// assignment does not mark the column changed.
				if(_recId != value || !_isRecIdSet) 
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the RecId column value.
		/// </summary>
		/// <remarks>
		/// The RecId column value will be ignored in the update method.
		/// </remarks>
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}
		#endregion
		
		#region Private Variables
		/// <summary>
		/// MailId starts at -1 although it is not an identity here; it must be assigned before the
		/// key is complete.
		/// </summary>
		private Int32 _mailId = -1;
		private bool _isMailIdNull = true;
		private bool _isMailIdChanged = false;
		private bool _isMailIdSet = false;

		/// <summary>
		/// RecId reads Guid.Empty until it is assigned.
		/// </summary>
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		#endregion
	} // End of Entity MailLink
	#endregion
	
	#region MailLinkCollection
	/// <summary>
	/// MailLink Entity collection class.
	/// </summary>
	[System.Serializable]
	public class MailLinkCollection : EntityCollection<MailLink>
	{
		#region Constructors
		
		/// <summary>
		/// Create an instance of MailLink entity collection.
		/// </summary>
		public MailLinkCollection() { }
		#endregion
	} // End of MailLinkCollection
	#endregion
	
	#region MediaArticle
	/// <summary>
	/// A strongly typed entity object you can use to hold data in memory.
	/// </summary>
	[System.Serializable]
	public class MediaArticle : EntityItem
	{
		#region Constructors
		/// <summary>
		/// Create a new MediaArticle Entity object.
		/// </summary>
		public MediaArticle() : base("MediaArticle") {}
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the MediaArticle.MedArtId column value.
		/// </summary>
		[DbField("MedArtId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public Int32 MedArtId
		{
			get { return _medArtId; }
			set
			{
				if(_medArtId != value || !_isMedArtIdSet) 
				{
					_isMedArtIdSet = true;
					_isMedArtIdChanged = true;
					_isMedArtIdNull = false;
					_medArtId = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the MedArtId column value.
		/// </summary>
		/// <remarks>
		/// The MedArtId column value will be ignored in the update method.
		/// </remarks>
		public void SetMedArtIdNoChange()
		{
			_isMedArtIdChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the MediaArticle.MedArtTitle column value.
		/// </summary>
		[DbField("MedArtTitle", Length = -1, IsRequired = true)]
		public string MedArtTitle
		{
			get { return _medArtTitle; }
			set
			{
				if(_medArtTitle != value || !_isMedArtTitleSet) 
				{
					_isMedArtTitleSet = true;
					_isMedArtTitleChanged = true;
					_isMedArtTitleNull = false;
					_medArtTitle = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the MedArtTitle column value.
		/// </summary>
		/// <remarks>
		/// The MedArtTitle column value will be ignored in the update method.
		/// </remarks>
		public void SetMedArtTitleNoChange()
		{
			_isMedArtTitleChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the MediaArticle.MedArtDate column value.
		/// </summary>
		[DbField("MedArtDate", IsRequired = true)]
		public DateTime MedArtDate
		{
			get { return _medArtDate; }
			set
			{
				// DateTime equality compares ticks only, so two values with the same ticks but a
				// different Kind count as equal and do not mark the column changed.
				if(_medArtDate != value || !_isMedArtDateSet) 
				{
					_isMedArtDateSet = true;
					_isMedArtDateChanged = true;
					_isMedArtDateNull = false;
					_medArtDate = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the MedArtDate column value.
		/// </summary>
		/// <remarks>
		/// The MedArtDate column value will be ignored in the update method.
		/// </remarks>
		public void SetMedArtDateNoChange()
		{
			_isMedArtDateChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the MediaArticle.MedArtUrl column value.
		/// </summary>
		[DbField("MedArtUrl", IsNullable = true, Length = 1000)]
		public string MedArtUrl
		{
			get { return _medArtUrl; }
			set
			{
				if(_medArtUrl != value || !_isMedArtUrlSet) 
				{
					_isMedArtUrlSet = true;
					_isMedArtUrlChanged = true;
					_isMedArtUrlNull = false;
					_medArtUrl = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether MedArtUrl null or not
		/// </summary>
		public bool IsMedArtUrlNull
		{
			get { return _isMedArtUrlNull; }
		}
		
		/// <summary>
		/// Method used to set the MedArtUrl to null
		/// </summary>
		public void SetMedArtUrlNull()
		{
			SetValue("MedArtUrl", null);
			_isMedArtUrlNull = true;
			_isMedArtUrlChanged = true;
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the MedArtUrl column value.
		/// </summary>
		/// <remarks>
		/// The MedArtUrl column value will be ignored in the update method.
		/// </remarks>
		public void SetMedArtUrlNoChange()
		{
			_isMedArtUrlChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the MediaArticle.RecId column value.
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get { return _recId; }
			set
			{
				// RecId is a non-nullable Guid, so the null state exists only in _isRecIdNull. A
				// value read while IsRecIdNull is true is whatever the field last held.
				if(_recId != value || !_isRecIdSet) 
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether RecId null or not
		/// </summary>
		public bool IsRecIdNull
		{
			get { return _isRecIdNull; }
		}
		
		/// <summary>
		/// Method used to set the RecId to null
		/// </summary>
		public void SetRecIdNull()
		{
			// As with the other SetXNull methods, the Guid field keeps its previous value. Only
			// the flags and SetValue record the null.
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the RecId column value.
		/// </summary>
		/// <remarks>
		/// The RecId column value will be ignored in the update method.
		/// </remarks>
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the MediaArticle.MedArtContent column value.
		/// </summary>
		[DbField("MedArtContent", IsNullable = true, Length = -1)]
		public string MedArtContent
		{
			get { return _medArtContent; }
			set
			{
				if(_medArtContent != value || !_isMedArtContentSet) 
				{
					_isMedArtContentSet = true;
					_isMedArtContentChanged = true;
					_isMedArtContentNull = false;
					_medArtContent = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether MedArtContent null or not
		/// </summary>
		public bool IsMedArtContentNull
		{
			get { return _isMedArtContentNull; }
		}
		
		/// <summary>
		/// Method used to set the MedArtContent to null
		/// </summary>
		public void SetMedArtContentNull()
		{
			SetValue("MedArtContent", null);
			_isMedArtContentNull = true;
			_isMedArtContentChanged = true;
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the MedArtContent column value.
		/// </summary>
		/// <remarks>
		/// The MedArtContent column value will be ignored in the update method.
		/// </remarks>
		public void SetMedArtContentNoChange()
		{
			_isMedArtContentChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the MediaArticle.MedArtOriginalId column value.
		/// </summary>
		[DbField("MedArtOriginalId", IsNullable = true, Length = 500)]
		public string MedArtOriginalId
		{
			get { return _medArtOriginalId; }
			set
			{
				if(_medArtOriginalId != value || !_isMedArtOriginalIdSet) 
				{
					_isMedArtOriginalIdSet = true;
					_isMedArtOriginalIdChanged = true;
					_isMedArtOriginalIdNull = false;
					_medArtOriginalId = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether MedArtOriginalId null or not
		/// </summary>
		public bool IsMedArtOriginalIdNull
		{
			get { return _isMedArtOriginalIdNull; }
		}
		
		/// <summary>
		/// Method used to set the MedArtOriginalId to null
		/// </summary>
		public void SetMedArtOriginalIdNull()
		{
			SetValue("MedArtOriginalId", null);
			_isMedArtOriginalIdNull = true;
			_isMedArtOriginalIdChanged = true;
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the MedArtOriginalId column value.
		/// </summary>
		/// <remarks>
		/// The MedArtOriginalId column value will be ignored in the update method.
		/// </remarks>
		public void SetMedArtOriginalIdNoChange()
		{
			_isMedArtOriginalIdChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the MediaArticle.MedSourceId column value.
		/// </summary>
		[DbField("MedSourceId", IsRequired = true, IsConstraint = true)]
		public Int32 MedSourceId
		{
			get { return _medSourceId; }
			set
			{
				// MedSourceId is required and has no null methods. Until assigned it reads 0.
				if(_medSourceId != value || !_isMedSourceIdSet) 
				{
					_isMedSourceIdSet = true;
					_isMedSourceIdChanged = true;
					_isMedSourceIdNull = false;
					_medSourceId = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the MedSourceId column value.
		/// </summary>
		/// <remarks>
		/// The MedSourceId column value will be ignored in the update method.
		/// </remarks>
		public void SetMedSourceIdNoChange()
		{
			_isMedSourceIdChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the MediaArticle.MedArtDescription column value.
		/// </summary>
		[DbField("MedArtDescription", IsNullable = true, Length = -1)]
		public string MedArtDescription
		{
			get { return _medArtDescription; }
			set
			{
				if(_medArtDescription != value || !_isMedArtDescriptionSet) 
				{
					_isMedArtDescriptionSet = true;
					_isMedArtDescriptionChanged = true;
					_isMedArtDescriptionNull = false;
					_medArtDescription = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether MedArtDescription null or not
		/// </summary>
		public bool IsMedArtDescriptionNull
		{
			get { return _isMedArtDescriptionNull; }
		}
		
		/// <summary>
		/// Method used to set the MedArtDescription to null
		/// </summary>
		public void SetMedArtDescriptionNull()
		{
			SetValue("MedArtDescription", null);
			_isMedArtDescriptionNull = true;
			_isMedArtDescriptionChanged = true;
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the MedArtDescription column value.
		/// </summary>
		/// <remarks>
		/// The MedArtDescription column value will be ignored in the update method.
		/// </remarks>
		public void SetMedArtDescriptionNoChange()
		{
			_isMedArtDescriptionChanged = false;
		}
		#endregion
		
		#region Private Variables
		/// <summary>
		/// MedArtId reads -1 until assigned. MedArtDate reads DateTime.MinValue and RecId reads
		/// Guid.Empty until they are set.
		/// </summary>
		private Int32 _medArtId = -1;
		private bool _isMedArtIdNull = true;
		private bool _isMedArtIdChanged = false;
		private bool _isMedArtIdSet = false;

		private string _medArtTitle;
		private bool _isMedArtTitleNull = true;
		private bool _isMedArtTitleChanged = false;
		private bool _isMedArtTitleSet = false;

		private DateTime _medArtDate;
		private bool _isMedArtDateNull = true;
		private bool _isMedArtDateChanged = false;
		private bool _isMedArtDateSet = false;

		private string _medArtUrl;
		private bool _isMedArtUrlNull = true;
		private bool _isMedArtUrlChanged = false;
		private bool _isMedArtUrlSet = false;

		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		private string _medArtContent;
		private bool _isMedArtContentNull = true;
		private bool _isMedArtContentChanged = false;
		private bool _isMedArtContentSet = false;

		private string _medArtOriginalId;
		private bool _isMedArtOriginalIdNull = true;
		private bool _isMedArtOriginalIdChanged = false;
		private bool _isMedArtOriginalIdSet = false;

		private Int32 _medSourceId;
		private bool _isMedSourceIdNull = true;
		private bool _isMedSourceIdChanged = false;
		private bool _isMedSourceIdSet = false;

		private string _medArtDescription;
		private bool _isMedArtDescriptionNull = true;
		private bool _isMedArtDescriptionChanged = false;
		private bool _isMedArtDescriptionSet = false;

		#endregion
	} // End of Entity MediaArticle
	#endregion
	
	#region MediaArticleCollection
	/// <summary>
	/// MediaArticle Entity collection class.
	/// </summary>
	[System.Serializable]
	public class MediaArticleCollection : EntityCollection<MediaArticle>
	{
		#region Constructors
		
		/// <summary>
		/// Create an instance of MediaArticle entity collection.
		/// </summary>
		public MediaArticleCollection() { }
		#endregion
	} // End of MediaArticleCollection
	#endregion
	
	#region MediaArticleUser
	/// <summary>
	/// A strongly typed entity object you can use to hold data in memory.
	/// </summary>
	[System.Serializable]
	public class MediaArticleUser : EntityItem
	{
		#region Constructors
		/// <summary>
		/// Create a new MediaArticleUser Entity object.
		/// </summary>
		public MediaArticleUser() : base("MediaArticleUser") {}
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the MediaArticleUser.MedArtId column value.
		/// </summary>
		[DbField("MedArtId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public Int32 MedArtId
		{
			get { return _medArtId; }
			set
			{
				// MedArtId and UsrId together form the key, so each user appears at most once per
				// article.
				if(_medArtId != value || !_isMedArtIdSet) 
				{
					_isMedArtIdSet = true;
					_isMedArtIdChanged = true;
					_isMedArtIdNull = false;
					_medArtId = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the MedArtId column value.
		/// </summary>
		/// <remarks>
		/// The MedArtId column value will be ignored in the update method.
		/// </remarks>
		public void SetMedArtIdNoChange()
		{
			_isMedArtIdChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the MediaArticleUser.UsrId column value.
		/// </summary>
		[DbField("UsrId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public Int32 UsrId
		{
			get { return _usrId; }
			set
			{
				if(_usrId != value || !_isUsrIdSet) 
				{
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the UsrId column value.
		/// </summary>
		/// <remarks>
		/// The UsrId column value will be ignored in the update method.
		/// </remarks>
		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}
		#endregion
		
		#region Private Variables
		/// <summary>
		/// Both key parts start at -1 and must both be assigned before the key is complete.
		/// </summary>
		private Int32 _medArtId = -1;
		private bool _isMedArtIdNull = true;
		private bool _isMedArtIdChanged = false;
		private bool _isMedArtIdSet = false;

		private Int32 _usrId = -1;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		#endregion
	} // End of Entity MediaArticleUser
	#endregion
	
	#region MediaArticleUserCollection
	/// <summary>
	/// MediaArticleUser Entity collection class.
	/// </summary>
	[System.Serializable]
	public class MediaArticleUserCollection : EntityCollection<MediaArticleUser>
	{
		#region Constructors
		
		/// <summary>
		/// Create an instance of MediaArticleUser entity collection.
		/// </summary>
		public MediaArticleUserCollection() { }
		#endregion
	} // End of MediaArticleUserCollection
	#endregion
	
	#region MediaCategory
	/// <summary>
	/// A strongly typed entity object you can use to hold data in memory.
	/// </summary>
	[System.Serializable]
	public class MediaCategory : EntityItem
	{
		#region Constructors
		/// <summary>
		/// Create a new MediaCategory Entity object.
		/// </summary>
		public MediaCategory() : base("MediaCategory") {}
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the MediaCategory.MedCatId column value.
		/// </summary>
		[DbField("MedCatId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public Int32 MedCatId
		{
			get { return _medCatId; }
			set
			{
				if(_medCatId != value || !_isMedCatIdSet) 
				{
					_isMedCatIdSet = true;
					_isMedCatIdChanged = true;
					_isMedCatIdNull = false;
					_medCatId = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the MedCatId column value.
		/// </summary>
		/// <remarks>
		/// The MedCatId column value will be ignored in the update method.
		/// </remarks>
		public void SetMedCatIdNoChange()
		{
			_isMedCatIdChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the MediaCategory.MedCatName column value.
		/// </summary>
		[DbField("MedCatName", Length = 50, IsRequired = true)]
		public string MedCatName
		{
			get { return _medCatName; }
			set
			{
				// MedCatName is declared with length 50. The length is not checked in this setter.
				if(_medCatName != value || !_isMedCatNameSet) 
				{
					_isMedCatNameSet = true;
					_isMedCatNameChanged = true;
					_isMedCatNameNull = false;
					_medCatName = value;
				}
			}
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the MedCatName column value.
		/// </summary>
		/// <remarks>
		/// The MedCatName column value will be ignored in the update method.
		/// </remarks>
		public void SetMedCatNameNoChange()
		{
			_isMedCatNameChanged = false;
		}
		
		/// <summary>
		/// Gets or sets the MediaCategory.UsrId column value.
		/// </summary>
		[DbField("UsrId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<Int32> UsrId
		{
			get { return _usrId; }
			set
			{
				// A category with no UsrId is kept as null through SetUsrIdNull. Assigning a value
				// clears the null flag.
				if(_usrId != value || !_isUsrIdSet) 
				{
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether UsrId null or not
		/// </summary>
		public bool IsUsrIdNull
		{
			get { return _isUsrIdNull; }
		}
		
		/// <summary>
		/// Method used to set the UsrId to null
		/// </summary>
		public void SetUsrIdNull()
		{
			SetValue("UsrId", null);
			_isUsrIdNull = true;
			_isUsrIdChanged = true;
		}
		
		/// <summary>
		/// Method to indicate that there has been no change in the UsrId column value.
		/// </summary>
		/// <remarks>
		/// The UsrId column value will be ignored in the update method.
		/// </remarks>
		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}
		#endregion
		
		#region Private Variables
		/// <summary>
		/// MedCatId reads -1 until assigned, and UsrId reads null.
		/// </summary>
		private Int32 _medCatId = -1;
		private bool _isMedCatIdNull = true;
		private bool _isMedCatIdChanged = false;
		private bool _isMedCatIdSet = false;

		private string _medCatName;
		private bool _isMedCatNameNull = true;
		private bool _isMedCatNameChanged = false;
		private bool _isMedCatNameSet = false;

		private System.Nullable<Int32> _usrId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		#endregion
	} // End of Entity MediaCategory
	#endregion
	
	#region MediaCategoryCollection
	/// <summary>
	/// MediaCategory Entity collection class.
	/// </summary>
	[System.Serializable]
	public class MediaCategoryCollection : EntityCollection<MediaCategory>
	{
		#region Constructors
		
		/// <summary>
		/// Create an instance of MediaCategory entity collection.
		/// </summary>
		public MediaCategoryCollection() { }
		#endregion
	} // End of MediaCategoryCollection
	#endregion
}
