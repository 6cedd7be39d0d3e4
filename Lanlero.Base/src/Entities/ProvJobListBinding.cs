using System;

#pragma warning disable 1591

namespace Lanlero.Entities {
	/// <summary>
	/// ProvJobListBinding entity class.
	/// </summary>
	[Serializable]
	public class ProvJobListBinding : EntityItem {
		#region Private members

		/// <summary>
		/// Each field keeps three flags: Set means a value was assigned at least once, Changed
		/// means it must be written back, and Null means no value is held. All fields start as
		/// Null, unchanged and unset.
		/// </summary>
		private int _jobListId;
		private int _ukonId;
		private bool _ukonNotComp;
		private int? _ukonProstId;
		private bool _isJobListIdNull = true;
		private bool _isJobListIdChanged = false;
		private bool _isJobListIdSet = false;
		private bool _isUkonIdNull = true;
		private bool _isUkonIdChanged = false;
		private bool _isUkonIdSet = false;
		private bool _isUkonNotCompNull = true;
		private bool _isUkonNotCompChanged = false;
		private bool _isUkonNotCompSet = false;
		private bool _isUkonProstIdNull = true;
		private bool _isUkonProstIdChanged = false;
		private bool _isUkonProstIdSet = false;
		/// <summary>
		/// The identity key starts at -1 so an unsaved record never carries a valid key; assigning
		/// -1 on purpose still marks it set and changed, because the first assignment always
		/// counts.
		/// </summary>
		private int _id = -1;
		private bool _isIdNull = true;
		private bool _isIdChanged = false;
		private bool _isIdSet = false;

		#endregion

		/// <summary>
		/// Class constructor.
		/// </summary>
		public ProvJobListBinding()
			: base("ProvJobListBinding") {}

		/// <summary>
		/// Gets or sets JobListId.
		/// </summary>
		[DbField("JobListId", IsRequired=true, IsConstraint=true)]
		public int JobListId {
			get {
				return _jobListId;
			}
			set {
				// The first assignment always marks the field changed, even when it equals the
				// default. For example, setting JobListId to 0 on a new record stores 0 and marks
				// it changed.
				if (_jobListId != value || !_isJobListIdSet) {
					_isJobListIdSet = true;
					_isJobListIdChanged = true;
					_isJobListIdNull = false;
					_jobListId = value;
				}
			}
		}

		/// <summary>
		/// Sets JobListId without marking it changed.
		/// </summary>
		public void SetJobListIdNoChange() {
			// This clears only the Changed flag. The value and the Set and Null flags stay as they
			// are, so call it after loading a stored value so the load is not written back as an
			// edit.
			_isJobListIdChanged = false;
		}


		/// <summary>
		/// Gets or sets UkonId.
		/// </summary>
		[DbField("UkonId", IsRequired=true, IsConstraint=true)]
		public int UkonId {
			get {
				return _ukonId;
			}
			set {
				if (_ukonId != value || !_isUkonIdSet) {
					_isUkonIdSet = true;
					_isUkonIdChanged = true;
					_isUkonIdNull = false;
					_ukonId = value;
				}
			}
		}

		/// <summary>
		/// Sets UkonId without marking it changed.
		/// </summary>
		public void SetUkonIdNoChange() {
			_isUkonIdChanged = false;
		}


		/// <summary>
		/// Gets or sets UkonNotComp.
		/// </summary>
		[DbField("UkonNotComp")]
		public bool UkonNotComp {
			get {
				return _ukonNotComp;
			}
			set {
				if (_ukonNotComp != value || !_isUkonNotCompSet) {
					_isUkonNotCompSet = true;
					_isUkonNotCompChanged = true;
					_isUkonNotCompNull = false;
					_ukonNotComp = value;
				}
			}
		}

		/// <summary>
		/// Sets UkonNotComp without marking it changed.
		/// </summary>
		public void SetUkonNotCompNoChange() {
			_isUkonNotCompChanged = false;
		}


		/// <summary>
		/// Gets or sets UkonProstId.
		/// </summary>
		[DbField("UkonProstId", IsNullable=true, IsConstraint=true)]
		public int? UkonProstId {
			get {
				return _ukonProstId;
			}
			set {
				// Assigning null through this setter clears the Null flag while the value itself
				// becomes null, so IsUkonProstIdNull then returns false. Use SetUkonProstIdNull to
				// clear the field.
				if (_ukonProstId != value || !_isUkonProstIdSet) {
					_isUkonProstIdSet = true;
					_isUkonProstIdChanged = true;
					_isUkonProstIdNull = false;
					_ukonProstId = value;
				}
			}
		}
		/// <summary>
		/// Gets a value indicating whether UkonProstId is null.
		/// </summary>
		public bool IsUkonProstIdNull {
			get {
				return _isUkonProstIdNull;
			}
		}

		/// <summary>
		/// Sets UkonProstId to a null value.
		/// </summary>
		public void SetUkonProstIdNull() {
			// The base record is cleared first, which sets _ukonProstId to null through the
			// setter, and then the flags are updated, so the getter returns null while
			// IsUkonProstIdNull is true.
			SetValue("UkonProstId", null);
			_isUkonProstIdNull = true;
			_isUkonProstIdChanged = true;
		}

		/// <summary>
		/// Sets UkonProstId without marking it changed.
		/// </summary>
		public void SetUkonProstIdNoChange() {
			_isUkonProstIdChanged = false;
		}


		/// <summary>
		/// Gets or sets Id.
		/// </summary>
		[DbField("Id", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int Id {
			get {
				return _id;
			}
			set {
				// Setting Id to the value it already holds does nothing once it has been set, so
				// the Changed flag stays as it was.
				if (_id != value || !_isIdSet) {
					_isIdSet = true;
					_isIdChanged = true;
					_isIdNull = false;
					_id = value;
				}
			}
		}

		/// <summary>
		/// Sets Id without marking it changed.
		/// </summary>
		public void SetIdNoChange() {
			_isIdChanged = false;
		}

	} // ProvJobListBinding

	/// <summary>
	/// Represents a collection of ProvJobListBindings.
	/// </summary>
	[Serializable]
	public class ProvJobListBindingCollection : EntityCollection<ProvJobListBinding> {
	} // ProvJobListBindingCollection
} // Lanlero.Entities
