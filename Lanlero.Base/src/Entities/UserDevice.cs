/*
 * Holds one user device row as a serializable entity with DbField-mapped properties; the row links
 * a device token, a device UID, an OS number and a last-active time to a user id. Each setter
 * marks its column set, changed and not null when the value differs or has never been assigned,
 * and the paired SetXNoChange method clears only the changed flag. None of the columns is
 * nullable, so there are no IsXNull getters or SetXNull methods here. UserDeviceCollection is the
 * typed list.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable()]
	public class UserDevice : EntityItem
	{
		// private member variables
		private int _usrDevId = -1;
		/// <summary>
		/// Every column starts with Null true and both Changed and Set false, so nothing reads as
		/// assigned until a setter runs.
		/// </summary>
		private bool _isUsrDevIdNull = true;
		private bool _isUsrDevIdChanged = false;
		private bool _isUsrDevIdSet = false;
		private string _usrDevToken;
		private bool _isUsrDevTokenNull = true;
		private bool _isUsrDevTokenChanged = false;
		private bool _isUsrDevTokenSet = false;
		private string _usrDevUID;
		private bool _isUsrDevUIDNull = true;
		private bool _isUsrDevUIDChanged = false;
		private bool _isUsrDevUIDSet = false;
		private int _usrDevOS;
		private bool _isUsrDevOSNull = true;
		private bool _isUsrDevOSChanged = false;
		private bool _isUsrDevOSSet = false;
		private DateTime _usrDevLastActive;
		private bool _isUsrDevLastActiveNull = true;
		private bool _isUsrDevLastActiveChanged = false;
		private bool _isUsrDevLastActiveSet = false;
		private int _usrId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		// constructor
		public UserDevice() : base("UserDevice")
		{

		}

		[DbField("UsrDevId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int UsrDevId
		{
			get
			{
				return _usrDevId;
			}
			set
			{
				if ((_usrDevId != value) || (_isUsrDevIdSet == false))
				{
					_isUsrDevIdSet = true;
					_isUsrDevIdChanged = true;
					_isUsrDevIdNull = false;
					_usrDevId = value;
				}
			}
		}

		public void SetUsrDevIdNoChange()
		{
			_isUsrDevIdChanged = false;
		}
		
		[DbField("UsrDevToken", Length = 200, IsRequired = true)]
		public string UsrDevToken
		{
			get
			{
				return _usrDevToken;
			}
			set
			{
				// Token strings are compared by content, so a refreshed token equal to the stored
				// one leaves the changed flag as it was.
				if ((_usrDevToken != value) || (_isUsrDevTokenSet == false))
				{
					_isUsrDevTokenSet = true;
					_isUsrDevTokenChanged = true;
					_isUsrDevTokenNull = false;
					_usrDevToken = value;
				}
			}
		}

		public void SetUsrDevTokenNoChange()
		{
			_isUsrDevTokenChanged = false;
		}
		
		[DbField("UsrDevUID", Length = 100, IsRequired = true)]
		public string UsrDevUID
		{
			get
			{
				return _usrDevUID;
			}
			set
			{
				if ((_usrDevUID != value) || (_isUsrDevUIDSet == false))
				{
					_isUsrDevUIDSet = true;
					_isUsrDevUIDChanged = true;
					_isUsrDevUIDNull = false;
					_usrDevUID = value;
				}
			}
		}

		public void SetUsrDevUIDNoChange()
		{
			_isUsrDevUIDChanged = false;
		}
		
		[DbField("UsrDevOS", IsRequired = true)]
		public int UsrDevOS
		{
			get
			{
				return _usrDevOS;
			}
			set
			{
				// UsrDevOS is a plain int; the class stores whatever number is assigned and gives
				// the values no meaning.
				if ((_usrDevOS != value) || (_isUsrDevOSSet == false))
				{
					_isUsrDevOSSet = true;
					_isUsrDevOSChanged = true;
					_isUsrDevOSNull = false;
					_usrDevOS = value;
				}
			}
		}

		public void SetUsrDevOSNoChange()
		{
			_isUsrDevOSChanged = false;
		}
		
		[DbField("UsrDevLastActive", IsRequired = true)]
		public DateTime UsrDevLastActive
		{
			get
			{
				return _usrDevLastActive;
			}
			set
			{
				// DateTime != compares ticks and ignores Kind, so reassigning the same instant
				// stamped with a different DateTimeKind is treated as no change.
				if ((_usrDevLastActive != value) || (_isUsrDevLastActiveSet == false))
				{
					_isUsrDevLastActiveSet = true;
					_isUsrDevLastActiveChanged = true;
					_isUsrDevLastActiveNull = false;
					_usrDevLastActive = value;
				}
			}
		}

		public void SetUsrDevLastActiveNoChange()
		{
			_isUsrDevLastActiveChanged = false;
		}
		
		[DbField("UsrId", IsRequired = true, IsConstraint = true)]
		public int UsrId
		{
			get
			{
				return _usrId;
			}
			set
			{
				if ((_usrId != value) || (_isUsrIdSet == false))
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
		
	}

    /// <summary>
    /// Typed serializable collection of UserDevice entities, with only a parameterless constructor.
    /// </summary>
    [Serializable()]
	public class UserDeviceCollection : EntityCollection<UserDevice>
	{
		public UserDeviceCollection() {}		
	}
}
