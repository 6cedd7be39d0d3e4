using System;

#pragma warning disable 1591

namespace Lanlero.Entities {
	/// <summary>
	/// ProvResitele entity class.
	/// </summary>
	[Serializable]
	public class ProvResitele : EntityItem {
		#region Private members

		private int? _resIdMaster;
		private int? _ukonProstId;
		private int? _pracUvId;
		private int? _partId;
		private int? _pracSkId;
		private int _usrIdZapsal;
		private DateTime _resDatZapsani;
		private int? _ukolId;
		private int? _udId;
		private int? _pracId;
		/// <summary>
		/// The identity key starts at -1 until it is assigned, and the first assignment always
		/// marks it set and changed.
		/// </summary>
		private int _resId = -1;
		private bool _isResIdNull = true;
		private bool _isResIdChanged = false;
		private bool _isResIdSet = false;
		/// <summary>
		/// Every nullable link below follows the same rules: the setter always clears the Null
		/// flag, even when given null, and the SetXxxNull methods clear the base record but not the
		/// local field.
		/// </summary>
		private bool _isResIdMasterNull = true;
		private bool _isResIdMasterChanged = false;
		private bool _isResIdMasterSet = false;
		private bool _isUkonProstIdNull = true;
		private bool _isUkonProstIdChanged = false;
		private bool _isUkonProstIdSet = false;
		private bool _isPracUvIdNull = true;
		private bool _isPracUvIdChanged = false;
		private bool _isPracUvIdSet = false;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		private bool _isPracSkIdNull = true;
		private bool _isPracSkIdChanged = false;
		private bool _isPracSkIdSet = false;
		private bool _isUsrIdZapsalNull = true;
		private bool _isUsrIdZapsalChanged = false;
		private bool _isUsrIdZapsalSet = false;
		private bool _isResDatZapsaniNull = true;
		private bool _isResDatZapsaniChanged = false;
		private bool _isResDatZapsaniSet = false;
		private bool _isUkolIdNull = true;
		private bool _isUkolIdChanged = false;
		private bool _isUkolIdSet = false;
		private bool _isUdIdNull = true;
		private bool _isUdIdChanged = false;
		private bool _isUdIdSet = false;
		private bool _isPracIdNull = true;
		private bool _isPracIdChanged = false;
		private bool _isPracIdSet = false;

		#endregion

		/// <summary>
		/// Class constructor.
		/// </summary>
		public ProvResitele()
			: base("ProvResitele") {}

		/// <summary>
		/// Gets or sets ResId.
		/// </summary>
		[DbField("ResId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int ResId {
			get {
				return _resId;
			}
			set {
				if (_resId != value || !_isResIdSet) {
					_isResIdSet = true;
					_isResIdChanged = true;
					_isResIdNull = false;
					_resId = value;
				}
			}
		}

		/// <summary>
		/// Sets ResId without marking it changed.
		/// </summary>
		public void SetResIdNoChange() {
			_isResIdChanged = false;
		}


		/// <summary>
		/// Gets or sets ResIdMaster.
		/// </summary>
		[DbField("ResIdMaster", IsNullable=true, IsConstraint=true)]
		public int? ResIdMaster {
			get {
				return _resIdMaster;
			}
			set {
				// Nullable comparison treats two nulls as equal. Once the field is set, assigning
				// null again to a null value does nothing.
				if (_resIdMaster != value || !_isResIdMasterSet) {
					_isResIdMasterSet = true;
					_isResIdMasterChanged = true;
					_isResIdMasterNull = false;
					_resIdMaster = value;
				}
			}
		}
		/// <summary>
		/// Gets a value indicating whether ResIdMaster is null.
		/// </summary>
		public bool IsResIdMasterNull {
			get {
				return _isResIdMasterNull;
			}
		}

		/// <summary>
		/// Sets ResIdMaster to a null value.
		/// </summary>
		public void SetResIdMasterNull() {
			// The base record is cleared before the local flags, but _resIdMaster keeps its old
			// value, so the getter and IsResIdMasterNull can disagree afterwards.
			SetValue("ResIdMaster", null);
			_isResIdMasterNull = true;
			_isResIdMasterChanged = true;
		}

		/// <summary>
		/// Sets ResIdMaster without marking it changed.
		/// </summary>
		public void SetResIdMasterNoChange() {
			_isResIdMasterChanged = false;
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
				// Assigning null through the setter leaves IsUkonProstIdNull false. Use
				// SetUkonProstIdNull to mark the field null.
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
			// Only the base record and the flags are cleared. The local field is unchanged.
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
		/// Gets or sets PracUvId.
		/// </summary>
		[DbField("PracUvId", IsNullable=true, IsConstraint=true)]
		public int? PracUvId {
			get {
				return _pracUvId;
			}
			set {
				if (_pracUvId != value || !_isPracUvIdSet) {
					_isPracUvIdSet = true;
					_isPracUvIdChanged = true;
					_isPracUvIdNull = false;
					_pracUvId = value;
				}
			}
		}
		/// <summary>
		/// Gets a value indicating whether PracUvId is null.
		/// </summary>
		public bool IsPracUvIdNull {
			get {
				return _isPracUvIdNull;
			}
		}

		/// <summary>
		/// Sets PracUvId to a null value.
		/// </summary>
		public void SetPracUvIdNull() {
			// Only the base record and the flags are cleared. The getter may still return the old
			// PracUvId.
			SetValue("PracUvId", null);
			_isPracUvIdNull = true;
			_isPracUvIdChanged = true;
		}

		/// <summary>
		/// Sets PracUvId without marking it changed.
		/// </summary>
		public void SetPracUvIdNoChange() {
			_isPracUvIdChanged = false;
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
			// Only the base record and the flags are cleared. The getter may still return the old
			// PartId.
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
		/// Gets or sets PracSkId.
		/// </summary>
		[DbField("PracSkId", IsNullable=true, IsConstraint=true)]
		public int? PracSkId {
			get {
				return _pracSkId;
			}
			set {
				if (_pracSkId != value || !_isPracSkIdSet) {
					_isPracSkIdSet = true;
					_isPracSkIdChanged = true;
					_isPracSkIdNull = false;
					_pracSkId = value;
				}
			}
		}
		/// <summary>
		/// Gets a value indicating whether PracSkId is null.
		/// </summary>
		public bool IsPracSkIdNull {
			get {
				return _isPracSkIdNull;
			}
		}

		/// <summary>
		/// Sets PracSkId to a null value.
		/// </summary>
		public void SetPracSkIdNull() {
			// Only the base record and the flags are cleared. The getter may still return the old
			// PracSkId.
			SetValue("PracSkId", null);
			_isPracSkIdNull = true;
			_isPracSkIdChanged = true;
		}

		/// <summary>
		/// Sets PracSkId without marking it changed.
		/// </summary>
		public void SetPracSkIdNoChange() {
			_isPracSkIdChanged = false;
		}


		/// <summary>
		/// Gets or sets UsrIdZapsal.
		/// </summary>
		[DbField("UsrIdZapsal", IsRequired=true, IsConstraint=true)]
		public int UsrIdZapsal {
			get {
				return _usrIdZapsal;
			}
			set {
				// This field is a required int with no null accessor. The first assignment, even
				// of 0, marks it set and changed.
				if (_usrIdZapsal != value || !_isUsrIdZapsalSet) {
					_isUsrIdZapsalSet = true;
					_isUsrIdZapsalChanged = true;
					_isUsrIdZapsalNull = false;
					_usrIdZapsal = value;
				}
			}
		}

		/// <summary>
		/// Sets UsrIdZapsal without marking it changed.
		/// </summary>
		public void SetUsrIdZapsalNoChange() {
			_isUsrIdZapsalChanged = false;
		}


		/// <summary>
		/// Gets or sets ResDatZapsani.
		/// </summary>
		[DbField("ResDatZapsani")]
		public DateTime ResDatZapsani {
			get {
				return _resDatZapsani;
			}
			set {
				// DateTime is compared by value, Kind included. Before the first assignment the
				// field holds DateTime.MinValue, and the first assignment always marks it changed.
				if (_resDatZapsani != value || !_isResDatZapsaniSet) {
					_isResDatZapsaniSet = true;
					_isResDatZapsaniChanged = true;
					_isResDatZapsaniNull = false;
					_resDatZapsani = value;
				}
			}
		}

		/// <summary>
		/// Sets ResDatZapsani without marking it changed.
		/// </summary>
		public void SetResDatZapsaniNoChange() {
			_isResDatZapsaniChanged = false;
		}


		/// <summary>
		/// Gets or sets UkolId.
		/// </summary>
		[DbField("UkolId", IsNullable=true, IsConstraint=true)]
		public int? UkolId {
			get {
				return _ukolId;
			}
			set {
				if (_ukolId != value || !_isUkolIdSet) {
					_isUkolIdSet = true;
					_isUkolIdChanged = true;
					_isUkolIdNull = false;
					_ukolId = value;
				}
			}
		}
		/// <summary>
		/// Gets a value indicating whether UkolId is null.
		/// </summary>
		public bool IsUkolIdNull {
			get {
				return _isUkolIdNull;
			}
		}

		/// <summary>
		/// Sets UkolId to a null value.
		/// </summary>
		public void SetUkolIdNull() {
			// Only the base record and the flags are cleared. The getter may still return the old
			// UkolId.
			SetValue("UkolId", null);
			_isUkolIdNull = true;
			_isUkolIdChanged = true;
		}

		/// <summary>
		/// Sets UkolId without marking it changed.
		/// </summary>
		public void SetUkolIdNoChange() {
			_isUkolIdChanged = false;
		}


		/// <summary>
		/// Gets or sets UdId.
		/// </summary>
		[DbField("UdId", IsNullable=true, IsConstraint=true)]
		public int? UdId {
			get {
				return _udId;
			}
			set {
				if (_udId != value || !_isUdIdSet) {
					_isUdIdSet = true;
					_isUdIdChanged = true;
					_isUdIdNull = false;
					_udId = value;
				}
			}
		}
		/// <summary>
		/// Gets a value indicating whether UdId is null.
		/// </summary>
		public bool IsUdIdNull {
			get {
				return _isUdIdNull;
			}
		}

		/// <summary>
		/// Sets UdId to a null value.
		/// </summary>
		public void SetUdIdNull() {
			// Only the base record and the flags are cleared. The getter may still return the old
			// UdId.
			SetValue("UdId", null);
			_isUdIdNull = true;
			_isUdIdChanged = true;
		}

		/// <summary>
		/// Sets UdId without marking it changed.
		/// </summary>
		public void SetUdIdNoChange() {
			_isUdIdChanged = false;
		}


		/// <summary>
		/// Gets or sets PracId.
		/// </summary>
		[DbField("PracId", IsNullable=true, IsConstraint=true)]
		public int? PracId {
			get {
				return _pracId;
			}
			set {
				if (_pracId != value || !_isPracIdSet) {
					_isPracIdSet = true;
					_isPracIdChanged = true;
					_isPracIdNull = false;
					_pracId = value;
				}
			}
		}
		/// <summary>
		/// Gets a value indicating whether PracId is null.
		/// </summary>
		public bool IsPracIdNull {
			get {
				return _isPracIdNull;
			}
		}

		/// <summary>
		/// Sets PracId to a null value.
		/// </summary>
		public void SetPracIdNull() {
			// Only the base record and the flags are cleared. The getter may still return the old
			// PracId.
			SetValue("PracId", null);
			_isPracIdNull = true;
			_isPracIdChanged = true;
		}

		/// <summary>
		/// Sets PracId without marking it changed.
		/// </summary>
		public void SetPracIdNoChange() {
			// This clears only the Changed flag. The value and the Null and Set flags stay as they
			// are.
			_isPracIdChanged = false;
		}

	} // ProvResitele

	/// <summary>
	/// Represents a collection of ProvResiteles.
	/// </summary>
	[Serializable]
	public class ProvResiteleCollection : EntityCollection<ProvResitele> {
	} // ProvResiteleCollection
} // Lanlero.Entities
