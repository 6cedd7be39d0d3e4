using System;
using System.Data.Common;

namespace Lanlero.Entities
{
	/// <summary>
	/// Object representation of table stored in database.
	/// </summary>
	[Serializable]
	public class AutoRedirect : EntityItem
	{
		private string _hashId;
		private int _usrId;
		private string _goToPage;
		private DateTime _expired;
	
		/// <summary>
		/// This class has no Set flags. Change tracking compares against the current value; UsrId
		/// also keeps its first assignment.
		/// </summary>
		private bool _isHashIdNull = true;
		private bool _isHashIdChanged = false;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isGoToPageNull = true;
		private bool _isGoToPageChanged = false;
		private bool _isExpiredNull = true;
		private bool _isExpiredChanged = false;
	

		/// <summary>
		/// <para>Object constructor: this is a business layer entity corresponding to the database table.</para>
		/// </summary>
		public AutoRedirect() : base("AutoRedirect")
		{
		}
	
		#region -- Public properties --
		/// <summary />
		[DbField("HashId", Length = 36, IsRequired = true)]
		public string HashId
		 {
			get { return _hashId; }
			set {
				// Assigning null to an unset HashId records no change and leaves the column flagged
				// null.
				if (_hashId != value) {
					_isHashIdChanged = true;
					_isHashIdNull = false;
					_hashId = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the HashId property.
		/// </summary>
		public void SetHashIdNoChange()
		{
			_isHashIdChanged = false;
		}
		
		/// <summary />
		[DbField("UsrId", IsRequired = true)]
		public int UsrId
		 {
			get { return _usrId; }
			set {
				// The first assignment to a new record is always kept, even 0, the default.
				if (_usrId != value || _isUsrIdNull) {
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the UsrId property.
		/// </summary>
		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}
		
		/// <summary />
		[DbField("GoToPage", Length = int.MaxValue, IsRequired = true)]
		public string GoToPage
		 {
			get { return _goToPage; }
			set {
				if (_goToPage != value) {
					_isGoToPageChanged = true;
					_isGoToPageNull = false;
					_goToPage = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the GoToPage property.
		/// </summary>
		public void SetGoToPageNoChange()
		{
			_isGoToPageChanged = false;
		}
		
		/// <summary />
		[DbField("Expired", IsRequired = true)]
		public DateTime Expired
		 {
			get { return _expired; }
			set {
				// Expired defaults to DateTime.MinValue. Assigning that value first records no
				// change.
				if (_expired != value) {
					_isExpiredChanged = true;
					_isExpiredNull = false;
					_expired = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the Expired property.
		/// </summary>
		public void SetExpiredNoChange()
		{
			_isExpiredChanged = false;
		}

		#endregion
	}
	
	/// <summary>
	/// Collection of AutoRedirect objects
	/// </summary>
	[Serializable]
	public class AutoRedirectCollection : EntityCollection<AutoRedirect>
	{
		/// <summary>
		/// This collection adds nothing to EntityCollection&lt;AutoRedirect&gt;.
		/// </summary>
		public AutoRedirectCollection()
		{
		}
	}
}
