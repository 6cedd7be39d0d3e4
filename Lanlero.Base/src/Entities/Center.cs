/*
 * Holds one center row: an identity key, a required code and name, optional references to a type,
 * a parent center, a manager person and an organization, several optional texts, a record Guid and
 * a set of boolean switches. Each column has three private flags: assigned, changed since last
 * cleared, and null. A setter stores a value and raises the changed flag only when the value
 * differs or the column was never assigned. Nullable columns add an IsXNull reader and a SetXNull
 * method that calls the base SetValue, and every column has a NoChange method that clears only its
 * changed flag.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Class representing Center.
	/// </summary>
	[Serializable]
	public class Center : EntityItem
	{

		// attributes

		private string _centerCode;
		private string _centerName;
		/// <summary>
		/// The four Nullable&lt;int&gt; fields can hold null directly, yet their null state is
		/// reported by the separate flags below, not by HasValue.
		/// </summary>
		private Nullable<int> _centerTypeId;
		private Nullable<int> _centerIdParent;
		/// <summary>
		/// Bool fields default to false, so a first assignment of false is recorded only because of
		/// the matching set flag.
		/// </summary>
		private bool _isActive;
		/// <summary>
		/// RecId is a plain Guid although its column is declared nullable; its null state lives
		/// only in _isRecIdNull.
		/// </summary>
		private Guid _recId;
		private Nullable<int> _perIdManager;
		private Nullable<int> _orgId;
		private string _centerUse;
		private string _cinIdList;
		private string _prodIdList;
		private string _centerDesc;
		private bool _strUseHR;
		private bool _strUseContract;
		private bool _strUseOffice;
		private string _extId;
		private string _strParam1;
		private string _zdrojKod;
		private bool _centerHeader;
		private bool _centerItem;
		private bool _strUseInvReceived;
		private bool _centerUseProject;
		/// <summary>
		/// The key starts at -1 with its null flag raised; the first assignment lowers the flag,
		/// even an assignment of -1.
		/// </summary>
		private int _centerId = -1;
		private bool _isCenterIdNull = true;
		private bool _isCenterIdChanged = false;
		private bool _isCenterIdSet = false;
		private bool _isCenterCodeNull = true;
		private bool _isCenterCodeChanged = false;
		private bool _isCenterCodeSet = false;
		private bool _isCenterNameNull = true;
		private bool _isCenterNameChanged = false;
		private bool _isCenterNameSet = false;
		private bool _isCenterTypeIdNull = true;
		private bool _isCenterTypeIdChanged = false;
		private bool _isCenterTypeIdSet = false;
		private bool _isCenterIdParentNull = true;
		private bool _isCenterIdParentChanged = false;
		private bool _isCenterIdParentSet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		private bool _isPerIdManagerNull = true;
		private bool _isPerIdManagerChanged = false;
		private bool _isPerIdManagerSet = false;
		private bool _isOrgIdNull = true;
		private bool _isOrgIdChanged = false;
		private bool _isOrgIdSet = false;
		private bool _isCenterUseNull = true;
		private bool _isCenterUseChanged = false;
		private bool _isCenterUseSet = false;
		private bool _isCinIdListNull = true;
		private bool _isCinIdListChanged = false;
		private bool _isCinIdListSet = false;
		private bool _isProdIdListNull = true;
		private bool _isProdIdListChanged = false;
		private bool _isProdIdListSet = false;
		private bool _isCenterDescNull = true;
		private bool _isCenterDescChanged = false;
		private bool _isCenterDescSet = false;
		private bool _isStrUseHRNull = true;
		private bool _isStrUseHRChanged = false;
		private bool _isStrUseHRSet = false;
		private bool _isStrUseContractNull = true;
		private bool _isStrUseContractChanged = false;
		private bool _isStrUseContractSet = false;
		private bool _isStrUseOfficeNull = true;
		private bool _isStrUseOfficeChanged = false;
		private bool _isStrUseOfficeSet = false;
		private bool _isExtIdNull = true;
		private bool _isExtIdChanged = false;
		private bool _isExtIdSet = false;
		private bool _isStrParam1Null = true;
		private bool _isStrParam1Changed = false;
		private bool _isStrParam1Set = false;
		private bool _isZdrojKodNull = true;
		private bool _isZdrojKodChanged = false;
		private bool _isZdrojKodSet = false;
		private bool _isCenterHeaderNull = true;
		private bool _isCenterHeaderChanged = false;
		private bool _isCenterHeaderSet = false;
		private bool _isCenterItemNull = true;
		private bool _isCenterItemChanged = false;
		private bool _isCenterItemSet = false;
		private bool _isStrUseInvReceivedNull = true;
		private bool _isStrUseInvReceivedChanged = false;
		private bool _isStrUseInvReceivedSet = false;
		private bool _isCenterUseProjectNull = true;
		private bool _isCenterUseProjectChanged = false;
		private bool _isCenterUseProjectSet = false;

		// ctors

		public Center() : base("Center")
		{
		}

		// properties

		[DbField("CenterId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int CenterId
		{
			get { return _centerId; }
			set
			{
				// On a new object, CenterId = -1 passes only through the !_isCenterIdSet test,
				// records a change and lowers the null flag; a repeated -1 is then ignored.
				if (_centerId != value || !_isCenterIdSet)
				{
					_isCenterIdSet = true;
					_isCenterIdChanged = true;
					_isCenterIdNull = false;
					_centerId = value;
				}
			}
		}
		/// <summary>
		/// Mark CenterId property as not-changed.
		/// </summary>
		public void SetCenterIdNoChange()
		{
			// Clears just the changed flag; the value, set and null flags keep their state.
			_isCenterIdChanged = false;
		}

		[DbField("CenterCode", Length=30, IsRequired = true)]
		public string CenterCode
		{
			get { return _centerCode; }
			set
			{
				// String != compares contents, so once the code has been assigned, a different
				// instance holding the same code is not a change.
				if (_centerCode != value || !_isCenterCodeSet)
				{
					_isCenterCodeSet = true;
					_isCenterCodeChanged = true;
					_isCenterCodeNull = false;
					_centerCode = value;
				}
			}
		}

		/// <summary>
		/// Mark CenterCode property as not-changed.
		/// </summary>
		public void SetCenterCodeNoChange()
		{
			_isCenterCodeChanged = false;
		}

		[DbField("CenterName", Length=200, IsRequired = true)]
		public string CenterName
		{
			get { return _centerName; }
			set
			{
				if (_centerName != value || !_isCenterNameSet)
				{
					_isCenterNameSet = true;
					_isCenterNameChanged = true;
					_isCenterNameNull = false;
					_centerName = value;
				}
			}
		}

		/// <summary>
		/// Mark CenterName property as not-changed.
		/// </summary>
		public void SetCenterNameNoChange()
		{
			_isCenterNameChanged = false;
		}

		[DbField("CenterTypeId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> CenterTypeId
		{
			get { return _centerTypeId; }
			set
			{
				// Lifted comparison: 3 != null is true, so moving from 3 to null stores null and
				// records a change, while null to null after the first assignment does nothing.
				if (_centerTypeId != value || !_isCenterTypeIdSet)
				{
					_isCenterTypeIdSet = true;
					_isCenterTypeIdChanged = true;
					// Any assignment lowers the null flag, null included; only SetCenterTypeIdNull
					// raises it again.
					_isCenterTypeIdNull = false;
					_centerTypeId = value;
				}
			}
		}
		/// <summary>
		/// Reads the flag, so it is true only before the first assignment or after
		/// SetCenterTypeIdNull, whatever _centerTypeId holds.
		/// </summary>
		public bool IsCenterTypeIdNull
		{
			get { return _isCenterTypeIdNull; }
		}
		public void SetCenterTypeIdNull()
		{
			// SetValue is called before the flags are written, so the column ends marked null and
			// changed whatever path SetValue takes; this method does not write _centerTypeId
			// directly.
			SetValue("CenterTypeId", null);
			_isCenterTypeIdNull = true;
			_isCenterTypeIdChanged = true;
		}
		/// <summary>
		/// Mark CenterTypeId property as not-changed.
		/// </summary>
		public void SetCenterTypeIdNoChange()
		{
			_isCenterTypeIdChanged = false;
		}

		[DbField("CenterIdParent", IsNullable = true)]
		public Nullable<int> CenterIdParent
		{
			get { return _centerIdParent; }
			set
			{
				// Example: CenterIdParent = 7 records a change and assigning 7 again is skipped;
				// after SetCenterIdParentNoChange, CenterIdParent = 8 records a change again.
				if (_centerIdParent != value || !_isCenterIdParentSet)
				{
					_isCenterIdParentSet = true;
					_isCenterIdParentChanged = true;
					_isCenterIdParentNull = false;
					_centerIdParent = value;
				}
			}
		}
		public bool IsCenterIdParentNull
		{
			get { return _isCenterIdParentNull; }
		}
		/// <summary>
		/// Also raises the changed flag, so clearing the parent counts as a change even if the
		/// setter was never used.
		/// </summary>
		public void SetCenterIdParentNull()
		{
			SetValue("CenterIdParent", null);
			_isCenterIdParentNull = true;
			_isCenterIdParentChanged = true;
		}
		/// <summary>
		/// Mark CenterIdParent property as not-changed.
		/// </summary>
		public void SetCenterIdParentNoChange()
		{
			_isCenterIdParentChanged = false;
		}

		[DbField("IsActive")]
		public bool IsActive
		{
			get { return _isActive; }
			set
			{
				// On a new Center, IsActive = false matches the default field value, so only the
				// set flag makes this first assignment count; a second false is skipped.
				if (_isActive != value || !_isIsActiveSet)
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}

		/// <summary>
		/// Mark IsActive property as not-changed.
		/// </summary>
		public void SetIsActiveNoChange()
		{
			// Leaves _isIsActiveSet true, so assigning the same value later is not recorded as a
			// change.
			_isIsActiveChanged = false;
		}

		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get { return _recId; }
			set
			{
				// Guid comparison is by value; a different Guid records a change and lowers the
				// null flag.
				if (_recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		/// <summary>
		/// True only before the first assignment or after SetRecIdNull; assigning any Guid lowers
		/// it.
		/// </summary>
		public bool IsRecIdNull
		{
			get { return _isRecIdNull; }
		}
		/// <summary>
		/// Unlike the Nullable&lt;int&gt; columns, _recId cannot hold null, so this method passes
		/// null to SetValue and raises the two flags without writing _recId directly.
		/// </summary>
		public void SetRecIdNull()
		{
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}
		/// <summary>
		/// Mark RecId property as not-changed.
		/// </summary>
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}

		[DbField("PerIdManager", IsNullable = true, IsConstraint = true)]
		public Nullable<int> PerIdManager
		{
			get { return _perIdManager; }
			set
			{
				// Changing the manager from 12 to 15 stores 15 and raises the changed flag;
				// setting 15 again leaves both flags as they are.
				if (_perIdManager != value || !_isPerIdManagerSet)
				{
					_isPerIdManagerSet = true;
					_isPerIdManagerChanged = true;
					_isPerIdManagerNull = false;
					_perIdManager = value;
				}
			}
		}
		public bool IsPerIdManagerNull
		{
			get { return _isPerIdManagerNull; }
		}
		/// <summary>
		/// The flags are set after SetValue returns, so they show the null even if SetValue goes
		/// through the property setter, which would lower the null flag.
		/// </summary>
		public void SetPerIdManagerNull()
		{
			SetValue("PerIdManager", null);
			_isPerIdManagerNull = true;
			_isPerIdManagerChanged = true;
		}
		/// <summary>
		/// Mark PerIdManager property as not-changed.
		/// </summary>
		public void SetPerIdManagerNoChange()
		{
			_isPerIdManagerChanged = false;
		}

		[DbField("OrgId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> OrgId
		{
			get { return _orgId; }
			set
			{
				// _orgId starts null, so a first OrgId = null still records a change through the
				// set flag test; after that, null to null is ignored.
				if (_orgId != value || !_isOrgIdSet)
				{
					_isOrgIdSet = true;
					_isOrgIdChanged = true;
					_isOrgIdNull = false;
					_orgId = value;
				}
			}
		}
		/// <summary>
		/// Because OrgId = null lowers this flag, only SetOrgIdNull makes it report true after the
		/// first assignment.
		/// </summary>
		public bool IsOrgIdNull
		{
			get { return _isOrgIdNull; }
		}
		public void SetOrgIdNull()
		{
			SetValue("OrgId", null);
			_isOrgIdNull = true;
			_isOrgIdChanged = true;
		}
		/// <summary>
		/// Mark OrgId property as not-changed.
		/// </summary>
		public void SetOrgIdNoChange()
		{
			_isOrgIdChanged = false;
		}

		/// <summary>
		/// Declared lengths differ by column: 200 for CenterUse, CinIdList and ProdIdList, 50 for
		/// ExtId and StrParam1, and 20 for ZdrojKod.
		/// </summary>
		[DbField("CenterUse", IsNullable = true, Length=200)]
		public string CenterUse
		{
			get { return _centerUse; }
			set
			{
				// The first assignment counts even when it is null, since _centerUse starts null
				// and only the set flag lets the branch run.
				if (_centerUse != value || !_isCenterUseSet)
				{
					_isCenterUseSet = true;
					_isCenterUseChanged = true;
					_isCenterUseNull = false;
					_centerUse = value;
				}
			}
		}
		public bool IsCenterUseNull
		{
			get { return _isCenterUseNull; }
		}
		/// <summary>
		/// Marks the text column null and changed through SetValue and the two flags; this method
		/// does not write _centerUse directly.
		/// </summary>
		public void SetCenterUseNull()
		{
			SetValue("CenterUse", null);
			_isCenterUseNull = true;
			_isCenterUseChanged = true;
		}
		/// <summary>
		/// Mark CenterUse property as not-changed.
		/// </summary>
		public void SetCenterUseNoChange()
		{
			_isCenterUseChanged = false;
		}

		[DbField("CinIdList", IsNullable = true, Length=200)]
		public string CinIdList
		{
			get { return _cinIdList; }
			set
			{
				if (_cinIdList != value || !_isCinIdListSet)
				{
					_isCinIdListSet = true;
					_isCinIdListChanged = true;
					_isCinIdListNull = false;
					_cinIdList = value;
				}
			}
		}
		public bool IsCinIdListNull
		{
			get { return _isCinIdListNull; }
		}
		public void SetCinIdListNull()
		{
			SetValue("CinIdList", null);
			_isCinIdListNull = true;
			_isCinIdListChanged = true;
		}
		/// <summary>
		/// Mark CinIdList property as not-changed.
		/// </summary>
		public void SetCinIdListNoChange()
		{
			_isCinIdListChanged = false;
		}

		[DbField("ProdIdList", IsNullable = true, Length=200)]
		public string ProdIdList
		{
			get { return _prodIdList; }
			set
			{
				// Follows the same rule as the other texts: a new value or the first assignment
				// raises _isProdIdListChanged and lowers _isProdIdListNull.
				if (_prodIdList != value || !_isProdIdListSet)
				{
					_isProdIdListSet = true;
					_isProdIdListChanged = true;
					_isProdIdListNull = false;
					_prodIdList = value;
				}
			}
		}
		public bool IsProdIdListNull
		{
			get { return _isProdIdListNull; }
		}
		public void SetProdIdListNull()
		{
			SetValue("ProdIdList", null);
			_isProdIdListNull = true;
			_isProdIdListChanged = true;
		}
		/// <summary>
		/// Mark ProdIdList property as not-changed.
		/// </summary>
		public void SetProdIdListNoChange()
		{
			_isProdIdListChanged = false;
		}

		[DbField("CenterDesc", IsNullable = true, Length=-1)]
		public string CenterDesc
		{
			get { return _centerDesc; }
			set
			{
				// Only the previous value is compared, so switching the description back and forth
				// between two texts records a change each time.
				if (_centerDesc != value || !_isCenterDescSet)
				{
					_isCenterDescSet = true;
					_isCenterDescChanged = true;
					_isCenterDescNull = false;
					_centerDesc = value;
				}
			}
		}
		public bool IsCenterDescNull
		{
			get { return _isCenterDescNull; }
		}
		public void SetCenterDescNull()
		{
			SetValue("CenterDesc", null);
			_isCenterDescNull = true;
			_isCenterDescChanged = true;
		}
		/// <summary>
		/// Mark CenterDesc property as not-changed.
		/// </summary>
		public void SetCenterDescNoChange()
		{
			_isCenterDescChanged = false;
		}

		[DbField("StrUseHR")]
		public bool StrUseHR
		{
			get { return _strUseHR; }
			set
			{
				// The four StrUse bool switches follow one rule: a change is recorded on the first
				// assignment and on every flip, not on repeats.
				if (_strUseHR != value || !_isStrUseHRSet)
				{
					_isStrUseHRSet = true;
					_isStrUseHRChanged = true;
					_isStrUseHRNull = false;
					_strUseHR = value;
				}
			}
		}

		/// <summary>
		/// Mark StrUseHR property as not-changed.
		/// </summary>
		public void SetStrUseHRNoChange()
		{
			_isStrUseHRChanged = false;
		}

		[DbField("StrUseContract")]
		public bool StrUseContract
		{
			get { return _strUseContract; }
			set
			{
				if (_strUseContract != value || !_isStrUseContractSet)
				{
					_isStrUseContractSet = true;
					_isStrUseContractChanged = true;
					_isStrUseContractNull = false;
					_strUseContract = value;
				}
			}
		}

		/// <summary>
		/// Mark StrUseContract property as not-changed.
		/// </summary>
		public void SetStrUseContractNoChange()
		{
			_isStrUseContractChanged = false;
		}

		[DbField("StrUseOffice")]
		public bool StrUseOffice
		{
			get { return _strUseOffice; }
			set
			{
				if (_strUseOffice != value || !_isStrUseOfficeSet)
				{
					_isStrUseOfficeSet = true;
					_isStrUseOfficeChanged = true;
					_isStrUseOfficeNull = false;
					_strUseOffice = value;
				}
			}
		}

		/// <summary>
		/// Mark StrUseOffice property as not-changed.
		/// </summary>
		public void SetStrUseOfficeNoChange()
		{
			_isStrUseOfficeChanged = false;
		}

		[DbField("ExtId", IsNullable = true, Length=50)]
		public string ExtId
		{
			get { return _extId; }
			set
			{
				// ExtId records a change on the first assignment and whenever the text differs;
				// any assignment lowers the null flag.
				if (_extId != value || !_isExtIdSet)
				{
					_isExtIdSet = true;
					_isExtIdChanged = true;
					_isExtIdNull = false;
					_extId = value;
				}
			}
		}
		public bool IsExtIdNull
		{
			get { return _isExtIdNull; }
		}
		/// <summary>
		/// Like the other SetXNull methods, this raises _isExtIdChanged, so a null written this way
		/// counts as a change.
		/// </summary>
		public void SetExtIdNull()
		{
			SetValue("ExtId", null);
			_isExtIdNull = true;
			_isExtIdChanged = true;
		}
		/// <summary>
		/// Mark ExtId property as not-changed.
		/// </summary>
		public void SetExtIdNoChange()
		{
			_isExtIdChanged = false;
		}

		[DbField("StrParam1", IsNullable = true, Length=50)]
		public string StrParam1
		{
			get { return _strParam1; }
			set
			{
				if (_strParam1 != value || !_isStrParam1Set)
				{
					_isStrParam1Set = true;
					_isStrParam1Changed = true;
					_isStrParam1Null = false;
					_strParam1 = value;
				}
			}
		}
		public bool IsStrParam1Null
		{
			get { return _isStrParam1Null; }
		}
		public void SetStrParam1Null()
		{
			SetValue("StrParam1", null);
			_isStrParam1Null = true;
			_isStrParam1Changed = true;
		}
		/// <summary>
		/// Mark StrParam1 property as not-changed.
		/// </summary>
		public void SetStrParam1NoChange()
		{
			_isStrParam1Changed = false;
		}

		[DbField("ZdrojKod", IsNullable = true, Length=20)]
		public string ZdrojKod
		{
			get { return _zdrojKod; }
			set
			{
				// Assigning ZdrojKod lowers its null flag even when the value is null;
				// SetZdrojKodNull is the way to mark the column null.
				if (_zdrojKod != value || !_isZdrojKodSet)
				{
					_isZdrojKodSet = true;
					_isZdrojKodChanged = true;
					_isZdrojKodNull = false;
					_zdrojKod = value;
				}
			}
		}
		public bool IsZdrojKodNull
		{
			get { return _isZdrojKodNull; }
		}
		public void SetZdrojKodNull()
		{
			SetValue("ZdrojKod", null);
			_isZdrojKodNull = true;
			_isZdrojKodChanged = true;
		}
		/// <summary>
		/// Mark ZdrojKod property as not-changed.
		/// </summary>
		public void SetZdrojKodNoChange()
		{
			_isZdrojKodChanged = false;
		}

		[DbField("CenterHeader")]
		public bool CenterHeader
		{
			get { return _centerHeader; }
			set
			{
				// On a new object, CenterHeader = true records a change because the value differs,
				// and CenterHeader = false records one because the set flag is still false.
				if (_centerHeader != value || !_isCenterHeaderSet)
				{
					_isCenterHeaderSet = true;
					_isCenterHeaderChanged = true;
					_isCenterHeaderNull = false;
					_centerHeader = value;
				}
			}
		}

		/// <summary>
		/// Mark CenterHeader property as not-changed.
		/// </summary>
		public void SetCenterHeaderNoChange()
		{
			_isCenterHeaderChanged = false;
		}

		[DbField("CenterItem")]
		public bool CenterItem
		{
			get { return _centerItem; }
			set
			{
				if (_centerItem != value || !_isCenterItemSet)
				{
					_isCenterItemSet = true;
					_isCenterItemChanged = true;
					_isCenterItemNull = false;
					_centerItem = value;
				}
			}
		}

		/// <summary>
		/// Mark CenterItem property as not-changed.
		/// </summary>
		public void SetCenterItemNoChange()
		{
			_isCenterItemChanged = false;
		}

		[DbField("StrUseInvReceived")]
		public bool StrUseInvReceived
		{
			get { return _strUseInvReceived; }
			set
			{
				// Example: StrUseInvReceived = true, then SetStrUseInvReceivedNoChange, then true
				// again records no change, because the value matches and the set flag is already
				// true.
				if (_strUseInvReceived != value || !_isStrUseInvReceivedSet)
				{
					_isStrUseInvReceivedSet = true;
					_isStrUseInvReceivedChanged = true;
					_isStrUseInvReceivedNull = false;
					_strUseInvReceived = value;
				}
			}
		}

		/// <summary>
		/// Mark StrUseInvReceived property as not-changed.
		/// </summary>
		public void SetStrUseInvReceivedNoChange()
		{
			_isStrUseInvReceivedChanged = false;
		}

		[DbField("CenterUseProject")]
		public bool CenterUseProject
		{
			get { return _centerUseProject; }
			set
			{
				// Flipping from true to false raises _isCenterUseProjectChanged; setting false
				// twice raises it only once.
				if (_centerUseProject != value || !_isCenterUseProjectSet)
				{
					_isCenterUseProjectSet = true;
					_isCenterUseProjectChanged = true;
					_isCenterUseProjectNull = false;
					_centerUseProject = value;
				}
			}
		}

		/// <summary>
		/// Mark CenterUseProject property as not-changed.
		/// </summary>
		public void SetCenterUseProjectNoChange()
		{
			// Clears only the changed flag; the set flag stays true.
			_isCenterUseProjectChanged = false;
		}
	} // end of Center
}
