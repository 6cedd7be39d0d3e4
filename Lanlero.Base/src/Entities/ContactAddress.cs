/*
 * Holds one row of the ContactAddress table with the same per-column tracking: a value field plus
 * set, changed and null flags. Setters flag a change on the first write or on a differing value,
 * SetXNull methods pass null to the base SetValue, and SetXNoChange methods lower the changed
 * flag. On top of the columns it builds display text. Address joins the street and the two number
 * parts, and FullAddress stacks PartName, Address and a ZIP-and-city line, separated by
 * Environment.NewLine. Both are computed on every read and store nothing.
 */
using System;
using System.Collections.Generic;

namespace Lanlero.Entities
{
	/// <summary>
	///	Entity class for ContactAddress database table
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataAnnotations.MetadataType(typeof(ContactAddressMetaData))]
	public class ContactAddress : EntityItem
	{
	#region constructors
		/// <summary>
		/// Passes the table name to EntityItem and leaves every column unassigned, with AddrId at
		/// -1 and all null flags true.
		/// </summary>
		public ContactAddress() : base("ContactAddress")
		{
		}

		/// <summary>
		/// Builds "street number/streetnum". The street and a space are always appended, the slash
		/// only when both number parts are present, and the final Trim drops the space left when a
		/// part is missing.
		/// </summary>
		public string Address
		{
			get
			{
				var address = new System.Text.StringBuilder();
				// Concatenating a null AddrStreet with a space yields just the space, so a missing
				// street does not throw. For example, street null and AddrNumber "5" give " 5",
				// which is trimmed to "5".
				address.Append(AddrStreet + " ");
				if (!AddrNumber.IsNullOrEmpty())
					address.Append(AddrNumber);

				// Example: AddrStreet "Main", AddrNumber "12" and AddrStreetNum "3" give "Main
				// 12/3". With AddrNumber missing the result is "Main 3", with no slash.
				if (!AddrNumber.IsNullOrEmpty() && !AddrStreetNum.IsNullOrEmpty())
					address.Append("/");

				if (!AddrStreetNum.IsNullOrEmpty())
					address.Append(AddrStreetNum);

				// Trim also removes whitespace at the outer edges of AddrStreet and AddrStreetNum
				// themselves. With all three parts missing the result is the empty string, which
				// FullAddress then skips.
				return address.ToString().Trim();

			}
		}
		
		/// <summary>
		/// Collects up to three lines and joins them with Environment.NewLine, so no trailing
		/// separator appears and empty parts leave no blank line. Example: PartName "B", street
		/// "Main", number "12", ZIP "10000" and city "Town" give "B", "Main 12" and "10000, Town"
		/// on three lines.
		/// </summary>
		public string FullAddress
		{
			get
			{
				var list = new List<string>();

				if (!PartName.IsNullOrEmpty())
					list.Add(PartName);

				// Address is computed twice here, once for the test and once for the value; it has
				// no side effects, so both calls return the same text.
				if (!Address.IsNullOrEmpty())
					list.Add(Address);

				// This getter works on a local copy of the city, so reading FullAddress leaves
				// AddrCity and its change tracking untouched.
				var city = AddrCity;
				// Turning null into string.Empty lets city.Length below run without a null check.
				if (city.IsNullOrEmpty())
					city = string.Empty;

				var cityZip = AddrZIPCode;
				// The comma is added only when both parts are present. ZIP "10000" with no city
				// leaves "10000". ZIP null with city "Town" gives "Town", because concatenating
				// onto a null string starts from empty.
				if (!cityZip.IsNullOrEmpty() && city.Length > 0)
					cityZip += ", ";
				cityZip += city;

				// When both ZIP and city are missing, cityZip ends as an empty string (null or
				// empty plus string.Empty), so the length test is safe and the line is left out.
				if (cityZip.Length > 0)
					list.Add(cityZip);

				return string.Join(Environment.NewLine, list);
			}
		}

		/// <summary>
		/// Plain auto-property with no DbField attribute and no set, changed or null flags, so
		/// assigning it marks nothing as changed. FullAddress uses it as the first line.
		/// </summary>
		public string PartName
		{
			get; set;
		}


    #endregion //constructors

	#region methods
		#region AddrId
		/// <summary>
		/// -1 until assigned; this is the primary key and identity column, with the same name as
		/// Contact.AddrId.
		/// </summary>
		private int _addrId = -1;
		private bool _isAddrIdNull = true;
		private bool _isAddrIdChanged = false;
		private bool _isAddrIdSet = false;

		[DbField("AddrId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int AddrId
		{
			get { return this._addrId; }
			set
			{
				// As in every setter of this class, the !_isAddrIdSet test makes the first write
				// count as a change, even if it repeats -1.
				if ( this._addrId != value || ! this._isAddrIdSet )
				{
					this._isAddrIdSet = true;
					this._isAddrIdChanged = true;
					this._isAddrIdNull = false;
					this._addrId = value;
				}
			}
		}
		public void SetAddrIdNoChange()
		{
			this._isAddrIdChanged = false;
		}

		#endregion //AddrId
		
		#region ContGroupId
		private string _contGroupId;
		private bool _isContGroupIdNull = true;
		private bool _isContGroupIdChanged = false;
		private bool _isContGroupIdSet = false;

		[DbField("ContGroupId", IsNullable = true, Length = 20, IsConstraint = true)]
		public string ContGroupId
		{
			get { return this._contGroupId; }
			set
			{
				if ( this._contGroupId != value || ! this._isContGroupIdSet )
				{
					this._isContGroupIdSet = true;
					this._isContGroupIdChanged = true;
					this._isContGroupIdNull = false;
					this._contGroupId = value;
				}
			}
		}
		public bool IsContGroupIdNull { get { return _isContGroupIdNull; } }
		/// <summary>
		/// Calls the base SetValue with the column name and null, then raises the null and changed
		/// flags. It does not itself write _contGroupId or _isContGroupIdSet, so the getter and
		/// IsContGroupIdNull read from separate state.
		/// </summary>
		public void SetContGroupIdNull()
		{
			SetValue("ContGroupId", null);
			this._isContGroupIdNull = true;
			this._isContGroupIdChanged = true;
		}
		public void SetContGroupIdNoChange()
		{
			this._isContGroupIdChanged = false;
		}

		#endregion //ContGroupId
		
		#region CountryId
		private string _countryId;
		private bool _isCountryIdNull = true;
		private bool _isCountryIdChanged = false;
		private bool _isCountryIdSet = false;

		/// <summary>
		/// Declared length is 2; the setter stores any string without checking its length.
		/// </summary>
		[DbField("CountryId", IsNullable = true, Length = 2, IsConstraint = true)]
		public string CountryId
		{
			get { return this._countryId; }
			set
			{
				if ( this._countryId != value || ! this._isCountryIdSet )
				{
					this._isCountryIdSet = true;
					this._isCountryIdChanged = true;
					this._isCountryIdNull = false;
					this._countryId = value;
				}
			}
		}
		public bool IsCountryIdNull { get { return _isCountryIdNull; } }
		public void SetCountryIdNull()
		{
			SetValue("CountryId", null);
			this._isCountryIdNull = true;
			this._isCountryIdChanged = true;
		}
		public void SetCountryIdNoChange()
		{
			this._isCountryIdChanged = false;
		}

		#endregion //CountryId
		
		#region AddrCity
		private string _addrCity;
		private bool _isAddrCityNull = true;
		private bool _isAddrCityChanged = false;
		private bool _isAddrCitySet = false;

		[DbField("AddrCity", IsNullable = true, Length = 200)]
		public string AddrCity
		{
			// FullAddress reads this value and treats null or empty as no city.
			get { return this._addrCity; }
			set
			{
				if ( this._addrCity != value || ! this._isAddrCitySet )
				{
					this._isAddrCitySet = true;
					this._isAddrCityChanged = true;
					this._isAddrCityNull = false;
					// Assigning null or empty here still clears IsAddrCityNull.
					this._addrCity = value;
				}
			}
		}
		public bool IsAddrCityNull { get { return _isAddrCityNull; } }
		/// <summary>
		/// IsAddrCityNull becomes true here and stays true until the setter next accepts a value
		/// that passes its change test.
		/// </summary>
		public void SetAddrCityNull()
		{
			SetValue("AddrCity", null);
			this._isAddrCityNull = true;
			this._isAddrCityChanged = true;
		}
		public void SetAddrCityNoChange()
		{
			this._isAddrCityChanged = false;
		}

		#endregion //AddrCity
		
		#region AddrStreet
		private string _addrStreet;
		private bool _isAddrStreetNull = true;
		private bool _isAddrStreetChanged = false;
		private bool _isAddrStreetSet = false;

		[DbField("AddrStreet", IsNullable = true, Length = 200)]
		public string AddrStreet
		{
			get { return this._addrStreet; }
			set
			{
				if ( this._addrStreet != value || ! this._isAddrStreetSet )
				{
					this._isAddrStreetSet = true;
					this._isAddrStreetChanged = true;
					this._isAddrStreetNull = false;
					this._addrStreet = value;
				}
			}
		}
		public bool IsAddrStreetNull { get { return _isAddrStreetNull; } }
		public void SetAddrStreetNull()
		{
			SetValue("AddrStreet", null);
			this._isAddrStreetNull = true;
			this._isAddrStreetChanged = true;
		}
		public void SetAddrStreetNoChange()
		{
			this._isAddrStreetChanged = false;
		}

		#endregion //AddrStreet
		
		#region AddrZIPCode
		private string _addrZIPCode;
		private bool _isAddrZIPCodeNull = true;
		private bool _isAddrZIPCodeChanged = false;
		private bool _isAddrZIPCodeSet = false;

		/// <summary>
		/// Declared length 10. FullAddress places it before the city, followed by a comma only when
		/// a city is present.
		/// </summary>
		[DbField("AddrZIPCode", IsNullable = true, Length = 10)]
		public string AddrZIPCode
		{
			get { return this._addrZIPCode; }
			set
			{
				if ( this._addrZIPCode != value || ! this._isAddrZIPCodeSet )
				{
					this._isAddrZIPCodeSet = true;
					this._isAddrZIPCodeChanged = true;
					this._isAddrZIPCodeNull = false;
					this._addrZIPCode = value;
				}
			}
		}
		public bool IsAddrZIPCodeNull { get { return _isAddrZIPCodeNull; } }
		public void SetAddrZIPCodeNull()
		{
			SetValue("AddrZIPCode", null);
			this._isAddrZIPCodeNull = true;
			this._isAddrZIPCodeChanged = true;
		}
		public void SetAddrZIPCodeNoChange()
		{
			this._isAddrZIPCodeChanged = false;
		}

		#endregion //AddrZIPCode
		
		#region LocId
		/// <summary>
		/// Nullable int, so as with ObjId the value and IsLocIdNull are separate: setting null
		/// through the setter leaves IsLocIdNull false.
		/// </summary>
		private int? _locId;
		private bool _isLocIdNull = true;
		private bool _isLocIdChanged = false;
		private bool _isLocIdSet = false;

		[DbField("LocId", IsNullable = true, IsConstraint = true)]
		public int? LocId
		{
			get { return this._locId; }
			set
			{
				if ( this._locId != value || ! this._isLocIdSet )
				{
					this._isLocIdSet = true;
					this._isLocIdChanged = true;
					this._isLocIdNull = false;
					this._locId = value;
				}
			}
		}
		public bool IsLocIdNull { get { return _isLocIdNull; } }
		public void SetLocIdNull()
		{
			SetValue("LocId", null);
			this._isLocIdNull = true;
			this._isLocIdChanged = true;
		}
		public void SetLocIdNoChange()
		{
			this._isLocIdChanged = false;
		}

		#endregion //LocId
		
		#region SubjId
		/// <summary>
		/// Plain Guid marked nullable; the getter cannot return null, so IsSubjIdNull is the only
		/// null signal.
		/// </summary>
		private Guid _subjId;
		private bool _isSubjIdNull = true;
		private bool _isSubjIdChanged = false;
		private bool _isSubjIdSet = false;

		[DbField("SubjId", IsNullable = true, IsConstraint = true)]
		public Guid SubjId
		{
			get { return this._subjId; }
			set
			{
				if ( this._subjId != value || ! this._isSubjIdSet )
				{
					this._isSubjIdSet = true;
					this._isSubjIdChanged = true;
					this._isSubjIdNull = false;
					this._subjId = value;
				}
			}
		}
		public bool IsSubjIdNull { get { return _isSubjIdNull; } }
		public void SetSubjIdNull()
		{
			SetValue("SubjId", null);
			this._isSubjIdNull = true;
			this._isSubjIdChanged = true;
		}
		public void SetSubjIdNoChange()
		{
			this._isSubjIdChanged = false;
		}

		#endregion //SubjId
		
		#region ObjId
		private int? _objId;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;

		[DbField("ObjId", IsNullable = true, IsConstraint = true)]
		public int? ObjId
		{
			get { return this._objId; }
			set
			{
				if ( this._objId != value || ! this._isObjIdSet )
				{
					this._isObjIdSet = true;
					this._isObjIdChanged = true;
					this._isObjIdNull = false;
					this._objId = value;
				}
			}
		}
		public bool IsObjIdNull { get { return _isObjIdNull; } }
		public void SetObjIdNull()
		{
			SetValue("ObjId", null);
			this._isObjIdNull = true;
			this._isObjIdChanged = true;
		}
		public void SetObjIdNoChange()
		{
			this._isObjIdChanged = false;
		}

		#endregion //ObjId
		
		#region AddrCode
		private string _addrCode;
		private bool _isAddrCodeNull = true;
		private bool _isAddrCodeChanged = false;
		private bool _isAddrCodeSet = false;

		[DbField("AddrCode", IsNullable = true, Length = 20)]
		public string AddrCode
		{
			get { return this._addrCode; }
			set
			{
				if ( this._addrCode != value || ! this._isAddrCodeSet )
				{
					this._isAddrCodeSet = true;
					this._isAddrCodeChanged = true;
					this._isAddrCodeNull = false;
					this._addrCode = value;
				}
			}
		}
		public bool IsAddrCodeNull { get { return _isAddrCodeNull; } }
		public void SetAddrCodeNull()
		{
			SetValue("AddrCode", null);
			this._isAddrCodeNull = true;
			this._isAddrCodeChanged = true;
		}
		public void SetAddrCodeNoChange()
		{
			this._isAddrCodeChanged = false;
		}

		#endregion //AddrCode
		
		#region AddrName
		/// <summary>
		/// AddrName is not part of Address or FullAddress; only street, number, street number, ZIP,
		/// city and PartName feed those.
		/// </summary>
		private string _addrName;
		private bool _isAddrNameNull = true;
		private bool _isAddrNameChanged = false;
		private bool _isAddrNameSet = false;

		[DbField("AddrName", IsNullable = true, Length = 100)]
		public string AddrName
		{
			get { return this._addrName; }
			set
			{
				if ( this._addrName != value || ! this._isAddrNameSet )
				{
					this._isAddrNameSet = true;
					this._isAddrNameChanged = true;
					this._isAddrNameNull = false;
					this._addrName = value;
				}
			}
		}
		public bool IsAddrNameNull { get { return _isAddrNameNull; } }
		public void SetAddrNameNull()
		{
			SetValue("AddrName", null);
			this._isAddrNameNull = true;
			this._isAddrNameChanged = true;
		}
		public void SetAddrNameNoChange()
		{
			this._isAddrNameChanged = false;
		}

		#endregion //AddrName
		
		#region AddrNumber
		/// <summary>
		/// First number part in Address; when AddrStreetNum is also present, the two are joined by
		/// a slash.
		/// </summary>
		private string _addrNumber;
		private bool _isAddrNumberNull = true;
		private bool _isAddrNumberChanged = false;
		private bool _isAddrNumberSet = false;

		[DbField("AddrNumber", IsNullable = true, Length = 20)]
		public string AddrNumber
		{
			get { return this._addrNumber; }
			set
			{
				if ( this._addrNumber != value || ! this._isAddrNumberSet )
				{
					this._isAddrNumberSet = true;
					this._isAddrNumberChanged = true;
					this._isAddrNumberNull = false;
					this._addrNumber = value;
				}
			}
		}
		public bool IsAddrNumberNull { get { return _isAddrNumberNull; } }
		public void SetAddrNumberNull()
		{
			SetValue("AddrNumber", null);
			this._isAddrNumberNull = true;
			this._isAddrNumberChanged = true;
		}
		public void SetAddrNumberNoChange()
		{
			this._isAddrNumberChanged = false;
		}

		#endregion //AddrNumber
		
		#region AddrStreetNum
		/// <summary>
		/// Second number part, appended after the slash, or directly after the street when
		/// AddrNumber is missing.
		/// </summary>
		private string _addrStreetNum;
		private bool _isAddrStreetNumNull = true;
		private bool _isAddrStreetNumChanged = false;
		private bool _isAddrStreetNumSet = false;

		[DbField("AddrStreetNum", IsNullable = true, Length = 20)]
		public string AddrStreetNum
		{
			get { return this._addrStreetNum; }
			set
			{
				if ( this._addrStreetNum != value || ! this._isAddrStreetNumSet )
				{
					this._isAddrStreetNumSet = true;
					this._isAddrStreetNumChanged = true;
					this._isAddrStreetNumNull = false;
					this._addrStreetNum = value;
				}
			}
		}
		public bool IsAddrStreetNumNull { get { return _isAddrStreetNumNull; } }
		public void SetAddrStreetNumNull()
		{
			SetValue("AddrStreetNum", null);
			this._isAddrStreetNumNull = true;
			this._isAddrStreetNumChanged = true;
		}
		public void SetAddrStreetNumNoChange()
		{
			this._isAddrStreetNumChanged = false;
		}

		#endregion //AddrStreetNum
		
		#region RecIdRef
		private Guid? _recIdRef;
		private bool _isRecIdRefNull = true;
		private bool _isRecIdRefChanged = false;
		private bool _isRecIdRefSet = false;

		/// <summary>
		/// Unlike Contact.RecIdRef, this column is not flagged IsConstraint.
		/// </summary>
		[DbField("RecIdRef", IsNullable = true)]
		public Guid? RecIdRef
		{
			get { return this._recIdRef; }
			set
			{
				if ( this._recIdRef != value || ! this._isRecIdRefSet )
				{
					this._isRecIdRefSet = true;
					this._isRecIdRefChanged = true;
					this._isRecIdRefNull = false;
					this._recIdRef = value;
				}
			}
		}
		public bool IsRecIdRefNull { get { return _isRecIdRefNull; } }
		public void SetRecIdRefNull()
		{
			SetValue("RecIdRef", null);
			this._isRecIdRefNull = true;
			this._isRecIdRefChanged = true;
		}
		public void SetRecIdRefNoChange()
		{
			this._isRecIdRefChanged = false;
		}

		#endregion //RecIdRef
		
		#region RecId
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		/// <summary>
		/// Same non-nullable Guid pattern as SubjId, so nullness is tracked only by _isRecIdNull.
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get { return this._recId; }
			set
			{
				if ( this._recId != value || ! this._isRecIdSet )
				{
					this._isRecIdSet = true;
					this._isRecIdChanged = true;
					this._isRecIdNull = false;
					this._recId = value;
				}
			}
		}
		public bool IsRecIdNull { get { return _isRecIdNull; } }
		public void SetRecIdNull()
		{
			SetValue("RecId", null);
			this._isRecIdNull = true;
			this._isRecIdChanged = true;
		}
		public void SetRecIdNoChange()
		{
			this._isRecIdChanged = false;
		}

		#endregion //RecId
		
		#region IsDeleted
		private bool _isDeleted;
		private bool _isIsDeletedNull = true;
		private bool _isIsDeletedChanged = false;
		private bool _isIsDeletedSet = false;

		/// <summary>
		/// No null accessors; reads false until assigned.
		/// </summary>
		[DbField("IsDeleted")]
		public bool IsDeleted
		{
			get { return this._isDeleted; }
			set
			{
				if ( this._isDeleted != value || ! this._isIsDeletedSet )
				{
					this._isIsDeletedSet = true;
					this._isIsDeletedChanged = true;
					this._isIsDeletedNull = false;
					this._isDeleted = value;
				}
			}
		}
		public void SetIsDeletedNoChange()
		{
			this._isIsDeletedChanged = false;
		}

		#endregion //IsDeleted
		
		#region Updated
		private DateTime? _updated;
		private bool _isUpdatedNull = true;
		private bool _isUpdatedChanged = false;
		private bool _isUpdatedSet = false;

		/// <summary>
		/// DateTime? compares with the lifted !=, so two nulls count as equal and a write from null
		/// to a date is a change. IsUpdatedNull reflects only SetUpdatedNull, not a null stored
		/// through the setter.
		/// </summary>
		[DbField("Updated", IsNullable = true)]
		public DateTime? Updated
		{
			get { return this._updated; }
			set
			{
				if ( this._updated != value || ! this._isUpdatedSet )
				{
					this._isUpdatedSet = true;
					this._isUpdatedChanged = true;
					this._isUpdatedNull = false;
					this._updated = value;
				}
			}
		}
		public bool IsUpdatedNull { get { return _isUpdatedNull; } }
		public void SetUpdatedNull()
		{
			SetValue("Updated", null);
			this._isUpdatedNull = true;
			this._isUpdatedChanged = true;
		}
		public void SetUpdatedNoChange()
		{
			this._isUpdatedChanged = false;
		}

		#endregion //Updated
		
		#region SyncDate
		private DateTime? _syncDate;
		private bool _isSyncDateNull = true;
		private bool _isSyncDateChanged = false;
		private bool _isSyncDateSet = false;

		/// <summary>
		/// Same nullable-date handling as Updated: the lifted comparison decides changes, and
		/// IsSyncDateNull follows only SetSyncDateNull.
		/// </summary>
		[DbField("SyncDate", IsNullable = true)]
		public DateTime? SyncDate
		{
			get { return this._syncDate; }
			set
			{
				if ( this._syncDate != value || ! this._isSyncDateSet )
				{
					this._isSyncDateSet = true;
					this._isSyncDateChanged = true;
					this._isSyncDateNull = false;
					this._syncDate = value;
				}
			}
		}
		public bool IsSyncDateNull { get { return _isSyncDateNull; } }
		public void SetSyncDateNull()
		{
			SetValue("SyncDate", null);
			this._isSyncDateNull = true;
			this._isSyncDateChanged = true;
		}
		public void SetSyncDateNoChange()
		{
			this._isSyncDateChanged = false;
		}

		#endregion //SyncDate
		
		#region SyncDir
		private string _syncDir;
		private bool _isSyncDirNull = true;
		private bool _isSyncDirChanged = false;
		private bool _isSyncDirSet = false;

		/// <summary>
		/// Declared length 20. As with the other string columns, assigning the same text again
		/// after the first write raises no change.
		/// </summary>
		[DbField("SyncDir", IsNullable = true, Length = 20)]
		public string SyncDir
		{
			get { return this._syncDir; }
			set
			{
				if ( this._syncDir != value || ! this._isSyncDirSet )
				{
					this._isSyncDirSet = true;
					this._isSyncDirChanged = true;
					this._isSyncDirNull = false;
					this._syncDir = value;
				}
			}
		}
		public bool IsSyncDirNull { get { return _isSyncDirNull; } }
		public void SetSyncDirNull()
		{
			SetValue("SyncDir", null);
			this._isSyncDirNull = true;
			this._isSyncDirChanged = true;
		}
		/// <summary>
		/// Lowers only the changed flag and leaves the stored value and the set and null flags as
		/// they were.
		/// </summary>
		public void SetSyncDirNoChange()
		{
			this._isSyncDirChanged = false;
		}

		#endregion //SyncDir
		#endregion //methods
	}
}
