/*
 * Holds one row of the WorkflowStage table: an identity key, a required code and name, and
 * optional icon, image, colour and background colour strings. It also holds an active flag, a
 * position and an optional module id list. Each column has a value plus null, changed and set
 * flags. Setters record assignments, and SetXNull methods mark the five nullable string columns as
 * null through the base SetValue call. SetXNoChange methods lower only the changed flag, leaving
 * the value and other flags as they are.
 */
using System;

#pragma warning disable 1591

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a record of the "WorkflowStage" DB table.
	/// </summary>
	[Serializable]
	public class WorkflowStage : EntityItem
	{
		/// <summary>
		/// The key starts at -1 and keeps that value until it is assigned; the null flag starts
		/// true and the set flag false.
		/// </summary>
		private int _wfStageId = -1;
		private bool _isWfStageIdNull = true;
		private bool _isWfStageIdChanged = false;
		private bool _isWfStageIdSet = false;

		/// <summary>
		/// The code limit of 30 characters and the name limit of 100 are attribute metadata only;
		/// the setters accept any string, including null.
		/// </summary>
		private string _wfStageCode;
		private bool _isWfStageCodeNull = true;
		private bool _isWfStageCodeChanged = false;
		private bool _isWfStageCodeSet = false;

		private string _wfStageName;
		private bool _isWfStageNameNull = true;
		private bool _isWfStageNameChanged = false;
		private bool _isWfStageNameSet = false;

		private string _wfStageIcon;
		private bool _isWfStageIconNull = true;
		private bool _isWfStageIconChanged = false;
		private bool _isWfStageIconSet = false;

		private string _wfStageImg;
		private bool _isWfStageImgNull = true;
		private bool _isWfStageImgChanged = false;
		private bool _isWfStageImgSet = false;

		private string _wfStageColor;
		private bool _isWfStageColorNull = true;
		private bool _isWfStageColorChanged = false;
		private bool _isWfStageColorSet = false;

		private string _wfStageBgColor;
		private bool _isWfStageBgColorNull = true;
		private bool _isWfStageBgColorChanged = false;
		private bool _isWfStageBgColorSet = false;

		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;

		private int _position;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;

		/// <summary>
		/// The module id list is held as one string of up to 200 characters; this class neither
		/// parses nor splits it.
		/// </summary>
		private string _moduleIdList;
		private bool _isModuleIdListNull = true;
		private bool _isModuleIdListChanged = false;
		private bool _isModuleIdListSet = false;


		/// <summary>
		/// Passes the table name to the base class. No column is assigned here, so every set flag
		/// begins false.
		/// </summary>
		public WorkflowStage()
			: base("WorkflowStage") {}

		
		[DbField("WfStageId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int WfStageId
		{
			get { return _wfStageId; }
			set
			{
				if (_wfStageId != value || !this._isWfStageIdSet)
				{
					this._isWfStageIdSet = true;
					this._isWfStageIdChanged = true;
					this._isWfStageIdNull = false;
					this._wfStageId = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetWfStageIdNoChange()
		{
			this._isWfStageIdChanged = false;
		}
		[DbField("WfStageCode", Length = 30, IsRequired = true)]
		public string WfStageCode
		{
			get { return _wfStageCode; }
			set
			{
				// The first assignment is always recorded because the set flag is false; after
				// that, assigning an identical code string is ignored.
				if (_wfStageCode != value || !this._isWfStageCodeSet)
				{
					this._isWfStageCodeSet = true;
					this._isWfStageCodeChanged = true;
					this._isWfStageCodeNull = false;
					this._wfStageCode = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetWfStageCodeNoChange()
		{
			this._isWfStageCodeChanged = false;
		}
		[DbField("WfStageName", Length = 100, IsRequired = true)]
		public string WfStageName
		{
			get { return _wfStageName; }
			set
			{
				if (_wfStageName != value || !this._isWfStageNameSet)
				{
					this._isWfStageNameSet = true;
					this._isWfStageNameChanged = true;
					this._isWfStageNameNull = false;
					this._wfStageName = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetWfStageNameNoChange()
		{
			this._isWfStageNameChanged = false;
		}
		[DbField("WfStageIcon", IsNullable = true, Length = 30)]
		public string WfStageIcon
		{
			get { return _wfStageIcon; }
			set
			{
				if (_wfStageIcon != value || !this._isWfStageIconSet)
				{
					this._isWfStageIconSet = true;
					this._isWfStageIconChanged = true;
					// This flag is cleared even when value is null, so assigning null through this
					// setter leaves IsWfStageIconNull false; SetWfStageIconNull is the only way to
					// raise it.
					this._isWfStageIconNull = false;
					this._wfStageIcon = value;
				}
			}
		}
		
		/// <summary>
		/// Starts true on a new instance and reflects only the flag, not whether _wfStageIcon
		/// actually holds null.
		/// </summary>
		public bool IsWfStageIconNull
		{
			get { return _isWfStageIconNull; }
		}
		
		public void SetWfStageIconNull()
		{
			// The base call receives the column name as written in the DbField attribute; the
			// local flags are updated after it.
			SetValue("WfStageIcon", null);
			// _wfStageIcon keeps its old string, so the getter can return text while this flag
			// says null.
			this._isWfStageIconNull = true;
			this._isWfStageIconChanged = true;
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetWfStageIconNoChange()
		{
			this._isWfStageIconChanged = false;
		}
		[DbField("WfStageImg", IsNullable = true, Length = 30)]
		public string WfStageImg
		{
			get { return _wfStageImg; }
			set
			{
				if (_wfStageImg != value || !this._isWfStageImgSet)
				{
					this._isWfStageImgSet = true;
					this._isWfStageImgChanged = true;
					this._isWfStageImgNull = false;
					this._wfStageImg = value;
				}
			}
		}
		
		public bool IsWfStageImgNull
		{
			get { return _isWfStageImgNull; }
		}
		
		public void SetWfStageImgNull()
		{
			// The same pattern as the icon: _wfStageImg and its set flag stay as they were.
			SetValue("WfStageImg", null);
			this._isWfStageImgNull = true;
			this._isWfStageImgChanged = true;
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetWfStageImgNoChange()
		{
			this._isWfStageImgChanged = false;
		}
		[DbField("WfStageColor", IsNullable = true, Length = 20)]
		public string WfStageColor
		{
			get { return _wfStageColor; }
			set
			{
				if (_wfStageColor != value || !this._isWfStageColorSet)
				{
					this._isWfStageColorSet = true;
					this._isWfStageColorChanged = true;
					this._isWfStageColorNull = false;
					this._wfStageColor = value;
				}
			}
		}
		
		public bool IsWfStageColorNull
		{
			get { return _isWfStageColorNull; }
		}
		
		public void SetWfStageColorNull()
		{
			// After this call WfStageColor still returns the last string; check
			// IsWfStageColorNull.
			SetValue("WfStageColor", null);
			this._isWfStageColorNull = true;
			this._isWfStageColorChanged = true;
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetWfStageColorNoChange()
		{
			this._isWfStageColorChanged = false;
		}
		[DbField("WfStageBgColor", IsNullable = true, Length = 20)]
		public string WfStageBgColor
		{
			get { return _wfStageBgColor; }
			set
			{
				if (_wfStageBgColor != value || !this._isWfStageBgColorSet)
				{
					this._isWfStageBgColorSet = true;
					this._isWfStageBgColorChanged = true;
					this._isWfStageBgColorNull = false;
					this._wfStageBgColor = value;
				}
			}
		}
		
		public bool IsWfStageBgColorNull
		{
			get { return _isWfStageBgColorNull; }
		}
		
		public void SetWfStageBgColorNull()
		{
			SetValue("WfStageBgColor", null);
			this._isWfStageBgColorNull = true;
			this._isWfStageBgColorChanged = true;
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetWfStageBgColorNoChange()
		{
			this._isWfStageBgColorChanged = false;
		}
		[DbField("IsActive")]
		public bool IsActive
		{
			get { return _isActive; }
			set
			{
				// For a new instance the first assignment of false is still recorded as a change,
				// although the field already holds false.
				if (_isActive != value || !this._isIsActiveSet)
				{
					this._isIsActiveSet = true;
					this._isIsActiveChanged = true;
					this._isIsActiveNull = false;
					this._isActive = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetIsActiveNoChange()
		{
			this._isIsActiveChanged = false;
		}
		[DbField("Position")]
		public int Position
		{
			get { return _position; }
			set
			{
				// Position has no nullable form; a new instance reads 0 here until a value is
				// assigned, unlike the -1 start of the key.
				if (_position != value || !this._isPositionSet)
				{
					this._isPositionSet = true;
					this._isPositionChanged = true;
					this._isPositionNull = false;
					this._position = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetPositionNoChange()
		{
			// Only the changed flag is lowered; Position keeps its value, and the set flag stays
			// raised.
			this._isPositionChanged = false;
		}
		[DbField("ModuleIdList", IsNullable = true, Length = 200)]
		public string ModuleIdList
		{
			get { return _moduleIdList; }
			set
			{
				// Once set, an identical list string is ignored, so reordering the same ids counts
				// as a change but repeating the same text does not.
				if (_moduleIdList != value || !this._isModuleIdListSet)
				{
					this._isModuleIdListSet = true;
					this._isModuleIdListChanged = true;
					this._isModuleIdListNull = false;
					this._moduleIdList = value;
				}
			}
		}
		
		public bool IsModuleIdListNull
		{
			get { return _isModuleIdListNull; }
		}
		
		public void SetModuleIdListNull()
		{
			// The base call receives the column name as written in the DbField attribute; the
			// local flags are updated after it.
			SetValue("ModuleIdList", null);
			// _moduleIdList still holds its last string after this line; readers must check
			// IsModuleIdListNull.
			this._isModuleIdListNull = true;
			this._isModuleIdListChanged = true;
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetModuleIdListNoChange()
		{
			// Leaves the value, set flag and null flag untouched, so a pending null mark from
			// SetModuleIdListNull is kept but reads as unchanged.
			this._isModuleIdListChanged = false;
		}
	}
	#region WorkflowStageCollection
	/// <summary>
	/// Represents a collection of <see cref="WorkflowStage" /> objects.
	/// </summary>
	[Serializable]
	public class WorkflowStageCollection : EntityCollection<WorkflowStage>
	{
	}
	#endregion
}
#pragma warning restore 1591
