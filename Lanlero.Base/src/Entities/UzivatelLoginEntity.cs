/*
 * Holds one record made of an identity key, an optional int reference, string fields for name,
 * password, session, host, browser, screen and mobile details, plus three booleans and a date.
 * Each field keeps set, changed and null flags. A setter stores and flags a value when it differs
 * from the current one or the field has never been assigned. Fields declared IsNullable also get
 * an IsXNull reader and a SetXNull method, which passes the column name and null to the base
 * SetValue and then marks the field null and changed. SetXNoChange clears only the changed flag.
 */
namespace Lanlero.Entities
{
	using System;
	
	/// <summary>
	/// Přihlášení uživatele - Class <b>UzivatelLogin</b> maps to schema entity <b>UzivatelLogin</b>.<br />
    /// </summary>
	[Serializable]
	public class UzivatelLogin : EntityItem 
	{
		public UzivatelLogin() : base("UzivatelLogin")
		{
		}
		
		/// <summary>
		/// Fields whose DbField is IsNullable use Nullable&lt;T&gt; or string. UsrLoginOk,
		/// UsrLoginDatum and UsrIsMobile are plain value types and have no null reader or null
		/// setter.
		/// </summary>
		Nullable<int> _usrId;
		string _usrName;
		string _usrPassword;
		bool _usrLoginOk;
		Nullable<bool> _usrLoginRelease;
		DateTime _usrLoginDatum;
		string _usrSessionId;
		string _usrHostIP;
		string _usrHostName;
		string _usrBrowser;
		string _usrBrowserVer;
		string _usrScreen;
		bool _usrIsMobile;
		string _usrMobileName;
		string _usrMobileModel;
		string _usrStatus;
		
		/// <summary>
		/// Every Null flag starts true, even for fields whose getter already returns a value. For
		/// example, UsrLoginOk reads false on a new instance while _isUsrLoginOkNull is true.
		/// </summary>
		int _usrLoginId = -1;
		bool _isUsrLoginIdNull = true;
		bool _isUsrLoginIdChanged = false;
		bool _isUsrLoginIdSet = false;
		bool _isUsrIdNull = true;
		bool _isUsrIdChanged = false;
		bool _isUsrIdSet = false;
		bool _isUsrNameNull = true;
		bool _isUsrNameChanged = false;
		bool _isUsrNameSet = false;
		bool _isUsrPasswordNull = true;
		bool _isUsrPasswordChanged = false;
		bool _isUsrPasswordSet = false;
		bool _isUsrLoginOkNull = true;
		bool _isUsrLoginOkChanged = false;
		bool _isUsrLoginOkSet = false;
		bool _isUsrLoginReleaseNull = true;
		bool _isUsrLoginReleaseChanged = false;
		bool _isUsrLoginReleaseSet = false;
		bool _isUsrLoginDatumNull = true;
		bool _isUsrLoginDatumChanged = false;
		bool _isUsrLoginDatumSet = false;
		bool _isUsrSessionIdNull = true;
		bool _isUsrSessionIdChanged = false;
		bool _isUsrSessionIdSet = false;
		bool _isUsrHostIPNull = true;
		bool _isUsrHostIPChanged = false;
		bool _isUsrHostIPSet = false;
		bool _isUsrHostNameNull = true;
		bool _isUsrHostNameChanged = false;
		bool _isUsrHostNameSet = false;
		bool _isUsrBrowserNull = true;
		bool _isUsrBrowserChanged = false;
		bool _isUsrBrowserSet = false;
		bool _isUsrBrowserVerNull = true;
		bool _isUsrBrowserVerChanged = false;
		bool _isUsrBrowserVerSet = false;
		bool _isUsrScreenNull = true;
		bool _isUsrScreenChanged = false;
		bool _isUsrScreenSet = false;
		bool _isUsrIsMobileNull = true;
		bool _isUsrIsMobileChanged = false;
		bool _isUsrIsMobileSet = false;
		bool _isUsrMobileNameNull = true;
		bool _isUsrMobileNameChanged = false;
		bool _isUsrMobileNameSet = false;
		bool _isUsrMobileModelNull = true;
		bool _isUsrMobileModelChanged = false;
		bool _isUsrMobileModelSet = false;
		bool _isUsrStatusNull = true;
		bool _isUsrStatusChanged = false;
		bool _isUsrStatusSet = false;
		
		[DbField("UsrLoginId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int UsrLoginId
		{
			get
			{
				return _usrLoginId;
			}
			set
			{
				// A first assignment always counts because the set flag is still false, so
				// assigning -1 to a new instance still marks the key changed.
				if (_usrLoginId != value || !_isUsrLoginIdSet)
				{
					_isUsrLoginIdSet = true;
					_isUsrLoginIdChanged = true;
					_isUsrLoginIdNull = false;
					_usrLoginId = value;
				}
			}
		}


		public void SetUsrLoginIdNoChange()
		{
			_isUsrLoginIdChanged = false;
		}


		[DbField("UsrId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> UsrId
		{
			get
			{
				return _usrId;
			}
			set
			{
				// The lifted != on int? gives true for null against 5 and false for null against
				// null. On a new instance, UsrId = null passes through the set check and clears
				// _isUsrIdNull. IsUsrIdNull then reads false while UsrId.HasValue is false;
				// SetUsrIdNull is the way to get a true null flag.
				if (_usrId != value || !_isUsrIdSet)
				{
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value;
				}
			}
		}


		/// <summary>
		/// Reports the null flag, not the value. It is true on a new instance until the first
		/// assignment and true again after SetUsrIdNull.
		/// </summary>
		public bool IsUsrIdNull
		{
			get
			{
				return _isUsrIdNull;
			}
		}


		/// <summary>
		/// Hands the column name and null to SetValue, then marks the field null and changed.
		/// _isUsrIdSet is left as it was, and the setter's condition ignores the null flag. As a
		/// result, a later assignment equal to _usrId at that time does not clear IsUsrIdNull.
		/// </summary>
		public void SetUsrIdNull()
		{
			SetValue("UsrId", null);
			_isUsrIdNull = true;
			_isUsrIdChanged = true;
		}


		/// <summary>
		/// Clears only the changed flag. After SetUsrIdNull, this keeps the null flag but stops the
		/// field from reporting as changed.
		/// </summary>
		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}


		[DbField("UsrName", IsNullable = true, Length = 100)]
		public string UsrName
		{
			get
			{
				return _usrName;
			}
			set
			{
				// String != is an ordinal, case-sensitive comparison, so "Admin" and then "admin"
				// counts as a change. The Length of 100 from DbField is not enforced here.
				if (_usrName != value || !_isUsrNameSet)
				{
					_isUsrNameSet = true;
					_isUsrNameChanged = true;
					_isUsrNameNull = false;
					_usrName = value;
				}
			}
		}


		public bool IsUsrNameNull
		{
			get
			{
				return _isUsrNameNull;
			}
		}


		public void SetUsrNameNull()
		{
			SetValue("UsrName", null);
			_isUsrNameNull = true;
			_isUsrNameChanged = true;
		}


		public void SetUsrNameNoChange()
		{
			_isUsrNameChanged = false;
		}


		[DbField("UsrPassword", IsNullable = true, Length = 200)]
		public string UsrPassword
		{
			get
			{
				return _usrPassword;
			}
			set
			{
				// Passing null here on a new instance sets _isUsrPasswordNull to false, so
				// IsUsrPasswordNull reads false while UsrPassword is null.
				if (_usrPassword != value || !_isUsrPasswordSet)
				{
					_isUsrPasswordSet = true;
					_isUsrPasswordChanged = true;
					_isUsrPasswordNull = false;
					_usrPassword = value;
				}
			}
		}


		public bool IsUsrPasswordNull
		{
			get
			{
				return _isUsrPasswordNull;
			}
		}


		public void SetUsrPasswordNull()
		{
			SetValue("UsrPassword", null);
			_isUsrPasswordNull = true;
			_isUsrPasswordChanged = true;
		}


		public void SetUsrPasswordNoChange()
		{
			_isUsrPasswordChanged = false;
		}


		[DbField("UsrLoginOk")]
		public bool UsrLoginOk
		{
			get
			{
				return _usrLoginOk;
			}
			set
			{
				// Because the set flag starts false, assigning false to a new instance still
				// counts as a change and is the only way this field's null flag goes false.
				if (_usrLoginOk != value || !_isUsrLoginOkSet)
				{
					_isUsrLoginOkSet = true;
					_isUsrLoginOkChanged = true;
					_isUsrLoginOkNull = false;
					_usrLoginOk = value;
				}
			}
		}


		public void SetUsrLoginOkNoChange()
		{
			_isUsrLoginOkChanged = false;
		}


		[DbField("UsrLoginRelease", IsNullable = true)]
		public Nullable<bool> UsrLoginRelease
		{
			get
			{
				return _usrLoginRelease;
			}
			set
			{
				// The lifted != on bool? gives true for false against null, so a change from null
				// to false counts. Once the field has been set, null against null does not count.
				if (_usrLoginRelease != value || !_isUsrLoginReleaseSet)
				{
					_isUsrLoginReleaseSet = true;
					_isUsrLoginReleaseChanged = true;
					_isUsrLoginReleaseNull = false;
					_usrLoginRelease = value;
				}
			}
		}


		public bool IsUsrLoginReleaseNull
		{
			get
			{
				return _isUsrLoginReleaseNull;
			}
		}


		/// <summary>
		/// After this call _isUsrLoginReleaseSet stays true, so assigning null through the setter
		/// afterwards does nothing while _usrLoginRelease is null.
		/// </summary>
		public void SetUsrLoginReleaseNull()
		{
			SetValue("UsrLoginRelease", null);
			_isUsrLoginReleaseNull = true;
			_isUsrLoginReleaseChanged = true;
		}


		public void SetUsrLoginReleaseNoChange()
		{
			_isUsrLoginReleaseChanged = false;
		}


		[DbField("UsrLoginDatum")]
		public DateTime UsrLoginDatum
		{
			get
			{
				return _usrLoginDatum;
			}
			set
			{
				// DateTime != compares ticks only, so the same instant given with a different Kind
				// records no change. The getter returns default(DateTime) until the field is
				// assigned.
				if (_usrLoginDatum != value || !_isUsrLoginDatumSet)
				{
					_isUsrLoginDatumSet = true;
					_isUsrLoginDatumChanged = true;
					_isUsrLoginDatumNull = false;
					_usrLoginDatum = value;
				}
			}
		}


		public void SetUsrLoginDatumNoChange()
		{
			_isUsrLoginDatumChanged = false;
		}


		[DbField("UsrSessionId", IsNullable = true, Length = 80)]
		public string UsrSessionId
		{
			get
			{
				return _usrSessionId;
			}
			set
			{
				// The Length of 80 in DbField is not checked here. Any string, including null, is
				// stored on the first assignment or whenever it differs.
				if (_usrSessionId != value || !_isUsrSessionIdSet)
				{
					_isUsrSessionIdSet = true;
					_isUsrSessionIdChanged = true;
					_isUsrSessionIdNull = false;
					_usrSessionId = value;
				}
			}
		}


		public bool IsUsrSessionIdNull
		{
			get
			{
				return _isUsrSessionIdNull;
			}
		}


		public void SetUsrSessionIdNull()
		{
			SetValue("UsrSessionId", null);
			_isUsrSessionIdNull = true;
			_isUsrSessionIdChanged = true;
		}


		public void SetUsrSessionIdNoChange()
		{
			_isUsrSessionIdChanged = false;
		}


		[DbField("UsrHostIP", IsNullable = true, Length = 100)]
		public string UsrHostIP
		{
			get
			{
				return _usrHostIP;
			}
			set
			{
				if (_usrHostIP != value || !_isUsrHostIPSet)
				{
					_isUsrHostIPSet = true;
					_isUsrHostIPChanged = true;
					_isUsrHostIPNull = false;
					_usrHostIP = value;
				}
			}
		}


		public bool IsUsrHostIPNull
		{
			get
			{
				return _isUsrHostIPNull;
			}
		}


		public void SetUsrHostIPNull()
		{
			SetValue("UsrHostIP", null);
			_isUsrHostIPNull = true;
			_isUsrHostIPChanged = true;
		}


		public void SetUsrHostIPNoChange()
		{
			_isUsrHostIPChanged = false;
		}


		[DbField("UsrHostName", IsNullable = true, Length = 200)]
		public string UsrHostName
		{
			get
			{
				return _usrHostName;
			}
			set
			{
				if (_usrHostName != value || !_isUsrHostNameSet)
				{
					_isUsrHostNameSet = true;
					_isUsrHostNameChanged = true;
					_isUsrHostNameNull = false;
					_usrHostName = value;
				}
			}
		}


		public bool IsUsrHostNameNull
		{
			get
			{
				return _isUsrHostNameNull;
			}
		}


		public void SetUsrHostNameNull()
		{
			SetValue("UsrHostName", null);
			_isUsrHostNameNull = true;
			_isUsrHostNameChanged = true;
		}


		public void SetUsrHostNameNoChange()
		{
			_isUsrHostNameChanged = false;
		}


		[DbField("UsrBrowser", IsNullable = true, Length = 200)]
		public string UsrBrowser
		{
			get
			{
				return _usrBrowser;
			}
			set
			{
				// The browser, version, screen and mobile strings repeat the UsrName rules:
				// ordinal comparison, no length check, and a null passed through the setter clears
				// the null flag.
				if (_usrBrowser != value || !_isUsrBrowserSet)
				{
					_isUsrBrowserSet = true;
					_isUsrBrowserChanged = true;
					_isUsrBrowserNull = false;
					_usrBrowser = value;
				}
			}
		}


		public bool IsUsrBrowserNull
		{
			get
			{
				return _isUsrBrowserNull;
			}
		}


		public void SetUsrBrowserNull()
		{
			SetValue("UsrBrowser", null);
			_isUsrBrowserNull = true;
			_isUsrBrowserChanged = true;
		}


		public void SetUsrBrowserNoChange()
		{
			_isUsrBrowserChanged = false;
		}


		[DbField("UsrBrowserVer", IsNullable = true, Length = 100)]
		public string UsrBrowserVer
		{
			get
			{
				return _usrBrowserVer;
			}
			set
			{
				if (_usrBrowserVer != value || !_isUsrBrowserVerSet)
				{
					_isUsrBrowserVerSet = true;
					_isUsrBrowserVerChanged = true;
					_isUsrBrowserVerNull = false;
					_usrBrowserVer = value;
				}
			}
		}


		public bool IsUsrBrowserVerNull
		{
			get
			{
				return _isUsrBrowserVerNull;
			}
		}


		public void SetUsrBrowserVerNull()
		{
			SetValue("UsrBrowserVer", null);
			_isUsrBrowserVerNull = true;
			_isUsrBrowserVerChanged = true;
		}


		public void SetUsrBrowserVerNoChange()
		{
			_isUsrBrowserVerChanged = false;
		}


		[DbField("UsrScreen", IsNullable = true, Length = 100)]
		public string UsrScreen
		{
			get
			{
				return _usrScreen;
			}
			set
			{
				if (_usrScreen != value || !_isUsrScreenSet)
				{
					_isUsrScreenSet = true;
					_isUsrScreenChanged = true;
					_isUsrScreenNull = false;
					_usrScreen = value;
				}
			}
		}


		public bool IsUsrScreenNull
		{
			get
			{
				return _isUsrScreenNull;
			}
		}


		public void SetUsrScreenNull()
		{
			SetValue("UsrScreen", null);
			_isUsrScreenNull = true;
			_isUsrScreenChanged = true;
		}


		public void SetUsrScreenNoChange()
		{
			_isUsrScreenChanged = false;
		}


		[DbField("UsrIsMobile")]
		public bool UsrIsMobile
		{
			get
			{
				return _usrIsMobile;
			}
			set
			{
				// Like UsrLoginOk, this bool has no null accessor, and its first assignment counts
				// even when the value is false.
				if (_usrIsMobile != value || !_isUsrIsMobileSet)
				{
					_isUsrIsMobileSet = true;
					_isUsrIsMobileChanged = true;
					_isUsrIsMobileNull = false;
					_usrIsMobile = value;
				}
			}
		}


		public void SetUsrIsMobileNoChange()
		{
			_isUsrIsMobileChanged = false;
		}


		[DbField("UsrMobileName", IsNullable = true, Length = 200)]
		public string UsrMobileName
		{
			get
			{
				return _usrMobileName;
			}
			set
			{
				if (_usrMobileName != value || !_isUsrMobileNameSet)
				{
					_isUsrMobileNameSet = true;
					_isUsrMobileNameChanged = true;
					_isUsrMobileNameNull = false;
					_usrMobileName = value;
				}
			}
		}


		public bool IsUsrMobileNameNull
		{
			get
			{
				return _isUsrMobileNameNull;
			}
		}


		public void SetUsrMobileNameNull()
		{
			SetValue("UsrMobileName", null);
			_isUsrMobileNameNull = true;
			_isUsrMobileNameChanged = true;
		}


		public void SetUsrMobileNameNoChange()
		{
			_isUsrMobileNameChanged = false;
		}


		[DbField("UsrMobileModel", IsNullable = true, Length = 200)]
		public string UsrMobileModel
		{
			get
			{
				return _usrMobileModel;
			}
			set
			{
				if (_usrMobileModel != value || !_isUsrMobileModelSet)
				{
					_isUsrMobileModelSet = true;
					_isUsrMobileModelChanged = true;
					_isUsrMobileModelNull = false;
					_usrMobileModel = value;
				}
			}
		}


		public bool IsUsrMobileModelNull
		{
			get
			{
				return _isUsrMobileModelNull;
			}
		}


		public void SetUsrMobileModelNull()
		{
			SetValue("UsrMobileModel", null);
			_isUsrMobileModelNull = true;
			_isUsrMobileModelChanged = true;
		}


		public void SetUsrMobileModelNoChange()
		{
			_isUsrMobileModelChanged = false;
		}


		[DbField("UsrStatus", IsNullable = true, Length = 200)]
		public string UsrStatus
		{
			get
			{
				return _usrStatus;
			}
			set
			{
				// UsrStatus follows the same Set, Null and NoChange rules as UsrName, and the
				// Length of 200 in DbField is not checked.
				if (_usrStatus != value || !_isUsrStatusSet)
				{
					_isUsrStatusSet = true;
					_isUsrStatusChanged = true;
					_isUsrStatusNull = false;
					_usrStatus = value;
				}
			}
		}


		public bool IsUsrStatusNull
		{
			get
			{
				return _isUsrStatusNull;
			}
		}


		/// <summary>
		/// Uses the same steps as the other SetXNull methods: SetValue with the column name, then
		/// the null and changed flags.
		/// </summary>
		public void SetUsrStatusNull()
		{
			SetValue("UsrStatus", null);
			_isUsrStatusNull = true;
			_isUsrStatusChanged = true;
		}


		public void SetUsrStatusNoChange()
		{
			_isUsrStatusChanged = false;
		}		
	}
    
    /// <summary>
	/// Přihlášení uživatele - Class <b>UzivatelLoginCollection</b> is a strong type collection that contains instances of <b>UzivatelLogin</b> entity.
	/// </summary>
	[Serializable]
	public class UzivatelLoginCollection : EntityCollection<UzivatelLogin>
	{
		/// <summary>
		/// Adds no members; it only sets EntityCollection's element type to UzivatelLogin.
		/// </summary>
		public UzivatelLoginCollection()
		{
		}
	}
}
