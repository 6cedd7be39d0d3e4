using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Lanlero.Base;
using System.Xml.Schema;


namespace Lanlero.Entities
{
	/// <summary>
	/// TiskReporty entity
	/// </summary>
	[Serializable()]
	public class TiskReporty : EntityItem
	{
		#region Constructors

		/// <summary>
		/// The entity name given to the base must match the name the base expects.
		/// </summary>
		public TiskReporty() : base("TiskReporty"){}
		#endregion


		#region Private members
		/// <summary>
		/// Every field has a group of three flags. Set becomes true on the first assignment.
		/// Changed stays true until its NoChange method runs. Null becomes false through the setter
		/// and true only through the matching SetXxxNull.
		/// </summary>
		private int _tiskRepId = -1;
		private bool _isTiskRepIdNull = true;
		private bool _isTiskRepIdChanged = false;
		private bool _isTiskRepIdSet = false;
		private string _tiskRepNazev;
		private bool _isTiskRepNazevNull = true;
		private bool _isTiskRepNazevChanged = false;
		private bool _isTiskRepNazevSet = false;
		private string _tiskRepReport;
		private bool _isTiskRepReportNull = true;
		private bool _isTiskRepReportChanged = false;
		private bool _isTiskRepReportSet = false;
		private string _tiskRepOkno;
		private bool _isTiskRepOknoNull = true;
		private bool _isTiskRepOknoChanged = false;
		private bool _isTiskRepOknoSet = false;
		private int? _portalSouborId;
		private bool _isPortalSouborIdNull = true;
		private bool _isPortalSouborIdChanged = false;
		private bool _isPortalSouborIdSet = false;
		private string _tiskRepRefCode;
		private bool _isTiskRepRefCodeNull = true;
		private bool _isTiskRepRefCodeChanged = false;
		private bool _isTiskRepRefCodeSet = false;
		private string _tiskRepServer;
		private bool _isTiskRepServerNull = true;
		private bool _isTiskRepServerChanged = false;
		private bool _isTiskRepServerSet = false;
		private string _tiskRepPath;
		private bool _isTiskRepPathNull = true;
		private bool _isTiskRepPathChanged = false;
		private bool _isTiskRepPathSet = false;
		private string _tiskRepExtension;
		private bool _isTiskRepExtensionNull = true;
		private bool _isTiskRepExtensionChanged = false;
		private bool _isTiskRepExtensionSet = false;
		private string _tiskRepKod;
		private bool _isTiskRepKodNull = true;
		private bool _isTiskRepKodChanged = false;
		private bool _isTiskRepKodSet = false;
		/// <summary>
		/// Value-type fields default to false, 0 or Guid.Empty, so only the set flag shows whether
		/// a real value was given.
		/// </summary>
		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private string _tiskRepPrintName;
		private bool _isTiskRepPrintNameNull = true;
		private bool _isTiskRepPrintNameChanged = false;
		private bool _isTiskRepPrintNameSet = false;
		private string _tiskRepModel;
		private bool _isTiskRepModelNull = true;
		private bool _isTiskRepModelChanged = false;
		private bool _isTiskRepModelSet = false;
		private string _tiskRepModelCtorType;
		private bool _isTiskRepModelCtorTypeNull = true;
		private bool _isTiskRepModelCtorTypeChanged = false;
		private bool _isTiskRepModelCtorTypeSet = false;
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		private bool _tiskRepShowInToolbar;
		private bool _isTiskRepShowInToolbarNull = true;
		private bool _isTiskRepShowInToolbarChanged = false;
		private bool _isTiskRepShowInToolbarSet = false;
		private bool _tiskRepShowInWF;
		private bool _isTiskRepShowInWFNull = true;
		private bool _isTiskRepShowInWFChanged = false;
		private bool _isTiskRepShowInWFSet = false;
		private string _moduleId;
		private bool _isModuleIdNull = true;
		private bool _isModuleIdChanged = false;
		private bool _isModuleIdSet = false;
		private string _tiskRepShowName;
		private bool _isTiskRepShowNameNull = true;
		private bool _isTiskRepShowNameChanged = false;
		private bool _isTiskRepShowNameSet = false;
		private string _akceId;
		private bool _isAkceIdNull = true;
		private bool _isAkceIdChanged = false;
		private bool _isAkceIdSet = false;
		private int _position;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;
		private int? _tiskRepIdParent;
		private bool _isTiskRepIdParentNull = true;
		private bool _isTiskRepIdParentChanged = false;
		private bool _isTiskRepIdParentSet = false;
		#endregion

		#region Public Properties

		/// <summary>
		/// Identity key; -1 stands for "not yet assigned".
		/// </summary>
		[DbField("TiskRepId", IsPrimaryKey=true, IsRequired=true, IsIdentity=true)]
		public int TiskRepId
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_tiskRepId != value || _isTiskRepIdSet == false)
				{
					_isTiskRepIdSet     = true;
					_isTiskRepIdChanged = true;
					_isTiskRepIdNull    = false;

					_tiskRepId = value;
				}
			}
			get
			{
				return _tiskRepId;
			}
		}

		/// <summary>
		/// Sets the TiskRepIdNoChange
		/// </summary>
		public void SetTiskRepIdNoChange()
		{
			_isTiskRepIdChanged = false;
		}

		/// <summary>
		/// This field is required and has no SetNull method, so it can only be cleared by assigning
		/// null.
		/// </summary>
		[DbField("TiskRepNazev", IsRequired=true,Length=100)]
		public string TiskRepNazev
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				// String comparison is by value: setting equal text again does not mark the field
				// changed once it is set.
				if (_tiskRepNazev != value || _isTiskRepNazevSet == false)
				{
					_isTiskRepNazevSet     = true;
					_isTiskRepNazevChanged = true;
					_isTiskRepNazevNull    = false;

					_tiskRepNazev = value;
				}
			}
			get
			{
				return _tiskRepNazev;
			}
		}

		/// <summary>
		/// Sets the TiskRepNazevNoChange
		/// </summary>
		public void SetTiskRepNazevNoChange()
		{
			_isTiskRepNazevChanged = false;
		}

		[DbField("TiskRepReport", IsNullable=true,Length=100)]
		public string TiskRepReport
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_tiskRepReport != value || _isTiskRepReportSet == false)
				{
					_isTiskRepReportSet     = true;
					_isTiskRepReportChanged = true;
					_isTiskRepReportNull    = false;

					_tiskRepReport = value;
				}
			}
			get
			{
				return _tiskRepReport;
			}
		}

		public bool IsTiskRepReportNull
		{
			get { return _isTiskRepReportNull; }
		}
		/// <summary>
		/// Sets the TiskRepReportNull
		/// </summary>
		public void SetTiskRepReportNull()
		{
			// The base value is cleared before the flags, so the base copy and the flags agree on
			// null.
			SetValue("TiskRepReport",null);
			_isTiskRepReportNull = true;
			_isTiskRepReportChanged = true;
		}

		/// <summary>
		/// Sets the TiskRepReportNoChange
		/// </summary>
		public void SetTiskRepReportNoChange()
		{
			_isTiskRepReportChanged = false;
		}

		[DbField("TiskRepOkno", IsNullable=true,Length=100)]
		public string TiskRepOkno
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_tiskRepOkno != value || _isTiskRepOknoSet == false)
				{
					_isTiskRepOknoSet     = true;
					_isTiskRepOknoChanged = true;
					_isTiskRepOknoNull    = false;

					_tiskRepOkno = value;
				}
			}
			get
			{
				return _tiskRepOkno;
			}
		}

		public bool IsTiskRepOknoNull
		{
			get { return _isTiskRepOknoNull; }
		}
		/// <summary>
		/// Sets the TiskRepOknoNull
		/// </summary>
		public void SetTiskRepOknoNull()
		{
			SetValue("TiskRepOkno",null);
			_isTiskRepOknoNull = true;
			_isTiskRepOknoChanged = true;
		}

		/// <summary>
		/// Sets the TiskRepOknoNoChange
		/// </summary>
		public void SetTiskRepOknoNoChange()
		{
			_isTiskRepOknoChanged = false;
		}

		[DbField("PortalSouborId", IsConstraint = true, IsNullable=true)]
		public int? PortalSouborId
		{
			// Compares nullable ints by hand. For example, null to 0 counts as changed through the
			// first null test, even though both GetValueOrDefault calls give 0.
			set
			{   //when value differs from previous one or value is initial one.
				int? tmp = _portalSouborId;
				if (((tmp == null && value != null) || (tmp != null && value == null) || tmp.GetValueOrDefault() != value.GetValueOrDefault()) || _isPortalSouborIdSet == false)
				{
					_isPortalSouborIdSet     = true;
					_isPortalSouborIdChanged = true;
					// Assigning null here still sets the null flag to false; use
					// SetPortalSouborIdNull to mark the field null.
					_isPortalSouborIdNull    = false;

					_portalSouborId         = value;
				}
			}
			get
			{
				return _portalSouborId;
			}
		}

		public bool IsPortalSouborIdNull
		{
			get { return _isPortalSouborIdNull; }
		}
		/// <summary>
		/// Sets the PortalSouborIdNull
		/// </summary>
		public void SetPortalSouborIdNull()
		{
			// The base copy is cleared first, then the null and changed flags are raised.
			SetValue("PortalSouborId",null);
			_isPortalSouborIdNull = true;
			_isPortalSouborIdChanged = true;
		}

		/// <summary>
		/// Sets the PortalSouborIdNoChange
		/// </summary>
		public void SetPortalSouborIdNoChange()
		{
			_isPortalSouborIdChanged = false;
		}

		[DbField("TiskRepRefCode", IsNullable=true,Length=30)]
		public string TiskRepRefCode
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_tiskRepRefCode != value || _isTiskRepRefCodeSet == false)
				{
					_isTiskRepRefCodeSet     = true;
					_isTiskRepRefCodeChanged = true;
					_isTiskRepRefCodeNull    = false;

					_tiskRepRefCode = value;
				}
			}
			get
			{
				return _tiskRepRefCode;
			}
		}

		public bool IsTiskRepRefCodeNull
		{
			get { return _isTiskRepRefCodeNull; }
		}
		/// <summary>
		/// Sets the TiskRepRefCodeNull
		/// </summary>
		public void SetTiskRepRefCodeNull()
		{
			SetValue("TiskRepRefCode",null);
			_isTiskRepRefCodeNull = true;
			_isTiskRepRefCodeChanged = true;
		}

		/// <summary>
		/// Sets the TiskRepRefCodeNoChange
		/// </summary>
		public void SetTiskRepRefCodeNoChange()
		{
			_isTiskRepRefCodeChanged = false;
		}

		[DbField("TiskRepServer", IsNullable=true,Length=200)]
		public string TiskRepServer
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_tiskRepServer != value || _isTiskRepServerSet == false)
				{
					_isTiskRepServerSet     = true;
					_isTiskRepServerChanged = true;
					_isTiskRepServerNull    = false;

					_tiskRepServer = value;
				}
			}
			get
			{
				return _tiskRepServer;
			}
		}

		public bool IsTiskRepServerNull
		{
			get { return _isTiskRepServerNull; }
		}
		/// <summary>
		/// Sets the TiskRepServerNull
		/// </summary>
		public void SetTiskRepServerNull()
		{
			SetValue("TiskRepServer",null);
			_isTiskRepServerNull = true;
			_isTiskRepServerChanged = true;
		}

		/// <summary>
		/// Sets the TiskRepServerNoChange
		/// </summary>
		public void SetTiskRepServerNoChange()
		{
			_isTiskRepServerChanged = false;
		}

		[DbField("TiskRepPath", IsNullable=true,Length=200)]
		public string TiskRepPath
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_tiskRepPath != value || _isTiskRepPathSet == false)
				{
					_isTiskRepPathSet     = true;
					_isTiskRepPathChanged = true;
					_isTiskRepPathNull    = false;

					_tiskRepPath = value;
				}
			}
			get
			{
				return _tiskRepPath;
			}
		}

		public bool IsTiskRepPathNull
		{
			get { return _isTiskRepPathNull; }
		}
		/// <summary>
		/// Sets the TiskRepPathNull
		/// </summary>
		public void SetTiskRepPathNull()
		{
			SetValue("TiskRepPath",null);
			_isTiskRepPathNull = true;
			_isTiskRepPathChanged = true;
		}

		/// <summary>
		/// Sets the TiskRepPathNoChange
		/// </summary>
		public void SetTiskRepPathNoChange()
		{
			_isTiskRepPathChanged = false;
		}

		/// <summary>
		/// No IsNullable and no SetNull method, unlike the other text fields around it.
		/// </summary>
		[DbField("TiskRepExtension", Length=100)]
		public string TiskRepExtension
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_tiskRepExtension != value || _isTiskRepExtensionSet == false)
				{
					_isTiskRepExtensionSet     = true;
					_isTiskRepExtensionChanged = true;
					_isTiskRepExtensionNull    = false;

					_tiskRepExtension = value;
				}
			}
			get
			{
				return _tiskRepExtension;
			}
		}

		/// <summary>
		/// Sets the TiskRepExtensionNoChange
		/// </summary>
		public void SetTiskRepExtensionNoChange()
		{
			_isTiskRepExtensionChanged = false;
		}

		[DbField("TiskRepKod", IsNullable=true,Length=50)]
		public string TiskRepKod
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_tiskRepKod != value || _isTiskRepKodSet == false)
				{
					_isTiskRepKodSet     = true;
					_isTiskRepKodChanged = true;
					_isTiskRepKodNull    = false;

					_tiskRepKod = value;
				}
			}
			get
			{
				return _tiskRepKod;
			}
		}

		public bool IsTiskRepKodNull
		{
			get { return _isTiskRepKodNull; }
		}
		/// <summary>
		/// Sets the TiskRepKodNull
		/// </summary>
		public void SetTiskRepKodNull()
		{
			SetValue("TiskRepKod",null);
			_isTiskRepKodNull = true;
			_isTiskRepKodChanged = true;
		}

		/// <summary>
		/// Sets the TiskRepKodNoChange
		/// </summary>
		public void SetTiskRepKodNoChange()
		{
			_isTiskRepKodChanged = false;
		}

		/// <summary>
		/// Non-nullable bit, so an unset IsActive reads as false.
		/// </summary>
		[DbField("IsActive")]
		public bool IsActive
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_isActive != value || _isIsActiveSet == false)
				{
					_isIsActiveSet     = true;
					_isIsActiveChanged = true;
					_isIsActiveNull    = false;

					_isActive = value;
				}
			}
			get
			{
				return _isActive;
			}
		}

		/// <summary>
		/// Sets the IsActiveNoChange
		/// </summary>
		public void SetIsActiveNoChange()
		{
			_isIsActiveChanged = false;
		}

		[DbField("TiskRepPrintName", IsNullable=true,Length=100)]
		public string TiskRepPrintName
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_tiskRepPrintName != value || _isTiskRepPrintNameSet == false)
				{
					_isTiskRepPrintNameSet     = true;
					_isTiskRepPrintNameChanged = true;
					_isTiskRepPrintNameNull    = false;

					_tiskRepPrintName = value;
				}
			}
			get
			{
				return _tiskRepPrintName;
			}
		}

		public bool IsTiskRepPrintNameNull
		{
			get { return _isTiskRepPrintNameNull; }
		}
		/// <summary>
		/// Sets the TiskRepPrintNameNull
		/// </summary>
		public void SetTiskRepPrintNameNull()
		{
			SetValue("TiskRepPrintName",null);
			_isTiskRepPrintNameNull = true;
			_isTiskRepPrintNameChanged = true;
		}

		/// <summary>
		/// Sets the TiskRepPrintNameNoChange
		/// </summary>
		public void SetTiskRepPrintNameNoChange()
		{
			_isTiskRepPrintNameChanged = false;
		}

		[DbField("TiskRepModel", IsNullable=true,Length=100)]
		public string TiskRepModel
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_tiskRepModel != value || _isTiskRepModelSet == false)
				{
					_isTiskRepModelSet     = true;
					_isTiskRepModelChanged = true;
					_isTiskRepModelNull    = false;

					_tiskRepModel = value;
				}
			}
			get
			{
				return _tiskRepModel;
			}
		}

		public bool IsTiskRepModelNull
		{
			get { return _isTiskRepModelNull; }
		}
		/// <summary>
		/// Sets the TiskRepModelNull
		/// </summary>
		public void SetTiskRepModelNull()
		{
			SetValue("TiskRepModel",null);
			_isTiskRepModelNull = true;
			_isTiskRepModelChanged = true;
		}

		/// <summary>
		/// Sets the TiskRepModelNoChange
		/// </summary>
		public void SetTiskRepModelNoChange()
		{
			_isTiskRepModelChanged = false;
		}

		[DbField("TiskRepModelCtorType", IsNullable=true,Length=100)]
		public string TiskRepModelCtorType
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_tiskRepModelCtorType != value || _isTiskRepModelCtorTypeSet == false)
				{
					_isTiskRepModelCtorTypeSet     = true;
					_isTiskRepModelCtorTypeChanged = true;
					_isTiskRepModelCtorTypeNull    = false;

					_tiskRepModelCtorType = value;
				}
			}
			get
			{
				return _tiskRepModelCtorType;
			}
		}

		public bool IsTiskRepModelCtorTypeNull
		{
			get { return _isTiskRepModelCtorTypeNull; }
		}
		/// <summary>
		/// Sets the TiskRepModelCtorTypeNull
		/// </summary>
		public void SetTiskRepModelCtorTypeNull()
		{
			SetValue("TiskRepModelCtorType",null);
			_isTiskRepModelCtorTypeNull = true;
			_isTiskRepModelCtorTypeChanged = true;
		}

		/// <summary>
		/// Sets the TiskRepModelCtorTypeNoChange
		/// </summary>
		public void SetTiskRepModelCtorTypeNoChange()
		{
			_isTiskRepModelCtorTypeChanged = false;
		}

		/// <summary>
		/// The column is nullable, but the property is a non-nullable Guid. Database null is shown
		/// only by IsRecIdNull; the value itself stays Guid.Empty or the last value.
		/// </summary>
		[DbField("RecId", IsNullable=true)]
		public Guid RecId
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				// Setting Guid.Empty on a new row still counts as a change because the set flag is
				// false.
				if (_recId != value || _isRecIdSet == false)
				{
					_isRecIdSet     = true;
					_isRecIdChanged = true;
					_isRecIdNull    = false;

					_recId = value;
				}
			}
			get
			{
				return _recId;
			}
		}

		public bool IsRecIdNull
		{
			get { return _isRecIdNull; }
		}
		/// <summary>
		/// Sets the RecIdNull
		/// </summary>
		public void SetRecIdNull()
		{
			// Only the flags and the base copy show null; _recId keeps its old Guid.
			SetValue("RecId",null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}

		/// <summary>
		/// Sets the RecIdNoChange
		/// </summary>
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}

		/// <summary>
		/// The toolbar and WF flags are non-nullable bits with no SetNull method.
		/// </summary>
		[DbField("TiskRepShowInToolbar")]
		public bool TiskRepShowInToolbar
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_tiskRepShowInToolbar != value || _isTiskRepShowInToolbarSet == false)
				{
					_isTiskRepShowInToolbarSet     = true;
					_isTiskRepShowInToolbarChanged = true;
					_isTiskRepShowInToolbarNull    = false;

					_tiskRepShowInToolbar = value;
				}
			}
			get
			{
				return _tiskRepShowInToolbar;
			}
		}

		/// <summary>
		/// Sets the TiskRepShowInToolbarNoChange
		/// </summary>
		public void SetTiskRepShowInToolbarNoChange()
		{
			_isTiskRepShowInToolbarChanged = false;
		}

		[DbField("TiskRepShowInWF")]
		public bool TiskRepShowInWF
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_tiskRepShowInWF != value || _isTiskRepShowInWFSet == false)
				{
					_isTiskRepShowInWFSet     = true;
					_isTiskRepShowInWFChanged = true;
					_isTiskRepShowInWFNull    = false;

					_tiskRepShowInWF = value;
				}
			}
			get
			{
				return _tiskRepShowInWF;
			}
		}

		/// <summary>
		/// Sets the TiskRepShowInWFNoChange
		/// </summary>
		public void SetTiskRepShowInWFNoChange()
		{
			_isTiskRepShowInWFChanged = false;
		}

		/// <summary>
		/// Foreign-key style constraint. An empty string is a real value and is different from
		/// SetModuleIdNull.
		/// </summary>
		[DbField("ModuleId", IsConstraint = true, IsNullable=true,Length=50)]
		public string ModuleId
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_moduleId != value || _isModuleIdSet == false)
				{
					_isModuleIdSet     = true;
					_isModuleIdChanged = true;
					_isModuleIdNull    = false;

					_moduleId = value;
				}
			}
			get
			{
				return _moduleId;
			}
		}

		public bool IsModuleIdNull
		{
			get { return _isModuleIdNull; }
		}
		/// <summary>
		/// Sets the ModuleIdNull
		/// </summary>
		public void SetModuleIdNull()
		{
			SetValue("ModuleId",null);
			_isModuleIdNull = true;
			_isModuleIdChanged = true;
		}

		/// <summary>
		/// Sets the ModuleIdNoChange
		/// </summary>
		public void SetModuleIdNoChange()
		{
			_isModuleIdChanged = false;
		}

		[DbField("TiskRepShowName", IsNullable=true,Length=100)]
		public string TiskRepShowName
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_tiskRepShowName != value || _isTiskRepShowNameSet == false)
				{
					_isTiskRepShowNameSet     = true;
					_isTiskRepShowNameChanged = true;
					_isTiskRepShowNameNull    = false;

					_tiskRepShowName = value;
				}
			}
			get
			{
				return _tiskRepShowName;
			}
		}

		public bool IsTiskRepShowNameNull
		{
			get { return _isTiskRepShowNameNull; }
		}
		/// <summary>
		/// Sets the TiskRepShowNameNull
		/// </summary>
		public void SetTiskRepShowNameNull()
		{
			SetValue("TiskRepShowName",null);
			_isTiskRepShowNameNull = true;
			_isTiskRepShowNameChanged = true;
		}

		/// <summary>
		/// Sets the TiskRepShowNameNoChange
		/// </summary>
		public void SetTiskRepShowNameNoChange()
		{
			_isTiskRepShowNameChanged = false;
		}

		[DbField("AkceId", IsConstraint = true, IsNullable=true,Length=50)]
		public string AkceId
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_akceId != value || _isAkceIdSet == false)
				{
					_isAkceIdSet     = true;
					_isAkceIdChanged = true;
					_isAkceIdNull    = false;

					_akceId = value;
				}
			}
			get
			{
				return _akceId;
			}
		}

		public bool IsAkceIdNull
		{
			get { return _isAkceIdNull; }
		}
		/// <summary>
		/// Sets the AkceIdNull
		/// </summary>
		public void SetAkceIdNull()
		{
			SetValue("AkceId",null);
			_isAkceIdNull = true;
			_isAkceIdChanged = true;
		}

		/// <summary>
		/// Sets the AkceIdNoChange
		/// </summary>
		public void SetAkceIdNoChange()
		{
			_isAkceIdChanged = false;
		}

		/// <summary>
		/// Non-nullable order value; it reads as 0 until set.
		/// </summary>
		[DbField("Position")]
		public int Position
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_position != value || _isPositionSet == false)
				{
					_isPositionSet     = true;
					_isPositionChanged = true;
					_isPositionNull    = false;

					_position = value;
				}
			}
			get
			{
				return _position;
			}
		}

		/// <summary>
		/// Sets the PositionNoChange
		/// </summary>
		public void SetPositionNoChange()
		{
			_isPositionChanged = false;
		}

		/// <summary>
		/// Nullable link to another TiskReporty row; null means the row has no parent.
		/// </summary>
		[DbField("TiskRepIdParent", IsConstraint = true, IsNullable=true)]
		public int? TiskRepIdParent
		{
			set
			{   //when value differs from previous one or value is initial one.
				int? tmp = _tiskRepIdParent;
				// Same nullable comparison as PortalSouborId. For example, 5 to 5 does not count
				// as a change once set, and 5 to null does.
				if (((tmp == null && value != null) || (tmp != null && value == null) || tmp.GetValueOrDefault() != value.GetValueOrDefault()) || _isTiskRepIdParentSet == false)
				{
					_isTiskRepIdParentSet     = true;
					_isTiskRepIdParentChanged = true;
					_isTiskRepIdParentNull    = false;

					_tiskRepIdParent         = value;
				}
			}
			get
			{
				return _tiskRepIdParent;
			}
		}

		public bool IsTiskRepIdParentNull
		{
			get { return _isTiskRepIdParentNull; }
		}
		/// <summary>
		/// Sets the TiskRepIdParentNull
		/// </summary>
		public void SetTiskRepIdParentNull()
		{
			// Clear the parent this way; assigning null directly leaves IsTiskRepIdParentNull
			// false.
			SetValue("TiskRepIdParent",null);
			_isTiskRepIdParentNull = true;
			_isTiskRepIdParentChanged = true;
		}

		/// <summary>
		/// Sets the TiskRepIdParentNoChange
		/// </summary>
		public void SetTiskRepIdParentNoChange()
		{
			_isTiskRepIdParentChanged = false;
		}

		#endregion


	}
}
