using System;

#pragma warning disable 1591

namespace Lanlero.Entities {
	/// <summary>
	/// ProvPartneri entity class.
	/// </summary>
	[Serializable]
	public class ProvPartneri : EntityItem {
		#region Private members

		private string _provPartNazev;
		private int? _partId;
		private int? _provPartRoleId;
		private bool _provPartAktivni;
		private string _provPartKod;
		/// <summary>
		/// The identity key starts at -1 until it is assigned, and the first assignment always
		/// marks it set and changed.
		/// </summary>
		private int _provPartId = -1;
		private bool _isProvPartIdNull = true;
		private bool _isProvPartIdChanged = false;
		private bool _isProvPartIdSet = false;
		private bool _isProvPartNazevNull = true;
		private bool _isProvPartNazevChanged = false;
		private bool _isProvPartNazevSet = false;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		private bool _isProvPartRoleIdNull = true;
		private bool _isProvPartRoleIdChanged = false;
		private bool _isProvPartRoleIdSet = false;
		private bool _isProvPartAktivniNull = true;
		private bool _isProvPartAktivniChanged = false;
		private bool _isProvPartAktivniSet = false;
		private bool _isProvPartKodNull = true;
		private bool _isProvPartKodChanged = false;
		private bool _isProvPartKodSet = false;

		#endregion

		/// <summary>
		/// Class constructor.
		/// </summary>
		public ProvPartneri()
			: base("ProvPartneri") {}

		/// <summary>
		/// Gets or sets ProvPartId.
		/// </summary>
		[DbField("ProvPartId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int ProvPartId {
			get {
				return _provPartId;
			}
			set {
				if (_provPartId != value || !_isProvPartIdSet) {
					_isProvPartIdSet = true;
					_isProvPartIdChanged = true;
					_isProvPartIdNull = false;
					_provPartId = value;
				}
			}
		}

		/// <summary>
		/// Sets ProvPartId without marking it changed.
		/// </summary>
		public void SetProvPartIdNoChange() {
			_isProvPartIdChanged = false;
		}

		/// <summary>
		/// Gets or sets ProvPartNazev.
		/// </summary>
		[DbField("ProvPartNazev", Length=100, IsRequired=true)]
		public string ProvPartNazev {
			get {
				return _provPartNazev;
			}
			set {
				// Strings are compared by value. Assigning an equal string again does nothing once
				// the field is set, and the first assignment, even of null, marks it set, changed
				// and not null.
				if (_provPartNazev != value || !_isProvPartNazevSet) {
					_isProvPartNazevSet = true;
					_isProvPartNazevChanged = true;
					_isProvPartNazevNull = false;
					_provPartNazev = value;
				}
			}
		}

		/// <summary>
		/// Sets ProvPartNazev without marking it changed.
		/// </summary>
		public void SetProvPartNazevNoChange() {
			// This clears only the Changed flag, which fits a value that came from storage rather
			// than from an edit.
			_isProvPartNazevChanged = false;
		}


		/// <summary>
		/// Gets or sets PartId.
		/// </summary>
		[DbField("PartId", IsNullable=true, IsConstraint=true)]
		public int? PartId {
			get {
				return _partId;
			}
			set {
				// Assigning null here is treated like any other value: it marks the field changed
				// and not null. Use SetPartIdNull to make IsPartIdNull true.
				if (_partId != value || !_isPartIdSet) {
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
				}
			}
		}
		/// <summary>
		/// Gets a value indicating whether PartId is null.
		/// </summary>
		public bool IsPartIdNull {
			get {
				return _isPartIdNull;
			}
		}

		/// <summary>
		/// Sets PartId to a null value.
		/// </summary>
		public void SetPartIdNull() {
			// This clears the value in the base record, but _partId is left as it was, so PartId
			// can still return the old number until it is assigned again.
			SetValue("PartId", null);
			_isPartIdNull = true;
			_isPartIdChanged = true;
		}

		/// <summary>
		/// Sets PartId without marking it changed.
		/// </summary>
		public void SetPartIdNoChange() {
			_isPartIdChanged = false;
		}


		/// <summary>
		/// Gets or sets ProvPartRoleId.
		/// </summary>
		[DbField("ProvPartRoleId", IsNullable=true, IsConstraint=true)]
		public int? ProvPartRoleId {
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
		/// Gets a value indicating whether ProvPartRoleId is null.
		/// </summary>
		public bool IsProvPartRoleIdNull {
			get {
				return _isProvPartRoleIdNull;
			}
		}

		/// <summary>
		/// Sets ProvPartRoleId to a null value.
		/// </summary>
		public void SetProvPartRoleIdNull() {
			SetValue("ProvPartRoleId", null);
			_isProvPartRoleIdNull = true;
			_isProvPartRoleIdChanged = true;
		}

		/// <summary>
		/// Sets ProvPartRoleId without marking it changed.
		/// </summary>
		public void SetProvPartRoleIdNoChange() {
			_isProvPartRoleIdChanged = false;
		}


		/// <summary>
		/// Gets or sets ProvPartAktivni.
		/// </summary>
		[DbField("ProvPartAktivni")]
		public bool ProvPartAktivni {
			get {
				return _provPartAktivni;
			}
			set {
				// Bool fields have no null accessor, so their Null flag can only be cleared by
				// assignment and is never reported outside the class.
				if (_provPartAktivni != value || !_isProvPartAktivniSet) {
					_isProvPartAktivniSet = true;
					_isProvPartAktivniChanged = true;
					_isProvPartAktivniNull = false;
					_provPartAktivni = value;
				}
			}
		}

		/// <summary>
		/// Sets ProvPartAktivni without marking it changed.
		/// </summary>
		public void SetProvPartAktivniNoChange() {
			_isProvPartAktivniChanged = false;
		}


		/// <summary>
		/// Gets or sets ProvPartKod.
		/// </summary>
		[DbField("ProvPartKod", IsNullable=true, Length=20)]
		public string ProvPartKod {
			get {
				return _provPartKod;
			}
			set {
				// Assigning null through the setter gives a null value with IsProvPartKodNull
				// false. Only SetProvPartKodNull sets that flag.
				if (_provPartKod != value || !_isProvPartKodSet) {
					_isProvPartKodSet = true;
					_isProvPartKodChanged = true;
					_isProvPartKodNull = false;
					_provPartKod = value;
				}
			}
		}
		/// <summary>
		/// Gets a value indicating whether ProvPartKod is null.
		/// </summary>
		public bool IsProvPartKodNull {
			get {
				return _isProvPartKodNull;
			}
		}

		/// <summary>
		/// Sets ProvPartKod to a null value.
		/// </summary>
		public void SetProvPartKodNull() {
			// The base record is cleared before the flags are set. The local _provPartKod is not
			// cleared, so the getter may still return the old code.
			SetValue("ProvPartKod", null);
			_isProvPartKodNull = true;
			_isProvPartKodChanged = true;
		}

		/// <summary>
		/// Sets ProvPartKod without marking it changed.
		/// </summary>
		public void SetProvPartKodNoChange() {
			_isProvPartKodChanged = false;
		}

	} // ProvPartneri

	/// <summary>
	/// Represents a collection of ProvPartneris.
	/// </summary>
	[Serializable]
	public class ProvPartneriCollection : EntityCollection<ProvPartneri> {
	} // ProvPartneriCollection
} // Lanlero.Entities
