using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a row from the 'Culture' table.
	/// </summary>
	[Serializable]
	public class Culture : EntityItem
	{
		#region Private properties ==============================================
		/// <summary>
		/// A string primary key with no identity, so the caller supplies it before insert. It holds
		/// at most 20 characters.
		/// </summary>
		private string _cultureId;
		private bool _isCultureIdNull = true;
		private bool _isCultureIdChanged = false;
		private bool _isCultureIdSet = false;
		private string _cultureName;
		private bool _isCultureNameNull = true;
		private bool _isCultureNameChanged = false;
		private bool _isCultureNameSet = false;
		private int _position;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;
		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		#endregion
		
		public Culture()
			: base("Culture") {
		}

		#region Public properties ==============================================
		[DbField("CultureId", IsPrimaryKey = true, Length = 20, IsRequired = true)]
		public string CultureId {
			get {
				return _cultureId;
			}
			set {
				if ((_cultureId != value) || !_isCultureIdSet) {
				_isCultureIdSet = true;
				_isCultureIdChanged = true;
				_isCultureIdNull = false;
				_cultureId = value;
				}
			}
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetCultureIdNoChange() {
			_isCultureIdChanged = false;
		}

		[DbField("CultureName", Length = 200, IsRequired = true)]
		public string CultureName {
			get {
				return _cultureName;
			}
			set {
				if ((_cultureName != value) || !_isCultureNameSet) {
				_isCultureNameSet = true;
				_isCultureNameChanged = true;
				_isCultureNameNull = false;
				_cultureName = value;
				}
			}
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetCultureNameNoChange() {
			_isCultureNameChanged = false;
		}

		/// <summary>
		/// The column takes no null, and the field reads 0 until assigned. A first explicit
		/// assignment of 0 still marks the field as changed.
		/// </summary>
		[DbField("Position")]
		public int Position {
			get {
				return _position;
			}
			set {
				if ((_position != value) || !_isPositionSet) {
				_isPositionSet = true;
				_isPositionChanged = true;
				_isPositionNull = false;
				_position = value;
				}
			}
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetPositionNoChange() {
			_isPositionChanged = false;
		}

		[DbField("IsActive")]
		public bool IsActive {
			get {
				return _isActive;
			}
			set {
				// The first write of false counts as a change, because the Set flag is still false
				// at that point.
				if ((_isActive != value) || !_isIsActiveSet) {
				_isIsActiveSet = true;
				_isIsActiveChanged = true;
				_isIsActiveNull = false;
				_isActive = value;
				}
			}
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetIsActiveNoChange() {
			_isIsActiveChanged = false;
		}

		#endregion
	} // End of entity class
} // End of namespace
