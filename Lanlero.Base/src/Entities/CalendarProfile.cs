/*
 * Holds one row of the CalendarProfile table with the same per-column scheme as Budget: a backing
 * field plus Null, Changed and Set flags, setters that record a change on the first assignment or
 * a differing value, and NoChange methods that clear only Changed. Only CalProfileSettings is
 * declared IsNullable, so it alone gets IsCalProfileSettingsNull and SetCalProfileSettingsNull.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a row from the 'CalendarProfile' table.
	/// </summary>
	[Serializable]
	public class CalendarProfile : EntityItem
	{
		#region Private properties ==============================================
		/// <summary>
		/// CalProfileId starts at -1 and unset, so assigning -1 first still marks it changed; a
		/// repeat of -1 is then skipped.
		/// </summary>
		private int _calProfileId = -1;
		private bool _isCalProfileIdNull = true;
		private bool _isCalProfileIdChanged = false;
		private bool _isCalProfileIdSet = false;
		private string _calProfileName;
		private bool _isCalProfileNameNull = true;
		private bool _isCalProfileNameChanged = false;
		private bool _isCalProfileNameSet = false;
		private string _calProfileSettings;
		private bool _isCalProfileSettingsNull = true;
		private bool _isCalProfileSettingsChanged = false;
		private bool _isCalProfileSettingsSet = false;
		#endregion
		
		public CalendarProfile()
			: base("CalendarProfile") {
		}

		#region Public properties ==============================================
		[DbField("CalProfileId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int CalProfileId {
			get {
				return _calProfileId;
			}
			set {
				if ((_calProfileId != value) || !_isCalProfileIdSet) {
				_isCalProfileIdSet = true;
				_isCalProfileIdChanged = true;
				_isCalProfileIdNull = false;
				_calProfileId = value;
				}
			}
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetCalProfileIdNoChange() {
			_isCalProfileIdChanged = false;
		}

		[DbField("CalProfileName", Length = 50, IsRequired = true)]
		public string CalProfileName {
			get {
				return _calProfileName;
			}
			set {
				if ((_calProfileName != value) || !_isCalProfileNameSet) {
				_isCalProfileNameSet = true;
				_isCalProfileNameChanged = true;
				_isCalProfileNameNull = false;
				_calProfileName = value;
				}
			}
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetCalProfileNameNoChange() {
			_isCalProfileNameChanged = false;
		}

		[DbField("CalProfileSettings", IsNullable = true, Length = -1)]
		public string CalProfileSettings {
			get {
				return _calProfileSettings;
			}
			set {
				// Settings strings compare ordinally by value, so reassigning identical text
				// leaves Changed as it was, while text differing only in case counts as a change.
				if ((_calProfileSettings != value) || !_isCalProfileSettingsSet) {
				_isCalProfileSettingsSet = true;
				_isCalProfileSettingsChanged = true;
				_isCalProfileSettingsNull = false;
				_calProfileSettings = value;
				}
			}
		}
		public bool IsCalProfileSettingsNull {
			get {
				return _isCalProfileSettingsNull ;
			}
		}
		/// <summary>
		/// Routes the null through the base SetValue by column name, then raises the Null and
		/// Changed flags; the lines here leave _calProfileSettings and the Set flag untouched.
		/// </summary>
		public void SetCalProfileSettingsNull() {
			SetValue("CalProfileSettings", null);
			_isCalProfileSettingsNull = true;
			_isCalProfileSettingsChanged = true;
		}
		/// <summary>
		///	Do not change flag 'changed' in collection from EntityCollection.cs file
		/// </summary>
		public void SetCalProfileSettingsNoChange() {
			_isCalProfileSettingsChanged = false;
		}

		#endregion
	} // End of entity class
} // End of namespace
