using System;
using System.Data.Common;

namespace Lanlero.Entities
{
	/// <summary>
	/// Object representation of table stored in database.
	/// </summary>
	[Serializable]
	public class AutomailToolbar : EntityItem
	{
		/// <summary>
		/// The identity key starts at -1, which no database identity value equals. Until it is
		/// assigned, the object has no stored row.
		/// </summary>
		private int _atId = -1;
		private string _atNazev;
		private bool _atAktivni;
		private string _atObrazek;
		private int _amsId;
		private int _portalSouborId;
		private string _akceId;
	
		private bool _isAtIdNull = true;
		private bool _isAtIdChanged = false;
		private bool _isAtIdSet = false;
		private bool _isAtNazevNull = true;
		private bool _isAtNazevChanged = false;
		private bool _isAtNazevSet = false;
		private bool _isAtAktivniNull = true;
		private bool _isAtAktivniChanged = false;
		private bool _isAtAktivniSet = false;
		private bool _isAtObrazekNull = true;
		private bool _isAtObrazekChanged = false;
		private bool _isAtObrazekSet = false;
		private bool _isAmsIdNull = true;
		private bool _isAmsIdChanged = false;
		private bool _isAmsIdSet = false;
		private bool _isPortalSouborIdNull = true;
		private bool _isPortalSouborIdChanged = false;
		private bool _isPortalSouborIdSet = false;
		private bool _isAkceIdNull = true;
		private bool _isAkceIdChanged = false;
		private bool _isAkceIdSet = false;
	

		/// <summary>
		/// <para>Object constructor: this is a business layer entity corresponding to the database table.</para>
		/// </summary>
		public AutomailToolbar() : base("AutomailToolbar")
		{
		}
	
		#region -- Public properties --
		/// <summary />
		[DbField("AtId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int AtId
		 {
			get { return _atId; }
			set {
				// The !Set test records the first assignment even if it equals -1. After a load,
				// call SetAtIdNoChange to keep the identity key out of the changed set.
				if (_atId != value || !_isAtIdSet) {
					_isAtIdSet = true;
					_isAtIdChanged = true;
					_isAtIdNull = false;
					_atId = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the AtId property.
		/// </summary>
		public void SetAtIdNoChange()
		{
			_isAtIdChanged = false;
		}
		
		/// <summary />
		[DbField("AtNazev", Length = 50, IsRequired = true)]
		public string AtNazev
		 {
			get { return _atNazev; }
			set {
				if (_atNazev != value || !_isAtNazevSet) {
					_isAtNazevSet = true;
					_isAtNazevChanged = true;
					_isAtNazevNull = false;
					_atNazev = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the AtNazev property.
		/// </summary>
		public void SetAtNazevNoChange()
		{
			_isAtNazevChanged = false;
		}
		
		/// <summary />
		[DbField("AtAktivni")]
		public bool AtAktivni
		 {
			get { return _atAktivni; }
			set {
				// For a bool the default is false. Without the !Set test, assigning false first
				// would never be recorded, and the column would be skipped.
				if (_atAktivni != value || !_isAtAktivniSet) {
					_isAtAktivniSet = true;
					_isAtAktivniChanged = true;
					_isAtAktivniNull = false;
					_atAktivni = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the AtAktivni property.
		/// </summary>
		public void SetAtAktivniNoChange()
		{
			_isAtAktivniChanged = false;
		}
		
		/// <summary />
		[DbField("AtObrazek", IsNullable = true, Length = 50)]
		public string AtObrazek
		 {
			get { return _atObrazek; }
			set {
				// AtObrazek is nullable and at most 50 characters long. Use SetAtObrazekNull to
				// store a database null.
				if (_atObrazek != value || !_isAtObrazekSet) {
					_isAtObrazekSet = true;
					_isAtObrazekChanged = true;
					_isAtObrazekNull = false;
					_atObrazek = value;
				}
			}
		}
		/// <summary />
		public bool IsAtObrazekNull
		{
			get { return _isAtObrazekNull; }
		}
		/// <summary>
		/// Set property value to null.
		/// </summary>
		public void SetAtObrazekNull()
		{	
			SetValue("AtObrazek", null);
			_isAtObrazekNull = true;
			_isAtObrazekChanged = true;
		}
		/// <summary>
		/// No change will be registered for the AtObrazek property.
		/// </summary>
		public void SetAtObrazekNoChange()
		{
			_isAtObrazekChanged = false;
		}
		
		/// <summary />
		[DbField("AmsId", IsRequired = true)]
		public int AmsId
		 {
			get { return _amsId; }
			set {
				// AmsId is required, but an unset int reads as 0. Check the Set flag rather than
				// the value to tell whether it was given.
				if (_amsId != value || !_isAmsIdSet) {
					_isAmsIdSet = true;
					_isAmsIdChanged = true;
					_isAmsIdNull = false;
					_amsId = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the AmsId property.
		/// </summary>
		public void SetAmsIdNoChange()
		{
			_isAmsIdChanged = false;
		}
		
		/// <summary />
		[DbField("PortalSouborId", IsRequired = true, IsConstraint = true)]
		public int PortalSouborId
		 {
			get { return _portalSouborId; }
			set {
				// PortalSouborId is required and a constraint column. Like AmsId, it reads 0 until
				// assigned.
				if (_portalSouborId != value || !_isPortalSouborIdSet) {
					_isPortalSouborIdSet = true;
					_isPortalSouborIdChanged = true;
					_isPortalSouborIdNull = false;
					_portalSouborId = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the PortalSouborId property.
		/// </summary>
		public void SetPortalSouborIdNoChange()
		{
			_isPortalSouborIdChanged = false;
		}
		
		/// <summary />
		[DbField("AkceId", IsNullable = true, Length = 50)]
		public string AkceId
		 {
			get { return _akceId; }
			set {
				if (_akceId != value || !_isAkceIdSet) {
					_isAkceIdSet = true;
					_isAkceIdChanged = true;
					_isAkceIdNull = false;
					_akceId = value;
				}
			}
		}
		/// <summary />
		public bool IsAkceIdNull
		{
			get { return _isAkceIdNull; }
		}
		/// <summary>
		/// Set property value to null.
		/// </summary>
		public void SetAkceIdNull()
		{	
			// AkceId becomes null only through this method. Assigning null through the property
			// leaves IsAkceIdNull false.
			SetValue("AkceId", null);
			_isAkceIdNull = true;
			_isAkceIdChanged = true;
		}
		/// <summary>
		/// No change will be registered for the AkceId property.
		/// </summary>
		public void SetAkceIdNoChange()
		{
			_isAkceIdChanged = false;
		}

		#endregion
	}
	
	/// <summary>
	/// Collection of AutomailToolbar objects
	/// </summary>
	[Serializable]
	public class AutomailToolbarCollection : EntityCollection<AutomailToolbar>
	{
		/// <summary>
		/// This collection adds nothing to EntityCollection&lt;AutomailToolbar&gt;.
		/// </summary>
		public AutomailToolbarCollection()
		{
		}
	}
}
