/*
 * Holds one record of twelve columns: four strings, seven plain booleans and one nullable boolean,
 * each tracked by flags for assigned, changed since the last reset, and null. Setters record a
 * change only on the first assignment or on a differing value, and SetXNoChange clears the changed
 * flag alone. The three SetXNull methods pass null to SetValue under the column name and raise the
 * null and changed flags without touching the stored value. A parameterless collection type groups
 * the records.
 */
namespace Lanlero.Entities
{
	using System; 
	using Lanlero.Entities;



	[Serializable]
	public class CisAkce : EntityItem
	{
		public CisAkce() : base ("CisAkce") { } 
		/// <summary>
		/// Each column keeps four fields: the value, a null flag that starts true, a changed flag
		/// and a set flag. The set flag is what lets the first assignment register even when it
		/// equals the default.
		/// </summary>
		private string _moduleId;
		private bool _isModuleIdNull = true;
		private bool _isModuleIdChanged = false;
		private bool _isModuleIdSet = false;

		private string _akceId;
		private bool _isAkceIdNull = true;
		private bool _isAkceIdChanged = false;
		private bool _isAkceIdSet = false;

		private string _akceNazev;
		private bool _isAkceNazevNull = true;
		private bool _isAkceNazevChanged = false;
		private bool _isAkceNazevSet = false;

		private bool _akceWorkflow;
		private bool _isAkceWorkflowNull = true;
		private bool _isAkceWorkflowChanged = false;
		private bool _isAkceWorkflowSet = false;

		private bool _akceHrOrg;
		private bool _isAkceHrOrgNull = true;
		private bool _isAkceHrOrgChanged = false;
		private bool _isAkceHrOrgSet = false;

		private bool _akcePartner;
		private bool _isAkcePartnerNull = true;
		private bool _isAkcePartnerChanged = false;
		private bool _isAkcePartnerSet = false;

		private string _akceDescription;
		private bool _isAkceDescriptionNull = true;
		private bool _isAkceDescriptionChanged = false;
		private bool _isAkceDescriptionSet = false;

		/// <summary>
		/// This is the IsPermission value itself, not a flag; its flags are the _isIsPermission
		/// fields below.
		/// </summary>
		private bool _isPermission;
		private bool _isIsPermissionNull = true;
		private bool _isIsPermissionChanged = false;
		private bool _isIsPermissionSet = false;

		private bool _isMobile;
		private bool _isIsMobileNull = true;
		private bool _isIsMobileChanged = false;
		private bool _isIsMobileSet = false;

		private bool _isNegative;
		private bool _isIsNegativeNull = true;
		private bool _isIsNegativeChanged = false;
		private bool _isIsNegativeSet = false;

		private bool _akceForm;
		private bool _isAkceFormNull = true;
		private bool _isAkceFormChanged = false;
		private bool _isAkceFormSet = false;

		/// <summary>
		/// The stored null and the separate null flag are independent. Assigning null through the
		/// setter clears _isAllowDelegationNull, and only SetAllowDelegationNull raises it.
		/// </summary>
		private Nullable<bool> _allowDelegation;
		private bool _isAllowDelegationNull = true;
		private bool _isAllowDelegationChanged = false;
		private bool _isAllowDelegationSet = false;

		[DbField("ModuleId", Length=50, IsRequired=true, IsConstraint=true )]
		public string ModuleId {
			get { 
				return  _moduleId;
			}
			set {
				// String != compares content, so after the first assignment a different string
				// instance with the same text leaves all flags untouched.
				if (_moduleId != value || _isModuleIdSet == false) {
					_isModuleIdSet = true;
					_isModuleIdChanged = true;
					_isModuleIdNull=false;
					_moduleId = value;
				}
			}
		}

		/// <summary>
		/// Clears only the changed flag. Because the set and null flags stay, a later assignment of
		/// the same value stays unrecorded, while a different value marks the column changed again.
		/// </summary>
		public void SetModuleIdNoChange()
		{
			_isModuleIdChanged = false;
		}

		[DbField("AkceId", IsPrimaryKey=true, Length=50, IsRequired=true )]
		public string AkceId {
			get { 
				return  _akceId;
			}
			set {
				if (_akceId != value || _isAkceIdSet == false) {
					_isAkceIdSet = true;
					_isAkceIdChanged = true;
					_isAkceIdNull=false;
					_akceId = value;
				}
			}
		}

		public void SetAkceIdNoChange()
		{
			_isAkceIdChanged = false;
		}

		[DbField("AkceNazev", IsNullable=true, Length=500 )]
		public string AkceNazev {
			get { 
				return  _akceNazev;
			}
			set {
				// After SetAkceNazevNull the set flag is still true. So assigning "A", nulling,
				// then assigning "A" again skips this block and leaves IsAkceNazevNull true; only
				// a different text clears it.
				if (_akceNazev != value || _isAkceNazevSet == false) {
					_isAkceNazevSet = true;
					_isAkceNazevChanged = true;
					_isAkceNazevNull = false;
					_akceNazev = value;
				}
			}
		}
		public bool IsAkceNazevNull
		{
			get { 
				return _isAkceNazevNull;
			}
		}
		/// <summary>
		/// SetValue is called before the flags change. The backing field is left as it was, so
		/// AkceNazev still returns the old text while IsAkceNazevNull reports true.
		/// </summary>
		public void SetAkceNazevNull()
		{
			SetValue("AkceNazev", null);
			_isAkceNazevNull = true;
			_isAkceNazevChanged = true;
		}

		public void SetAkceNazevNoChange()
		{
			_isAkceNazevChanged = false;
		}

		[DbField("AkceWorkflow" )]
		public bool AkceWorkflow {
			get { 
				return  _akceWorkflow;
			}
			set {
				// A fresh record holds false here, yet assigning false still flips the flags
				// because the set flag is false. A second assignment of false does nothing.
				if (_akceWorkflow != value || _isAkceWorkflowSet == false) {
					_isAkceWorkflowSet = true;
					_isAkceWorkflowChanged = true;
					_isAkceWorkflowNull = false;
					_akceWorkflow = value;
				}
			}
		}

		public void SetAkceWorkflowNoChange()
		{
			_isAkceWorkflowChanged = false;
		}

		[DbField("AkceHrOrg" )]
		public bool AkceHrOrg {
			get { 
				return  _akceHrOrg;
			}
			set {
				if (_akceHrOrg != value || _isAkceHrOrgSet == false) {
					_isAkceHrOrgSet = true;
					_isAkceHrOrgChanged = true;
					_isAkceHrOrgNull = false;
					_akceHrOrg = value;
				}
			}
		}

		public void SetAkceHrOrgNoChange()
		{
			_isAkceHrOrgChanged = false;
		}

		[DbField("AkcePartner" )]
		public bool AkcePartner {
			get { 
				return  _akcePartner;
			}
			set {
				if (_akcePartner != value || _isAkcePartnerSet == false) {
					_isAkcePartnerSet = true;
					_isAkcePartnerChanged = true;
					_isAkcePartnerNull = false;
					_akcePartner = value;
				}
			}
		}

		public void SetAkcePartnerNoChange()
		{
			_isAkcePartnerChanged = false;
		}

		[DbField("AkceDescription", IsNullable=true, Length=1000 )]
		public string AkceDescription {
			get { 
				return  _akceDescription;
			}
			set {
				if (_akceDescription != value || _isAkceDescriptionSet == false) {
					_isAkceDescriptionSet = true;
					_isAkceDescriptionChanged = true;
					_isAkceDescriptionNull = false;
					_akceDescription = value;
				}
			}
		}
		public bool IsAkceDescriptionNull
		{
			get { 
				return _isAkceDescriptionNull;
			}
		}
		/// <summary>
		/// Follows the same steps as SetAkceNazevNull under the column name AkceDescription.
		/// Calling it twice calls SetValue again and leaves the flags as they were.
		/// </summary>
		public void SetAkceDescriptionNull()
		{
			SetValue("AkceDescription", null);
			_isAkceDescriptionNull = true;
			_isAkceDescriptionChanged = true;
		}

		public void SetAkceDescriptionNoChange()
		{
			_isAkceDescriptionChanged = false;
		}

		[DbField("IsPermission" )]
		public bool IsPermission {
			get { 
				return  _isPermission;
			}
			set {
				if (_isPermission != value || _isIsPermissionSet == false) {
					_isIsPermissionSet = true;
					_isIsPermissionChanged = true;
					_isIsPermissionNull = false;
					_isPermission = value;
				}
			}
		}

		public void SetIsPermissionNoChange()
		{
			_isIsPermissionChanged = false;
		}

		[DbField("IsMobile" )]
		public bool IsMobile {
			get { 
				return  _isMobile;
			}
			set {
				if (_isMobile != value || _isIsMobileSet == false) {
					_isIsMobileSet = true;
					_isIsMobileChanged = true;
					_isIsMobileNull = false;
					_isMobile = value;
				}
			}
		}

		public void SetIsMobileNoChange()
		{
			_isIsMobileChanged = false;
		}

		[DbField("IsNegative" )]
		public bool IsNegative {
			get { 
				return  _isNegative;
			}
			set {
				if (_isNegative != value || _isIsNegativeSet == false) {
					_isIsNegativeSet = true;
					_isIsNegativeChanged = true;
					_isIsNegativeNull = false;
					_isNegative = value;
				}
			}
		}

		public void SetIsNegativeNoChange()
		{
			_isIsNegativeChanged = false;
		}

		[DbField("AkceForm" )]
		public bool AkceForm {
			get { 
				return  _akceForm;
			}
			set {
				if (_akceForm != value || _isAkceFormSet == false) {
					_isAkceFormSet = true;
					_isAkceFormChanged = true;
					_isAkceFormNull = false;
					_akceForm = value;
				}
			}
		}

		public void SetAkceFormNoChange()
		{
			_isAkceFormChanged = false;
		}

		[DbField("AllowDelegation", IsNullable=true )]
		public Nullable<bool> AllowDelegation {
			get { 
				return  _allowDelegation;
			}
			set {
				// The lifted != treats null against true or false as different, and null against
				// null as equal. After a first assignment of null, a second null is skipped.
				if (_allowDelegation != value || _isAllowDelegationSet == false) {
					_isAllowDelegationSet = true;
					_isAllowDelegationChanged = true;
					_isAllowDelegationNull = false;
					_allowDelegation = value;
				}
			}
		}
		public bool IsAllowDelegationNull
		{
			get { 
				return _isAllowDelegationNull;
			}
		}
		/// <summary>
		/// Leaves _allowDelegation untouched, so a stored true still reads back true while
		/// IsAllowDelegationNull is true.
		/// </summary>
		public void SetAllowDelegationNull()
		{
			SetValue("AllowDelegation", null);
			_isAllowDelegationNull = true;
			_isAllowDelegationChanged = true;
		}

		public void SetAllowDelegationNoChange()
		{
			_isAllowDelegationChanged = false;
		}
		
	}





	/// <summary>
	/// Adds no members of its own. Behaviour comes from EntityCollection&lt;CisAkce&gt; and this
	/// public parameterless constructor.
	/// </summary>
	[Serializable]
	public class CisAkceCollection : EntityCollection<CisAkce>
	{
		public CisAkceCollection() {}

	}
}
