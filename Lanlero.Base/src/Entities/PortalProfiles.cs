/*
 * Holds one PortalProfiles row as six DbField-tagged properties, each backed by a value field and
 * three flags: Null, Changed and Set. A setter records an assignment when the new value differs
 * from the held one or when the property has never been set, and then marks it set, changed and
 * non-null. The SetXNoChange methods clear only the Changed flag. The two nullable columns also
 * get SetXNull methods, which call the inherited SetValue with null and raise the Null and Changed
 * flags. Nothing in this class reads the Changed flags itself.
 */
namespace Lanlero.Entities
{
    using System;
    using System.Data;
    using System.Data.Common;
    
    
    /// <summary>
    /// This object represents the properties and methods of a PortalProfiles.
    /// </summary>
    [Serializable()]
	public class PortalProfiles : EntityItem
	{
		/// <summary>
		/// Starts at -1, so the getter returns -1 until the key is assigned; whether an assignment
		/// has happened is tracked by the Set flag, not by this value.
		/// </summary>
		private int _profileId = -1;
		private bool _isProfileIdNull = true;
		private bool _isProfileIdChanged = false;
		private bool _isProfileIdSet = false;
		private string _profileName;
		private bool _isProfileNameNull = true;
		private bool _isProfileNameChanged = false;
		private bool _isProfileNameSet = false;
		private int _usrId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;
		private Guid _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		private string _profileDeskUrlDefault;
		private bool _isProfileDeskUrlDefaultNull = true;
		private bool _isProfileDeskUrlDefaultChanged = false;
		private bool _isProfileDeskUrlDefaultSet = false;
		private int? _linkIdDeskDefault;
		private bool _isLinkIdDeskDefaultNull = true;
		private bool _isLinkIdDeskDefaultChanged = false;
		private bool _isLinkIdDeskDefaultSet = false;
		
		public PortalProfiles() : base("PortalProfiles")
		{
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property IntegerType: Int4
		/// Property DotNetType: int
		/// </summary>
		[DbField("ProfileId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ProfileId
		{
			get
			{
				return _profileId;
			}
			set
			{
				// Testing the Set flag means the first assignment is recorded even when it equals
				// the default. For example, assigning -1 to a fresh object still marks ProfileId
				// as set, changed and non-null; any later assignment of the value already held
				// records nothing.
				if((_profileId != value) || (_isProfileIdSet == false))
				{
					_isProfileIdSet = true;
					_isProfileIdChanged = true;
					_isProfileIdNull = false;
					_profileId = value;
				}
			}
		}
		
		/// <summary>
		/// Clears only the Changed flag; the Set and Null flags keep their state, so assigning the
		/// same value afterwards still records nothing.
		/// </summary>
		public void SetProfileIdNoChange()
		{
			_isProfileIdChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property DbType: NVarChar
		/// Property Length: 100
		/// Property DotNetType: string
		/// </summary>
		[DbField("ProfileName", Length = 100, IsRequired = true)]
		public string ProfileName
		{
			get
			{
				return _profileName;
			}
			set
			{
				// String inequality here compares contents, so assigning an equal string held in a
				// different instance after the first set leaves the flags alone.
				if((_profileName != value) || (_isProfileNameSet == false))
				{
					_isProfileNameSet = true;
					_isProfileNameChanged = true;
					_isProfileNameNull = false;
					_profileName = value;
				}
			}
		}
		
		public void SetProfileNameNoChange()
		{
			_isProfileNameChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property IntegerType: Int4
		/// Property DotNetType: int
		/// </summary>
		[DbField("UsrId", IsRequired = true, IsConstraint = true)]
		public int UsrId
		{
			get
			{
				return _usrId;
			}
			set
			{
				if((_usrId != value) || (_isUsrIdSet == false))
				{
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value;
				}
			}
		}
		
		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property DbType: UniqueIdentifier
		/// Property DotNetType: Guid
		/// </summary>
		[DbField("SysKey")]
		public Guid SysKey
		{
			get
			{
				return _sysKey;
			}
			set
			{
				if((_sysKey != value) || (_isSysKeySet == false))
				{
					_isSysKeySet = true;
					_isSysKeyChanged = true;
					_isSysKeyNull = false;
					_sysKey = value;
				}
			}
		}
		
		public void SetSysKeyNoChange()
		{
			_isSysKeyChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: True
		/// Property DbType: NVarChar
		/// Property Length: 500
		/// Property DotNetType: string
		/// </summary>
		[DbField("ProfileDeskUrlDefault", IsNullable = true, Length = 500)]
		public string ProfileDeskUrlDefault
		{
			get
			{
				return _profileDeskUrlDefault;
			}
			set
			{
				if((_profileDeskUrlDefault != value) || (_isProfileDeskUrlDefaultSet == false))
				{
					_isProfileDeskUrlDefaultSet = true;
					_isProfileDeskUrlDefaultChanged = true;
					_isProfileDeskUrlDefaultNull = false;
					_profileDeskUrlDefault = value;
				}
			}
		}
		
		public bool IsProfileDeskUrlDefaultNull
		{
			get
			{
				return _isProfileDeskUrlDefaultNull;
			}
		}
		
		/// <summary>
		/// Only SetValue and the Null and Changed flags are touched here; the backing field and the
		/// Set flag keep their current state.
		/// </summary>
		public void SetProfileDeskUrlDefaultNull()
		{
			SetValue("ProfileDeskUrlDefault", null);
			_isProfileDeskUrlDefaultNull = true;
			_isProfileDeskUrlDefaultChanged = true;
		}
		
		public void SetProfileDeskUrlDefaultNoChange()
		{
			_isProfileDeskUrlDefaultChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: True
		/// Property IntegerType: Int4
		/// Property DotNetType: int
		/// </summary>
		[DbField("LinkIdDeskDefault", IsNullable = true, IsConstraint = true)]
		public int? LinkIdDeskDefault
		{
			get
			{
				return _linkIdDeskDefault;
			}
			set
			{
				// Uses lifted nullable equality: null against null counts as equal and null
				// against 5 does not, so switching between null and a number is recorded, while
				// repeating the held value after the first set is not.
				if((((_linkIdDeskDefault == value) 
								== false) 
							|| (_isLinkIdDeskDefaultSet == false)))
				{
					_isLinkIdDeskDefaultSet = true;
					_isLinkIdDeskDefaultChanged = true;
					_isLinkIdDeskDefaultNull = false;
					_linkIdDeskDefault = value;
				}
			}
		}
		
		public bool IsLinkIdDeskDefaultNull
		{
			get
			{
				return _isLinkIdDeskDefaultNull;
			}
		}
		
		/// <summary>
		/// Works like SetProfileDeskUrlDefaultNull: the held int? and the Set flag are not touched,
		/// and only the Null and Changed flags are raised.
		/// </summary>
		public void SetLinkIdDeskDefaultNull()
		{
			SetValue("LinkIdDeskDefault", null);
			_isLinkIdDeskDefaultNull = true;
			_isLinkIdDeskDefaultChanged = true;
		}
		
		public void SetLinkIdDeskDefaultNoChange()
		{
			_isLinkIdDeskDefaultChanged = false;
		}
	}
}
