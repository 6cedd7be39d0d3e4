using System;

#pragma warning disable 1591

namespace Lanlero.Entities {
	/// <summary>
	/// ProvPartneriRole entity class.
	/// </summary>
	[Serializable]
	public class ProvPartneriRole : EntityItem {
		#region Private members

		private string _provPartRoleNazev;
		private bool _provPartRoleAktivni;
		/// <summary>
		/// The key starts at -1 until it is assigned, and the first assignment always marks it set
		/// and changed, even if the value is -1.
		/// </summary>
		private int _provPartRoleId = -1;
		private bool _isProvPartRoleIdNull = true;
		private bool _isProvPartRoleIdChanged = false;
		private bool _isProvPartRoleIdSet = false;
		private bool _isProvPartRoleNazevNull = true;
		private bool _isProvPartRoleNazevChanged = false;
		private bool _isProvPartRoleNazevSet = false;
		private bool _isProvPartRoleAktivniNull = true;
		private bool _isProvPartRoleAktivniChanged = false;
		private bool _isProvPartRoleAktivniSet = false;

		#endregion

		/// <summary>
		/// Class constructor.
		/// </summary>
		public ProvPartneriRole()
			: base("ProvPartneriRole") {}

		/// <summary>
		/// Gets or sets ProvPartRoleId.
		/// </summary>
		[DbField("ProvPartRoleId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int ProvPartRoleId {
			get {
				return _provPartRoleId;
			}
			set {
				if (_provPartRoleId != value || !_isProvPartRoleIdSet) {
					_isProvPartRoleIdSet = true;
					_isProvPartRoleIdChanged = true;
					_isProvPartRoleIdNull = false;
					_provPartRoleId = value;
				}
			}
		}

		/// <summary>
		/// Sets ProvPartRoleId without marking it changed.
		/// </summary>
		public void SetProvPartRoleIdNoChange() {
			_isProvPartRoleIdChanged = false;
		}

		/// <summary>
		/// Gets or sets ProvPartRoleNazev.
		/// </summary>
		[DbField("ProvPartRoleNazev", Length=100, IsRequired=true)]
		public string ProvPartRoleNazev {
			get {
				return _provPartRoleNazev;
			}
			set {
				// Strings are compared by value. Once the field is set, reassigning an equal name
				// does nothing, so no spurious change is recorded.
				if (_provPartRoleNazev != value || !_isProvPartRoleNazevSet) {
					_isProvPartRoleNazevSet = true;
					_isProvPartRoleNazevChanged = true;
					_isProvPartRoleNazevNull = false;
					_provPartRoleNazev = value;
				}
			}
		}

		/// <summary>
		/// Sets ProvPartRoleNazev without marking it changed.
		/// </summary>
		public void SetProvPartRoleNazevNoChange() {
			// This clears only the Changed flag. Set and Null keep their values.
			_isProvPartRoleNazevChanged = false;
		}


		/// <summary>
		/// Gets or sets ProvPartRoleAktivni.
		/// </summary>
		[DbField("ProvPartRoleAktivni")]
		public bool ProvPartRoleAktivni {
			get {
				return _provPartRoleAktivni;
			}
			set {
				// The first assignment of false still marks the field set and changed, even though
				// false is also the default.
				if (_provPartRoleAktivni != value || !_isProvPartRoleAktivniSet) {
					_isProvPartRoleAktivniSet = true;
					_isProvPartRoleAktivniChanged = true;
					_isProvPartRoleAktivniNull = false;
					_provPartRoleAktivni = value;
				}
			}
		}

		/// <summary>
		/// Sets ProvPartRoleAktivni without marking it changed.
		/// </summary>
		public void SetProvPartRoleAktivniNoChange() {
			_isProvPartRoleAktivniChanged = false;
		}

	} // ProvPartneriRole

	/// <summary>
	/// Represents a collection of ProvPartneriRoles.
	/// </summary>
	[Serializable]
	public class ProvPartneriRoleCollection : EntityCollection<ProvPartneriRole> {
	} // ProvPartneriRoleCollection
} // Lanlero.Entities
