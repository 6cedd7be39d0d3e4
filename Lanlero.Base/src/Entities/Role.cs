/*
 * Holds one role record as an EntityItem whose public properties map to columns through DbField
 * attributes. Each column has a backing field and three flags: null, changed and set. A setter
 * stores a value, raises set and changed, and clears null, but only when the value differs or
 * nothing was assigned yet. Only IsNullable columns get an IsXNull query and a SetXNull method,
 * which routes null through the base SetValue under the column name. Every column has a
 * SetXNoChange method that lowers just its changed flag.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Serialization carries the flag fields along with the values, so a copied role keeps each
    /// column's null, changed and set state.
    /// </summary>
    [Serializable]
  public class Role : EntityItem
  {
      /// <summary>
      /// Backing fields start at their C# defaults (null, false, 0), which the getters return until
      /// something is assigned.
      /// </summary>
      private string _roleKod;
      private string _roleNazev;
      private bool _roleAktivni;
      private string _zdrojKod;
      private string _roleDmsStav;
      private bool _roleAllPartneri;
      private int _roleId;
      private Guid? _roleADId;
      private string _roleDmsInvisible;
      private string _roleStavIdDenyAccess;
      private string _roleStavIdOnlyMy;
      private string _roleStavIdOnlyMyExcl;
      private string _roleStavIdOnlyMyIncl;
      private bool _roleOnlyMyCheckApprover;
      private string _roleDescription;
      private bool _roleIsPublic;
      private bool _roleIsSubstitute;
      private int? _roleLoginExpiration;
      private string _roleStavIdHidden;
      private int? _profileId;
      /// <summary>
      /// Per-column flags: Null starts true and any setter assignment clears it. Changed marks the
      /// column as modified, and only the NoChange methods lower it. Set records that the setter
      /// ran once, which lets the first assignment through even when it equals the default.
      /// </summary>
      private bool _isRoleKodNull = true;
      private bool _isRoleKodChanged = false;
      private bool _isRoleKodSet = false;
      private bool _isRoleNazevNull = true;
      private bool _isRoleNazevChanged = false;
      private bool _isRoleNazevSet = false;
      private bool _isRoleAktivniNull = true;
      private bool _isRoleAktivniChanged = false;
      private bool _isRoleAktivniSet = false;
      private bool _isZdrojKodNull = true;
      private bool _isZdrojKodChanged = false;
      private bool _isZdrojKodSet = false;
      private bool _isRoleDmsStavNull = true;
      private bool _isRoleDmsStavChanged = false;
      private bool _isRoleDmsStavSet = false;
      private bool _isRoleAllPartneriNull = true;
      private bool _isRoleAllPartneriChanged = false;
      private bool _isRoleAllPartneriSet = false;
      private bool _isRoleIdNull = true;
      private bool _isRoleIdChanged = false;
      private bool _isRoleIdSet = false;
      private bool _isRoleADIdNull = true;
      private bool _isRoleADIdChanged = false;
      private bool _isRoleADIdSet = false;
      private bool _isRoleDmsInvisibleNull = true;
      private bool _isRoleDmsInvisibleChanged = false;
      private bool _isRoleDmsInvisibleSet = false;
      private bool _isRoleStavIdDenyAccessNull = true;
      private bool _isRoleStavIdDenyAccessChanged = false;
      private bool _isRoleStavIdDenyAccessSet = false;
      private bool _isRoleStavIdOnlyMyNull = true;
      private bool _isRoleStavIdOnlyMyChanged = false;
      private bool _isRoleStavIdOnlyMySet = false;
      private bool _isRoleStavIdOnlyMyExclNull = true;
      private bool _isRoleStavIdOnlyMyExclChanged = false;
      private bool _isRoleStavIdOnlyMyExclSet = false;
      private bool _isRoleStavIdOnlyMyInclNull = true;
      private bool _isRoleStavIdOnlyMyInclChanged = false;
      private bool _isRoleStavIdOnlyMyInclSet = false;
      private bool _isRoleOnlyMyCheckApproverNull = true;
      private bool _isRoleOnlyMyCheckApproverChanged = false;
      private bool _isRoleOnlyMyCheckApproverSet = false;
      private bool _isRoleDescriptionNull = true;
      private bool _isRoleDescriptionChanged = false;
      private bool _isRoleDescriptionSet = false;
      private bool _isRoleIsPublicNull = true;
      private bool _isRoleIsPublicChanged = false;
      private bool _isRoleIsPublicSet = false;
      private bool _isRoleIsSubstituteNull = true;
      private bool _isRoleIsSubstituteChanged = false;
      private bool _isRoleIsSubstituteSet = false;
      private bool _isRoleLoginExpirationNull = true;
      private bool _isRoleLoginExpirationChanged = false;
      private bool _isRoleLoginExpirationSet = false;
      private bool _isRoleStavIdHiddenNull = true;
      private bool _isRoleStavIdHiddenChanged = false;
      private bool _isRoleStavIdHiddenSet = false;
      private bool _isProfileIdNull = true;
      private bool _isProfileIdChanged = false;
      private bool _isProfileIdSet = false;
			#region Constructors

		/// <summary>
		/// No column is assigned here, so a new role has every null flag raised and every changed
		/// and set flag lowered.
		/// </summary>
		public Role() : base("Role")
		{}

		#endregion

      #region Properties

		/// <summary>
		/// RoleKod is the primary key, while RoleId is the identity column. The 50-character length
		/// and the required flag are stated only in the attribute; the setter stores any string,
		/// null included.
		/// </summary>
		[DbField("RoleKod", IsPrimaryKey = true, Length = 50, IsRequired = true)]
        public  string RoleKod
		{
			get
			{
                return _roleKod;
			}
            set
			{
                // The test passes on the first assignment because the set flag is still false. On
                // a fresh object, RoleKod = null raises changed even though the field was already
                // null. Later, an equal value is skipped and the flags stay as they are.
                if (_roleKod != value || _isRoleKodSet == false)
                {
                    _isRoleKodSet = true;
                    _isRoleKodChanged = true;
                    _isRoleKodNull = false;

					_roleKod = value; 
				}
			}
		}


		/// <summary>
		/// Lowers changed but leaves set true, so equal values stay ignored afterwards. For
		/// example, RoleKod = "A", then this call, then RoleKod = "A" leaves changed false, whereas
		/// RoleKod = "B" raises it again.
		/// </summary>
		public void SetRoleKodNoChange()
		{
			_isRoleKodChanged= false;
        }

		[DbField("RoleNazev", IsNullable = true, Length = 1000)]
        public  string RoleNazev
		{
			get
			{
                return _roleNazev;
			}
            set
			{
                // String != compares contents, so assigning an equal string from another instance
                // is not counted as a change.
                if (_roleNazev != value || _isRoleNazevSet == false)
                {
                    _isRoleNazevSet = true;
                    _isRoleNazevChanged = true;
                    // This line clears the null flag even when value is null; only
                    // SetRoleNazevNull raises it again.
                    _isRoleNazevNull = false;

					_roleNazev = value; 
				}
			}
		}

        /// <summary>
        /// Reads the flag, not the field. It is true on a new object and after SetRoleNazevNull,
        /// and false after any setter assignment, even one of null.
        /// </summary>
        public bool IsRoleNazevNull
        {
            get { return _isRoleNazevNull; }
        }


        public void SetRoleNazevNull()
        {
            // The name given to SetValue matches the DbField column name, so renaming the column
            // means editing both. The flags are raised after SetValue returns, so they end as null
            // and changed whatever that call did to them; the set flag is not touched.
            SetValue("RoleNazev", null);
            this._isRoleNazevNull = true;
            this._isRoleNazevChanged = true;
        }



		/// <summary>
		/// Only changed is lowered; the null and set flags keep their current values.
		/// </summary>
		public void SetRoleNazevNoChange()
		{
			_isRoleNazevChanged= false;
        }

		/// <summary>
		/// Non-nullable bool with no null query or null setter. A new role reads false, and
		/// assigning false as the first value still marks the column changed.
		/// </summary>
		[DbField("RoleAktivni")]
        public bool RoleAktivni
		{
			get
			{
                return _roleAktivni;
			}
            set
			{
                if (_roleAktivni != value || _isRoleAktivniSet == false)
                {
                    _isRoleAktivniSet = true;
                    _isRoleAktivniChanged = true;
                    _isRoleAktivniNull = false;

					_roleAktivni = value; 
				}
			}
		}


		public void SetRoleAktivniNoChange()
		{
			_isRoleAktivniChanged= false;
        }

		/// <summary>
		/// ZdrojKod carries IsConstraint and a 10-character length in its attribute; the setter
		/// neither checks nor trims the string.
		/// </summary>
		[DbField("ZdrojKod", IsNullable = true, Length = 10, IsConstraint = true)]
        public  string ZdrojKod
		{
			get
			{
                return _zdrojKod;
			}
            set
			{
                if (_zdrojKod != value || _isZdrojKodSet == false)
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


        /// <summary>
        /// Same order as the other null setters: SetValue first under the column name, then the
        /// null and changed flags.
        /// </summary>
        public void SetZdrojKodNull()
        {
            SetValue("ZdrojKod", null);
            this._isZdrojKodNull = true;
            this._isZdrojKodChanged = true;
        }



		public void SetZdrojKodNoChange()
		{
			_isZdrojKodChanged= false;
        }

		/// <summary>
		/// RoleDmsStav is a nullable string declared with a length of 1000; every nullable string
		/// column after it declares the same length.
		/// </summary>
		[DbField("RoleDmsStav", IsNullable = true, Length = 1000)]
        public  string RoleDmsStav
		{
			get
			{
                return _roleDmsStav;
			}
            set
			{
                if (_roleDmsStav != value || _isRoleDmsStavSet == false)
                {
                    _isRoleDmsStavSet = true;
                    _isRoleDmsStavChanged = true;
                    _isRoleDmsStavNull = false;

					_roleDmsStav = value; 
				}
			}
		}

        public bool IsRoleDmsStavNull
        {
            get { return _isRoleDmsStavNull; }
        }


        public void SetRoleDmsStavNull()
        {
            SetValue("RoleDmsStav", null);
            this._isRoleDmsStavNull = true;
            this._isRoleDmsStavChanged = true;
        }



		public void SetRoleDmsStavNoChange()
		{
			_isRoleDmsStavChanged= false;
        }

		/// <summary>
		/// Non-nullable bool. Its first assignment is always recorded as a change, and the column
		/// has no null state a caller can query.
		/// </summary>
		[DbField("RoleAllPartneri")]
        public bool RoleAllPartneri
		{
			get
			{
                return _roleAllPartneri;
			}
            set
			{
                if (_roleAllPartneri != value || _isRoleAllPartneriSet == false)
                {
                    _isRoleAllPartneriSet = true;
                    _isRoleAllPartneriChanged = true;
                    _isRoleAllPartneriNull = false;

					_roleAllPartneri = value; 
				}
			}
		}


		public void SetRoleAllPartneriNoChange()
		{
			_isRoleAllPartneriChanged= false;
        }

		/// <summary>
		/// Identity column but not the key. The field starts at 0, and a first assignment of 0
		/// still raises changed because set is false.
		/// </summary>
		[DbField("RoleId", IsIdentity = true, IsRequired = true)]
        public  int RoleId
		{
			get
			{
                return _roleId;
			}
            set
			{
                if (_roleId != value || _isRoleIdSet == false)
                {
                    _isRoleIdSet = true;
                    _isRoleIdChanged = true;
                    _isRoleIdNull = false;

					_roleId = value; 
				}
			}
		}


		/// <summary>
		/// Keeps the assigned RoleId and its set flag, so the value stays readable while no longer
		/// counting as changed.
		/// </summary>
		public void SetRoleIdNoChange()
		{
			_isRoleIdChanged= false;
        }

		/// <summary>
		/// Nullable Guid. The lifted != treats two nulls as equal, so once set, assigning null over
		/// null changes nothing. Assigning null over a Guid raises changed but leaves
		/// IsRoleADIdNull false.
		/// </summary>
		[DbField("RoleADId", IsNullable = true)]
        public  Guid? RoleADId
		{
			get
			{
                return _roleADId;
			}
            set
			{
                if (_roleADId != value || _isRoleADIdSet == false)
                {
                    _isRoleADIdSet = true;
                    _isRoleADIdChanged = true;
                    _isRoleADIdNull = false;

					_roleADId = value; 
				}
			}
		}

        public bool IsRoleADIdNull
        {
            get { return _isRoleADIdNull; }
        }


        public void SetRoleADIdNull()
        {
            // The flags are raised after SetValue runs; IsRoleADIdNull then reports true until the
            // setter is used again.
            SetValue("RoleADId", null);
            this._isRoleADIdNull = true;
            this._isRoleADIdChanged = true;
        }



		public void SetRoleADIdNoChange()
		{
			_isRoleADIdChanged= false;
        }

		[DbField("RoleDmsInvisible", IsNullable = true, Length = 1000)]
		public  string RoleDmsInvisible
		{
			get
			{
				return _roleDmsInvisible;
			}
			set
			{
				// Same rule as every setter here: a value equal to the current one is skipped once
				// the set flag is true.
				if (_roleDmsInvisible != value || _isRoleDmsInvisibleSet == false)
				{
					_isRoleDmsInvisibleSet = true;
					_isRoleDmsInvisibleChanged = true;
					_isRoleDmsInvisibleNull = false;

					_roleDmsInvisible = value;
				}
			}
		}

		public bool IsRoleDmsInvisibleNull
		{
			get { return _isRoleDmsInvisibleNull; }
		}


		public void SetRoleDmsInvisibleNull()
		{
			SetValue("RoleDmsInvisible", null);
			this._isRoleDmsInvisibleNull = true;
			this._isRoleDmsInvisibleChanged = true;
		}



		public void SetRoleDmsInvisibleNoChange()
		{
			_isRoleDmsInvisibleChanged = false;
		}

		/// <summary>
		/// Each RoleStavId column is held as one string of up to 1000 characters; this class stores
		/// it as plain text and does not split or parse it.
		/// </summary>
		[DbField("RoleStavIdDenyAccess", IsNullable = true, Length = 1000)]
		public  string RoleStavIdDenyAccess
		{
			get
			{
				return _roleStavIdDenyAccess;
			}
			set
			{
				if (_roleStavIdDenyAccess != value || _isRoleStavIdDenyAccessSet == false)
				{
					_isRoleStavIdDenyAccessSet = true;
					_isRoleStavIdDenyAccessChanged = true;
					_isRoleStavIdDenyAccessNull = false;

					_roleStavIdDenyAccess = value;
				}
			}
		}

		public bool IsRoleStavIdDenyAccessNull
		{
			get { return _isRoleStavIdDenyAccessNull; }
		}


		public void SetRoleStavIdDenyAccessNull()
		{
			SetValue("RoleStavIdDenyAccess", null);
			this._isRoleStavIdDenyAccessNull = true;
			this._isRoleStavIdDenyAccessChanged = true;
		}



		public void SetRoleStavIdDenyAccessNoChange()
		{
			_isRoleStavIdDenyAccessChanged = false;
		}

		/// <summary>
		/// RoleStavIdOnlyMy, RoleStavIdOnlyMyExcl and RoleStavIdOnlyMyIncl are separate columns
		/// with separate flags; assigning one leaves the others' state untouched.
		/// </summary>
		[DbField("RoleStavIdOnlyMy", IsNullable = true, Length = 1000)]
		public  string RoleStavIdOnlyMy
		{
			get
			{
				return _roleStavIdOnlyMy;
			}
			set
			{
				if (_roleStavIdOnlyMy != value || _isRoleStavIdOnlyMySet == false)
				{
					_isRoleStavIdOnlyMySet = true;
					_isRoleStavIdOnlyMyChanged = true;
					_isRoleStavIdOnlyMyNull = false;

					_roleStavIdOnlyMy = value;
				}
			}
		}

		public bool IsRoleStavIdOnlyMyNull
		{
			get { return _isRoleStavIdOnlyMyNull; }
		}


		public void SetRoleStavIdOnlyMyNull()
		{
			// The set flag stays true here. A later setter call with a value equal to the current
			// field is therefore skipped and leaves the null flag raised.
			SetValue("RoleStavIdOnlyMy", null);
			this._isRoleStavIdOnlyMyNull = true;
			this._isRoleStavIdOnlyMyChanged = true;
		}



		public void SetRoleStavIdOnlyMyNoChange()
		{
			_isRoleStavIdOnlyMyChanged = false;
		}
		[DbField("RoleStavIdOnlyMyExcl", IsNullable = true, Length = 1000)]
        public  string RoleStavIdOnlyMyExcl
		{
			get
			{
                return _roleStavIdOnlyMyExcl;
			}
            set
			{
                if (_roleStavIdOnlyMyExcl != value || _isRoleStavIdOnlyMyExclSet == false)
                {
                    _isRoleStavIdOnlyMyExclSet = true;
                    _isRoleStavIdOnlyMyExclChanged = true;
                    _isRoleStavIdOnlyMyExclNull = false;

					_roleStavIdOnlyMyExcl = value; 
				}
			}
		}

        public bool IsRoleStavIdOnlyMyExclNull
        {
            get { return _isRoleStavIdOnlyMyExclNull; }
        }


        public void SetRoleStavIdOnlyMyExclNull()
        {
            SetValue("RoleStavIdOnlyMyExcl", null);
            this._isRoleStavIdOnlyMyExclNull = true;
            this._isRoleStavIdOnlyMyExclChanged = true;
        }



		public void SetRoleStavIdOnlyMyExclNoChange()
		{
			_isRoleStavIdOnlyMyExclChanged= false;
        }

		[DbField("RoleStavIdOnlyMyIncl", IsNullable = true, Length = 1000)]
        public  string RoleStavIdOnlyMyIncl
		{
			get
			{
                return _roleStavIdOnlyMyIncl;
			}
            set
			{
                if (_roleStavIdOnlyMyIncl != value || _isRoleStavIdOnlyMyInclSet == false)
                {
                    _isRoleStavIdOnlyMyInclSet = true;
                    _isRoleStavIdOnlyMyInclChanged = true;
                    _isRoleStavIdOnlyMyInclNull = false;

					_roleStavIdOnlyMyIncl = value; 
				}
			}
		}

        public bool IsRoleStavIdOnlyMyInclNull
        {
            get { return _isRoleStavIdOnlyMyInclNull; }
        }


        public void SetRoleStavIdOnlyMyInclNull()
        {
            SetValue("RoleStavIdOnlyMyIncl", null);
            this._isRoleStavIdOnlyMyInclNull = true;
            this._isRoleStavIdOnlyMyInclChanged = true;
        }



		public void SetRoleStavIdOnlyMyInclNoChange()
		{
			_isRoleStavIdOnlyMyInclChanged= false;
        }

		/// <summary>
		/// Non-nullable bool stored beside the OnlyMy columns, but with its own flags and no null
		/// setter.
		/// </summary>
		[DbField("RoleOnlyMyCheckApprover")]
        public bool RoleOnlyMyCheckApprover
		{
			get
			{
                return _roleOnlyMyCheckApprover;
			}
            set
			{
                if (_roleOnlyMyCheckApprover != value || _isRoleOnlyMyCheckApproverSet == false)
                {
                    _isRoleOnlyMyCheckApproverSet = true;
                    _isRoleOnlyMyCheckApproverChanged = true;
                    _isRoleOnlyMyCheckApproverNull = false;

					_roleOnlyMyCheckApprover = value; 
				}
			}
		}


		public void SetRoleOnlyMyCheckApproverNoChange()
		{
			_isRoleOnlyMyCheckApproverChanged= false;
        }

		/// <summary>
		/// Free-text description, nullable, with its 1000-character limit declared in the attribute
		/// only.
		/// </summary>
		[DbField("RoleDescription", IsNullable = true, Length = 1000)]
        public  string RoleDescription
		{
			get
			{
                return _roleDescription;
			}
            set
			{
                if (_roleDescription != value || _isRoleDescriptionSet == false)
                {
                    _isRoleDescriptionSet = true;
                    _isRoleDescriptionChanged = true;
                    _isRoleDescriptionNull = false;

					_roleDescription = value; 
				}
			}
		}

        public bool IsRoleDescriptionNull
        {
            get { return _isRoleDescriptionNull; }
        }


        public void SetRoleDescriptionNull()
        {
            SetValue("RoleDescription", null);
            this._isRoleDescriptionNull = true;
            this._isRoleDescriptionChanged = true;
        }



		public void SetRoleDescriptionNoChange()
		{
			_isRoleDescriptionChanged= false;
        }

		/// <summary>
		/// RoleIsPublic and RoleIsSubstitute are non-nullable bools; each one's first assignment
		/// raises changed even when it matches the default false.
		/// </summary>
		[DbField("RoleIsPublic")]
        public bool RoleIsPublic
		{
			get
			{
                return _roleIsPublic;
			}
            set
			{
                if (_roleIsPublic != value || _isRoleIsPublicSet == false)
                {
                    _isRoleIsPublicSet = true;
                    _isRoleIsPublicChanged = true;
                    _isRoleIsPublicNull = false;

					_roleIsPublic = value; 
				}
			}
		}


		public void SetRoleIsPublicNoChange()
		{
			_isRoleIsPublicChanged= false;
        }

		[DbField("RoleIsSubstitute")]
        public bool RoleIsSubstitute
		{
			get
			{
                return _roleIsSubstitute;
			}
            set
			{
                if (_roleIsSubstitute != value || _isRoleIsSubstituteSet == false)
                {
                    _isRoleIsSubstituteSet = true;
                    _isRoleIsSubstituteChanged = true;
                    _isRoleIsSubstituteNull = false;

					_roleIsSubstitute = value; 
				}
			}
		}


		public void SetRoleIsSubstituteNoChange()
		{
			_isRoleIsSubstituteChanged= false;
        }

		/// <summary>
		/// Nullable int. Assigning null through the setter stores null yet clears
		/// IsRoleLoginExpirationNull. For example, on a fresh role, RoleLoginExpiration = null
		/// leaves the value null and IsRoleLoginExpirationNull false, so SetRoleLoginExpirationNull
		/// is the way to mark a database null.
		/// </summary>
		[DbField("RoleLoginExpiration", IsNullable = true)]
        public  int? RoleLoginExpiration
		{
			get
			{
                return _roleLoginExpiration;
			}
            set
			{
                if (_roleLoginExpiration != value || _isRoleLoginExpirationSet == false)
                {
                    _isRoleLoginExpirationSet = true;
                    _isRoleLoginExpirationChanged = true;
                    _isRoleLoginExpirationNull = false;

					_roleLoginExpiration = value; 
				}
			}
		}

        public bool IsRoleLoginExpirationNull
        {
            get { return _isRoleLoginExpirationNull; }
        }


        public void SetRoleLoginExpirationNull()
        {
            SetValue("RoleLoginExpiration", null);
            this._isRoleLoginExpirationNull = true;
            this._isRoleLoginExpirationChanged = true;
        }



		/// <summary>
		/// Lowers only changed, as for the other columns.
		/// </summary>
		public void SetRoleLoginExpirationNoChange()
		{
			_isRoleLoginExpirationChanged= false;
        }

		/// <summary>
		/// Nullable 1000-character string handled exactly like the other RoleStavId columns, with
		/// its own null query and null setter.
		/// </summary>
		[DbField("RoleStavIdHidden", IsNullable = true, Length = 1000)]
        public  string RoleStavIdHidden
		{
			get
			{
                return _roleStavIdHidden;
			}
            set
			{
                if (_roleStavIdHidden != value || _isRoleStavIdHiddenSet == false)
                {
                    _isRoleStavIdHiddenSet = true;
                    _isRoleStavIdHiddenChanged = true;
                    _isRoleStavIdHiddenNull = false;

					_roleStavIdHidden = value; 
				}
			}
		}

        public bool IsRoleStavIdHiddenNull
        {
            get { return _isRoleStavIdHiddenNull; }
        }


        public void SetRoleStavIdHiddenNull()
        {
            SetValue("RoleStavIdHidden", null);
            this._isRoleStavIdHiddenNull = true;
            this._isRoleStavIdHiddenChanged = true;
        }



		public void SetRoleStavIdHiddenNoChange()
		{
			_isRoleStavIdHiddenChanged= false;
        }

		/// <summary>
		/// Nullable int carrying IsConstraint. As with RoleLoginExpiration, the lifted != treats
		/// null and null as equal after the first assignment.
		/// </summary>
		[DbField("ProfileId", IsNullable = true, IsConstraint = true)]
        public  int? ProfileId
		{
			get
			{
                return _profileId;
			}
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
            // The flags follow SetValue, so ProfileId reports null and changed afterwards.
            SetValue("ProfileId", null);
            this._isProfileIdNull = true;
            this._isProfileIdChanged = true;
        }



		/// <summary>
		/// Each NoChange method clears a single column; none here resets several columns at once.
		/// </summary>
		public void SetProfileIdNoChange()
		{
			_isProfileIdChanged= false;
        }
      #endregion
	}
}
