/*
 * Holds one settings record as an EntityItem in which each column keeps four private fields: the
 * value, a null flag, a changed flag and a set flag. The public setters store a new value and
 * raise the changed flag when the value differs from the stored one or when the column has never
 * been assigned. DbField attributes on each property give the column name and its key, identity,
 * constraint, nullability, length and required options. Nullable columns also expose an IsXNull
 * getter and a SetXNull method, which passes the column name to the base SetValue and then marks
 * the column null and changed. SetXNoChange clears only the changed flag, so a column keeps its
 * value but no longer reads as modified.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Because the type is marked serializable, the private change-tracking flags are serialized
	/// along with the values, so a copy keeps which columns were set, changed or null.
	/// </summary>
	[Serializable()]
	public class AppSettings : EntityItem
	{
		#region Attributes
		/// <summary>
		/// The non-nullable key defaults to -1, but until the setter runs the column still counts
		/// as null and unset; every column below repeats this group of value, null, changed and set
		/// fields.
		/// </summary>
		private int _settId = -1;
		private bool _isSettIdNull = true;
		private bool _isSettIdChanged = false;
		/// <summary>
		/// The set flag makes the first assignment count as a change even when it equals the
		/// default: assigning -1 to SettId on a new object still marks it changed, because
		/// _isSettIdSet is false.
		/// </summary>
		private bool _isSettIdSet = false;

		/// <summary>
		/// Nullable columns start with a null value and a raised null flag, but the setter and
		/// SetXNull update the flag separately from the value, so the flag is what IsXNull reports.
		/// </summary>
		private int? _settIdParent = null;
		private bool _isSettIdParentNull = true;
		private bool _isSettIdParentChanged = false;
		private bool _isSettIdParentSet = false;

		private int? _settTypeId = null;
		private bool _isSettTypeIdNull = true;
		private bool _isSettTypeIdChanged = false;
		private bool _isSettTypeIdSet = false;

		private string _settKey = null;
		private bool _isSettKeyNull = true;
		private bool _isSettKeyChanged = false;
		private bool _isSettKeySet = false;

		private string _settKeyParam1 = null;
		private bool _isSettKeyParam1Null = true;
		private bool _isSettKeyParam1Changed = false;
		private bool _isSettKeyParam1Set = false;

		private string _settKeyParam2 = null;
		private bool _isSettKeyParam2Null = true;
		private bool _isSettKeyParam2Changed = false;
		private bool _isSettKeyParam2Set = false;

		private string _settKeyParam3 = null;
		private bool _isSettKeyParam3Null = true;
		private bool _isSettKeyParam3Changed = false;
		private bool _isSettKeyParam3Set = false;

		private string _settValue = null;
		private bool _isSettValueNull = true;
		private bool _isSettValueChanged = false;
		private bool _isSettValueSet = false;

		private int? _usrId = null;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		private int? _profileId = null;
		private bool _isProfileIdNull = true;
		private bool _isProfileIdChanged = false;
		private bool _isProfileIdSet = false;

		private int? _portalSouborId = null;
		private bool _isPortalSouborIdNull = true;
		private bool _isPortalSouborIdChanged = false;
		private bool _isPortalSouborIdSet = false;

		private int? _agendaId = null;
		private bool _isAgendaIdNull = true;
		private bool _isAgendaIdChanged = false;
		private bool _isAgendaIdSet = false;

		private int? _linkId = null;
		private bool _isLinkIdNull = true;
		private bool _isLinkIdChanged = false;
		private bool _isLinkIdSet = false;

		private int? _siteId = null;
		private bool _isSiteIdNull = true;
		private bool _isSiteIdChanged = false;
		private bool _isSiteIdSet = false;

		private int? _viewId = null;
		private bool _isViewIdNull = true;
		private bool _isViewIdChanged = false;
		private bool _isViewIdSet = false;

		/// <summary>
		/// Created is a non-nullable DateTime, so its empty default is DateTime.MinValue rather
		/// than null, yet its null flag still starts true until the first assignment.
		/// </summary>
		private DateTime _created = DateTime.MinValue;
		private bool _isCreatedNull = true;
		private bool _isCreatedChanged = false;
		private bool _isCreatedSet = false;

		private int? _createdBy = null;
		private bool _isCreatedByNull = true;
		private bool _isCreatedByChanged = false;
		private bool _isCreatedBySet = false;

		private DateTime? _changed = null;
		private bool _isChangedNull = true;
		private bool _isChangedChanged = false;
		private bool _isChangedSet = false;

		private int? _changedBy = null;
		private bool _isChangedByNull = true;
		private bool _isChangedByChanged = false;
		private bool _isChangedBySet = false;

		private DateTime? _deleted = null;
		private bool _isDeletedNull = true;
		private bool _isDeletedChanged = false;
		private bool _isDeletedSet = false;

		private int? _deletedBy = null;
		private bool _isDeletedByNull = true;
		private bool _isDeletedByChanged = false;
		private bool _isDeletedBySet = false;

		private int? _groupId = null;
		private bool _isGroupIdNull = true;
		private bool _isGroupIdChanged = false;
		private bool _isGroupIdSet = false;

		#endregion Attributes


		#region Constructors

		/// <summary>
		/// The base constructor receives the class name as a string. The column names that the
		/// SetXNull methods pass to SetValue are separate literals, and they must match the DbField
		/// names on the properties.
		/// </summary>
		public AppSettings() : base("AppSettings")
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// SettId has no IsSettIdNull or SetSettIdNull, and nothing in this class raises
		/// _isSettIdNull again once an assignment has cleared it.
		/// </summary>
		[DbField("SettId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int SettId
		{
			get { return _settId; }
			set
			{
				// Trace: on a fresh object, assigning 7 sets all three flags and stores 7.
				// Assigning 7 again is skipped, which leaves the changed flag as it was, including
				// false after SetSettIdNoChange.
				if (_settId != value || _isSettIdSet == false)
				{
					_isSettIdSet = true;
					_isSettIdChanged = true;
					_isSettIdNull = false;
					_settId = value;
				}
			}
		}

		/// <summary>
		/// Clears only the changed flag. The value, set flag and null flag stay as they are.
		/// </summary>
		public void SetSettIdNoChange()
		{
 			_isSettIdChanged = false;
        }

		[DbField("SettIdParent", IsNullable=true, IsConstraint=true)]
		public int? SettIdParent
		{
			get { return _settIdParent; }
			set
			{
				// On int? the != is the lifted comparison, so null against 5 is a difference and
				// null against null is not. A first assignment of null gets through only because
				// the set flag is still false.
				if (_settIdParent != value || _isSettIdParentSet == false)
				{
					_isSettIdParentSet = true;
					_isSettIdParentChanged = true;
					// The null flag is cleared on every accepted assignment, even when the
					// assigned value is null. Only SetSettIdParentNull raises it again.
					_isSettIdParentNull = false;
					_settIdParent = value;
				}
			}
		}

		/// <summary>
		/// Reports the null flag, not whether the stored value is null. A value of null assigned
		/// through the setter reads as not null here.
		/// </summary>
		public bool IsSettIdParentNull
		{
			get { return _isSettIdParentNull; }
		}

		/// <summary>
		/// This method does not itself touch _settIdParent or the set flag. The getter's result
		/// after this call therefore depends on what SetValue does.
		/// </summary>
		public void SetSettIdParentNull()
		{
			// The flags are written after SetValue returns, so they end as null and changed
			// whatever SetValue does to them.
			SetValue("SettIdParent", null);
			_isSettIdParentNull = true;
			_isSettIdParentChanged = true;
		}

		public void SetSettIdParentNoChange()
		{
 			_isSettIdParentChanged = false;
        }

		[DbField("SettTypeId", IsNullable=true, IsConstraint=true)]
		public int? SettTypeId
		{
			get { return _settTypeId; }
			set
			{
				if (_settTypeId != value || _isSettTypeIdSet == false)
				{
					_isSettTypeIdSet = true;
					_isSettTypeIdChanged = true;
					_isSettTypeIdNull = false;
					_settTypeId = value;
				}
			}
		}

		public bool IsSettTypeIdNull
		{
			get { return _isSettTypeIdNull; }
		}

		public void SetSettTypeIdNull()
		{
			SetValue("SettTypeId", null);
			_isSettTypeIdNull = true;
			_isSettTypeIdChanged = true;
		}

		public void SetSettTypeIdNoChange()
		{
 			_isSettTypeIdChanged = false;
        }

		/// <summary>
		/// Required and non-nullable in the mapping. Like SettId and Created, it has no null flag
		/// getter or SetXNull method.
		/// </summary>
		[DbField("SettKey", Length=50, IsRequired=true)]
		public string SettKey
		{
			get { return _settKey; }
			set
			{
				// String != compares contents, so assigning a different string instance with the
				// same characters is not recorded as a change.
				if (_settKey != value || _isSettKeySet == false)
				{
					_isSettKeySet = true;
					_isSettKeyChanged = true;
					_isSettKeyNull = false;
					_settKey = value;
				}
			}
		}

		public void SetSettKeyNoChange()
		{
 			_isSettKeyChanged = false;
        }

		[DbField("SettKeyParam1", IsNullable=true, Length=50)]
		public string SettKeyParam1
		{
			get { return _settKeyParam1; }
			set
			{
				if (_settKeyParam1 != value || _isSettKeyParam1Set == false)
				{
					_isSettKeyParam1Set = true;
					_isSettKeyParam1Changed = true;
					_isSettKeyParam1Null = false;
					_settKeyParam1 = value;
				}
			}
		}

		public bool IsSettKeyParam1Null
		{
			get { return _isSettKeyParam1Null; }
		}

		public void SetSettKeyParam1Null()
		{
			SetValue("SettKeyParam1", null);
			_isSettKeyParam1Null = true;
			_isSettKeyParam1Changed = true;
		}

		public void SetSettKeyParam1NoChange()
		{
 			_isSettKeyParam1Changed = false;
        }

		[DbField("SettKeyParam2", IsNullable=true, Length=50)]
		public string SettKeyParam2
		{
			get { return _settKeyParam2; }
			set
			{
				if (_settKeyParam2 != value || _isSettKeyParam2Set == false)
				{
					_isSettKeyParam2Set = true;
					_isSettKeyParam2Changed = true;
					_isSettKeyParam2Null = false;
					_settKeyParam2 = value;
				}
			}
		}

		public bool IsSettKeyParam2Null
		{
			get { return _isSettKeyParam2Null; }
		}

		public void SetSettKeyParam2Null()
		{
			SetValue("SettKeyParam2", null);
			_isSettKeyParam2Null = true;
			_isSettKeyParam2Changed = true;
		}

		public void SetSettKeyParam2NoChange()
		{
 			_isSettKeyParam2Changed = false;
        }

		[DbField("SettKeyParam3", IsNullable=true, Length=50)]
		public string SettKeyParam3
		{
			get { return _settKeyParam3; }
			set
			{
				if (_settKeyParam3 != value || _isSettKeyParam3Set == false)
				{
					_isSettKeyParam3Set = true;
					_isSettKeyParam3Changed = true;
					_isSettKeyParam3Null = false;
					_settKeyParam3 = value;
				}
			}
		}

		public bool IsSettKeyParam3Null
		{
			get { return _isSettKeyParam3Null; }
		}

		public void SetSettKeyParam3Null()
		{
			SetValue("SettKeyParam3", null);
			_isSettKeyParam3Null = true;
			_isSettKeyParam3Changed = true;
		}

		public void SetSettKeyParam3NoChange()
		{
 			_isSettKeyParam3Changed = false;
        }

		[DbField("SettValue", IsNullable=true, Length=-1)]
		public string SettValue
		{
			get { return _settValue; }
			set
			{
				// An empty string differs from the null default, so assigning it counts as a
				// change and clears the null flag.
				if (_settValue != value || _isSettValueSet == false)
				{
					_isSettValueSet = true;
					_isSettValueChanged = true;
					_isSettValueNull = false;
					_settValue = value;
				}
			}
		}

		public bool IsSettValueNull
		{
			get { return _isSettValueNull; }
		}

		public void SetSettValueNull()
		{
			SetValue("SettValue", null);
			_isSettValueNull = true;
			_isSettValueChanged = true;
		}

		public void SetSettValueNoChange()
		{
 			_isSettValueChanged = false;
        }

		[DbField("UsrId", IsNullable=true, IsConstraint=true)]
		public int? UsrId
		{
			get { return _usrId; }
			set
			{
				if (_usrId != value || _isUsrIdSet == false)
				{
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value;
				}
			}
		}

		public bool IsUsrIdNull
		{
			get { return _isUsrIdNull; }
		}

		/// <summary>
		/// If the backing field still holds 5 after this call, assigning 5 again is skipped,
		/// because the set flag stays true and the value is equal. The null flag then stays raised.
		/// </summary>
		public void SetUsrIdNull()
		{
			SetValue("UsrId", null);
			_isUsrIdNull = true;
			_isUsrIdChanged = true;
		}

		public void SetUsrIdNoChange()
		{
 			_isUsrIdChanged = false;
        }

		[DbField("ProfileId", IsNullable=true, IsConstraint=true)]
		public int? ProfileId
		{
			get { return _profileId; }
			set
			{
				if (_profileId != value || _isProfileIdSet == false)
				{
					_isProfileIdSet = true;
					_isProfileIdChanged = true;
					_isProfileIdNull = false;
					_profileId = value;
				}
			}
		}

		public bool IsProfileIdNull
		{
			get { return _isProfileIdNull; }
		}

		public void SetProfileIdNull()
		{
			SetValue("ProfileId", null);
			_isProfileIdNull = true;
			_isProfileIdChanged = true;
		}

		public void SetProfileIdNoChange()
		{
 			_isProfileIdChanged = false;
        }

		[DbField("PortalSouborId", IsNullable=true, IsConstraint=true)]
		public int? PortalSouborId
		{
			get { return _portalSouborId; }
			set
			{
				if (_portalSouborId != value || _isPortalSouborIdSet == false)
				{
					_isPortalSouborIdSet = true;
					_isPortalSouborIdChanged = true;
					_isPortalSouborIdNull = false;
					_portalSouborId = value;
				}
			}
		}

		public bool IsPortalSouborIdNull
		{
			get { return _isPortalSouborIdNull; }
		}

		public void SetPortalSouborIdNull()
		{
			SetValue("PortalSouborId", null);
			_isPortalSouborIdNull = true;
			_isPortalSouborIdChanged = true;
		}

		public void SetPortalSouborIdNoChange()
		{
 			_isPortalSouborIdChanged = false;
        }

		[DbField("AgendaId", IsNullable=true, IsConstraint=true)]
		public int? AgendaId
		{
			get { return _agendaId; }
			set
			{
				if (_agendaId != value || _isAgendaIdSet == false)
				{
					_isAgendaIdSet = true;
					_isAgendaIdChanged = true;
					_isAgendaIdNull = false;
					_agendaId = value;
				}
			}
		}

		public bool IsAgendaIdNull
		{
			get { return _isAgendaIdNull; }
		}

		public void SetAgendaIdNull()
		{
			SetValue("AgendaId", null);
			_isAgendaIdNull = true;
			_isAgendaIdChanged = true;
		}

		public void SetAgendaIdNoChange()
		{
 			_isAgendaIdChanged = false;
        }

		[DbField("LinkId", IsNullable=true, IsConstraint=true)]
		public int? LinkId
		{
			get { return _linkId; }
			set
			{
				if (_linkId != value || _isLinkIdSet == false)
				{
					_isLinkIdSet = true;
					_isLinkIdChanged = true;
					_isLinkIdNull = false;
					_linkId = value;
				}
			}
		}

		public bool IsLinkIdNull
		{
			get { return _isLinkIdNull; }
		}

		public void SetLinkIdNull()
		{
			SetValue("LinkId", null);
			_isLinkIdNull = true;
			_isLinkIdChanged = true;
		}

		public void SetLinkIdNoChange()
		{
 			_isLinkIdChanged = false;
        }

		[DbField("SiteId", IsNullable=true, IsConstraint=true)]
		public int? SiteId
		{
			get { return _siteId; }
			set
			{
				if (_siteId != value || _isSiteIdSet == false)
				{
					_isSiteIdSet = true;
					_isSiteIdChanged = true;
					_isSiteIdNull = false;
					_siteId = value;
				}
			}
		}

		public bool IsSiteIdNull
		{
			get { return _isSiteIdNull; }
		}

		public void SetSiteIdNull()
		{
			SetValue("SiteId", null);
			_isSiteIdNull = true;
			_isSiteIdChanged = true;
		}

		public void SetSiteIdNoChange()
		{
 			_isSiteIdChanged = false;
        }

		[DbField("ViewId", IsNullable=true, IsConstraint=true)]
		public int? ViewId
		{
			get { return _viewId; }
			set
			{
				if (_viewId != value || _isViewIdSet == false)
				{
					_isViewIdSet = true;
					_isViewIdChanged = true;
					_isViewIdNull = false;
					_viewId = value;
				}
			}
		}

		public bool IsViewIdNull
		{
			get { return _isViewIdNull; }
		}

		public void SetViewIdNull()
		{
			SetValue("ViewId", null);
			_isViewIdNull = true;
			_isViewIdChanged = true;
		}

		public void SetViewIdNoChange()
		{
 			_isViewIdChanged = false;
        }

		/// <summary>
		/// This mapping has no IsRequired or IsNullable option. Because the property type is
		/// non-nullable, no null getter or SetCreatedNull exists.
		/// </summary>
		[DbField("Created")]
		public DateTime Created
		{
			get { return _created; }
			set
			{
				// DateTime equality compares ticks only, so the same instant with a different Kind
				// is not treated as a change.
				if (_created != value || _isCreatedSet == false)
				{
					_isCreatedSet = true;
					_isCreatedChanged = true;
					_isCreatedNull = false;
					_created = value;
				}
			}
		}

		public void SetCreatedNoChange()
		{
 			_isCreatedChanged = false;
        }

		[DbField("CreatedBy", IsNullable=true, IsConstraint=true)]
		public int? CreatedBy
		{
			get { return _createdBy; }
			set
			{
				if (_createdBy != value || _isCreatedBySet == false)
				{
					_isCreatedBySet = true;
					_isCreatedByChanged = true;
					_isCreatedByNull = false;
					_createdBy = value;
				}
			}
		}

		public bool IsCreatedByNull
		{
			get { return _isCreatedByNull; }
		}

		public void SetCreatedByNull()
		{
			SetValue("CreatedBy", null);
			_isCreatedByNull = true;
			_isCreatedByChanged = true;
		}

		public void SetCreatedByNoChange()
		{
 			_isCreatedByChanged = false;
        }

		[DbField("Changed", IsNullable=true)]
		public DateTime? Changed
		{
			get { return _changed; }
			set
			{
				// The lifted comparison on DateTime? treats null against a date as a difference,
				// so clearing the date by assigning null is recorded but leaves the null flag
				// false.
				if (_changed != value || _isChangedSet == false)
				{
					_isChangedSet = true;
					_isChangedChanged = true;
					_isChangedNull = false;
					_changed = value;
				}
			}
		}

		public bool IsChangedNull
		{
			get { return _isChangedNull; }
		}

		public void SetChangedNull()
		{
			SetValue("Changed", null);
			_isChangedNull = true;
			_isChangedChanged = true;
		}

		public void SetChangedNoChange()
		{
 			_isChangedChanged = false;
        }

		[DbField("ChangedBy", IsNullable=true, IsConstraint=true)]
		public int? ChangedBy
		{
			get { return _changedBy; }
			set
			{
				if (_changedBy != value || _isChangedBySet == false)
				{
					_isChangedBySet = true;
					_isChangedByChanged = true;
					_isChangedByNull = false;
					_changedBy = value;
				}
			}
		}

		public bool IsChangedByNull
		{
			get { return _isChangedByNull; }
		}

		public void SetChangedByNull()
		{
			SetValue("ChangedBy", null);
			_isChangedByNull = true;
			_isChangedByChanged = true;
		}

		public void SetChangedByNoChange()
		{
 			_isChangedByChanged = false;
        }

		[DbField("Deleted", IsNullable=true)]
		public DateTime? Deleted
		{
			get { return _deleted; }
			set
			{
				if (_deleted != value || _isDeletedSet == false)
				{
					_isDeletedSet = true;
					_isDeletedChanged = true;
					_isDeletedNull = false;
					_deleted = value;
				}
			}
		}

		public bool IsDeletedNull
		{
			get { return _isDeletedNull; }
		}

		public void SetDeletedNull()
		{
			SetValue("Deleted", null);
			_isDeletedNull = true;
			_isDeletedChanged = true;
		}

		public void SetDeletedNoChange()
		{
 			_isDeletedChanged = false;
        }

		[DbField("DeletedBy", IsNullable=true, IsConstraint=true)]
		public int? DeletedBy
		{
			get { return _deletedBy; }
			set
			{
				if (_deletedBy != value || _isDeletedBySet == false)
				{
					_isDeletedBySet = true;
					_isDeletedByChanged = true;
					_isDeletedByNull = false;
					_deletedBy = value;
				}
			}
		}

		public bool IsDeletedByNull
		{
			get { return _isDeletedByNull; }
		}

		public void SetDeletedByNull()
		{
			SetValue("DeletedBy", null);
			_isDeletedByNull = true;
			_isDeletedByChanged = true;
		}

		public void SetDeletedByNoChange()
		{
 			_isDeletedByChanged = false;
        }

		[DbField("GroupId", IsNullable=true, IsConstraint=true)]
		public int? GroupId
		{
			get { return _groupId; }
			set
			{
				if (_groupId != value || _isGroupIdSet == false)
				{
					_isGroupIdSet = true;
					_isGroupIdChanged = true;
					_isGroupIdNull = false;
					_groupId = value;
				}
			}
		}

		public bool IsGroupIdNull
		{
			get { return _isGroupIdNull; }
		}

		public void SetGroupIdNull()
		{
			SetValue("GroupId", null);
			_isGroupIdNull = true;
			_isGroupIdChanged = true;
		}

		/// <summary>
		/// No single member of this class clears every changed flag at once; each column has its
		/// own NoChange method, ending with this one.
		/// </summary>
		public void SetGroupIdNoChange()
		{
 			_isGroupIdChanged = false;
        }

		#endregion Properties
	}
}
