using System;
using System.Data.Common;

namespace Lanlero.Entities
{
	/// <summary>
	/// Object representation of table stored in database.
	/// </summary>
	[Serializable]
	public class AutomailSablonyTyp : EntityItem
	{
		/// <summary>
		/// Each column keeps a value field plus three flags: Null, Changed and Set. The Null flag
		/// starts true and the Set flag starts false until a setter runs.
		/// </summary>
		private string _amsTypId;
		private string _amsTypNazev;
		private string _amsTypView;
		private string _amsTypKey;
		private string _moduleId;
		private string _amsTypCode;
	
		private bool _isAmsTypIdNull = true;
		private bool _isAmsTypIdChanged = false;
		private bool _isAmsTypIdSet = false;
		private bool _isAmsTypNazevNull = true;
		private bool _isAmsTypNazevChanged = false;
		private bool _isAmsTypNazevSet = false;
		private bool _isAmsTypViewNull = true;
		private bool _isAmsTypViewChanged = false;
		private bool _isAmsTypViewSet = false;
		private bool _isAmsTypKeyNull = true;
		private bool _isAmsTypKeyChanged = false;
		private bool _isAmsTypKeySet = false;
		private bool _isModuleIdNull = true;
		private bool _isModuleIdChanged = false;
		private bool _isModuleIdSet = false;
		private bool _isAmsTypCodeNull = true;
		private bool _isAmsTypCodeChanged = false;
		private bool _isAmsTypCodeSet = false;
	

		/// <summary>
		/// <para>Object constructor: this is a business layer entity corresponding to the database table.</para>
		/// </summary>
		public AutomailSablonyTyp() : base("AutomailSablonyTyp")
		{
		}
	
		#region -- Public properties --
		/// <summary />
		[DbField("AmsTypId", IsPrimaryKey = true, Length = 20, IsRequired = true)]
		public string AmsTypId
		 {
			get { return _amsTypId; }
			set {
				// The !Set test makes the first assignment always count as a change, even when the
				// value equals the field default. Assigning null to a never-set string is
				// therefore still recorded.
				if (_amsTypId != value || !_isAmsTypIdSet) {
					_isAmsTypIdSet = true;
					_isAmsTypIdChanged = true;
					// Any setter call clears the Null flag, including one that passes null. Only
					// SetXxxNull marks the column as null.
					_isAmsTypIdNull = false;
					_amsTypId = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the AmsTypId property.
		/// </summary>
		public void SetAmsTypIdNoChange()
		{
			// This clears only the Changed flag. The value and the Set flag stay as they are, so a
			// later assignment of the same value is not recorded again.
			_isAmsTypIdChanged = false;
		}
		
		/// <summary />
		[DbField("AmsTypNazev", Length = 100, IsRequired = true)]
		public string AmsTypNazev
		 {
			get { return _amsTypNazev; }
			set {
				if (_amsTypNazev != value || !_isAmsTypNazevSet) {
					_isAmsTypNazevSet = true;
					_isAmsTypNazevChanged = true;
					_isAmsTypNazevNull = false;
					_amsTypNazev = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the AmsTypNazev property.
		/// </summary>
		public void SetAmsTypNazevNoChange()
		{
			_isAmsTypNazevChanged = false;
		}
		
		/// <summary />
		[DbField("AmsTypView", IsNullable = true, Length = 50)]
		public string AmsTypView
		 {
			get { return _amsTypView; }
			set {
				// This column is nullable, so besides this setter it has IsAmsTypViewNull and
				// SetAmsTypViewNull.
				if (_amsTypView != value || !_isAmsTypViewSet) {
					_isAmsTypViewSet = true;
					_isAmsTypViewChanged = true;
					_isAmsTypViewNull = false;
					_amsTypView = value;
				}
			}
		}
		/// <summary />
		public bool IsAmsTypViewNull
		{
			get { return _isAmsTypViewNull; }
		}
		/// <summary>
		/// Set property value to null.
		/// </summary>
		public void SetAmsTypViewNull()
		{	
			// SetValue is called before the flags are set, and _amsTypView is not touched here. If
			// SetValue assigns through the property setter, that setter clears the Null flag, and
			// the two lines below set it again.
			SetValue("AmsTypView", null);
			// The flags are set after SetValue, so this method always ends with the column marked
			// null and changed.
			_isAmsTypViewNull = true;
			_isAmsTypViewChanged = true;
		}
		/// <summary>
		/// No change will be registered for the AmsTypView property.
		/// </summary>
		public void SetAmsTypViewNoChange()
		{
			_isAmsTypViewChanged = false;
		}
		
		/// <summary />
		[DbField("AmsTypKey", IsNullable = true, Length = 50)]
		public string AmsTypKey
		 {
			get { return _amsTypKey; }
			set {
				if (_amsTypKey != value || !_isAmsTypKeySet) {
					_isAmsTypKeySet = true;
					_isAmsTypKeyChanged = true;
					_isAmsTypKeyNull = false;
					_amsTypKey = value;
				}
			}
		}
		/// <summary />
		public bool IsAmsTypKeyNull
		{
			get { return _isAmsTypKeyNull; }
		}
		/// <summary>
		/// Set property value to null.
		/// </summary>
		public void SetAmsTypKeyNull()
		{	
			SetValue("AmsTypKey", null);
			_isAmsTypKeyNull = true;
			_isAmsTypKeyChanged = true;
		}
		/// <summary>
		/// No change will be registered for the AmsTypKey property.
		/// </summary>
		public void SetAmsTypKeyNoChange()
		{
			_isAmsTypKeyChanged = false;
		}
		
		/// <summary />
		[DbField("ModuleId", Length = 50, IsRequired = true, IsConstraint = true)]
		public string ModuleId
		 {
			get { return _moduleId; }
			set {
				// ModuleId is marked IsConstraint but has no null setter, because the column is
				// required.
				if (_moduleId != value || !_isModuleIdSet) {
					_isModuleIdSet = true;
					_isModuleIdChanged = true;
					_isModuleIdNull = false;
					_moduleId = value;
				}
			}
		}
		/// <summary>
		/// No change will be registered for the ModuleId property.
		/// </summary>
		public void SetModuleIdNoChange()
		{
			_isModuleIdChanged = false;
		}
		
		/// <summary />
		[DbField("AmsTypCode", IsNullable = true, Length = 2)]
		public string AmsTypCode
		 {
			get { return _amsTypCode; }
			set {
				// The attribute limits AmsTypCode to 2 characters. Nothing in this setter checks
				// the length.
				if (_amsTypCode != value || !_isAmsTypCodeSet) {
					_isAmsTypCodeSet = true;
					_isAmsTypCodeChanged = true;
					_isAmsTypCodeNull = false;
					_amsTypCode = value;
				}
			}
		}
		/// <summary />
		public bool IsAmsTypCodeNull
		{
			get { return _isAmsTypCodeNull; }
		}
		/// <summary>
		/// Set property value to null.
		/// </summary>
		public void SetAmsTypCodeNull()
		{	
			SetValue("AmsTypCode", null);
			_isAmsTypCodeNull = true;
			_isAmsTypCodeChanged = true;
		}
		/// <summary>
		/// No change will be registered for the AmsTypCode property.
		/// </summary>
		public void SetAmsTypCodeNoChange()
		{
			_isAmsTypCodeChanged = false;
		}

		#endregion
	}
	
	/// <summary>
	/// Collection of AutomailSablonyTyp objects
	/// </summary>
	[Serializable]
	public class AutomailSablonyTypCollection : EntityCollection<AutomailSablonyTyp>
	{
		/// <summary>
		/// This collection adds nothing to EntityCollection&lt;AutomailSablonyTyp&gt;.
		/// </summary>
		public AutomailSablonyTypCollection()
		{
		}
	}
}
