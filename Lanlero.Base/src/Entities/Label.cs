/*
 * Represents one label row: a name, optional icon, color and description strings, an optional
 * module id, an active flag and an optional record Guid. Each setter writes the field and marks
 * the column set, changed and not null when the value differs or nothing was set before. For
 * nullable columns, IsXNull reads the null flag, and SetXNull hands the column name to the base
 * SetValue before raising the null and changed flags. SetXNoChange drops the changed flag, so the
 * current values count as unchanged.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	[Serializable]
	public class Label : EntityItem
	{
		public Label() : base("Label")
		{
			
		}
#region Attributes & Related Attributes

	/// <summary>
	/// Reads -1 until a key is assigned.
	/// </summary>
	private int  _labelId = -1;
	private bool _isLabelIdNull = true;
	private bool _isLabelIdChanged = false;
	private bool _isLabelIdSet = false;

		[DbField("LabelId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int  LabelId
		{
			get { return _labelId; }
			set
			{
				if( _labelId != value || !_isLabelIdSet )
				{
					_isLabelIdSet = true;
					_isLabelIdChanged = true;
					_isLabelIdNull = false;
					_labelId = value;
				}
			}
		}
		
		public void SetLabelIdNoChange()
		{
			_isLabelIdChanged = false;
		}

	private string  _labelName;
	private bool _isLabelNameNull = true;
	private bool _isLabelNameChanged = false;
	private bool _isLabelNameSet = false;

		[DbField("LabelName", IsRequired = true, Length = 100)]
		public string  LabelName
		{
			get { return _labelName; }
			set
			{
				if( _labelName != value || !_isLabelNameSet )
				{
					_isLabelNameSet = true;
					_isLabelNameChanged = true;
					_isLabelNameNull = false;
					_labelName = value;
				}
			}
		}
		
		public void SetLabelNameNoChange()
		{
			_isLabelNameChanged = false;
		}

	private string  _labelIcon;
	private bool _isLabelIconNull = true;
	private bool _isLabelIconChanged = false;
	private bool _isLabelIconSet = false;

		/// <summary>
		/// The null flag starts true and only the setter clears it, so a label whose icon was never
		/// assigned reports IsLabelIconNull as true.
		/// </summary>
		[DbField("LabelIcon", IsNullable = true, Length = 50)]
		public string  LabelIcon
		{
			get { return _labelIcon; }
			set
			{
				// Strings compare by content. Assigning null on a fresh object still records
				// because the set flag is false, and it leaves IsLabelIconNull false.
				if( _labelIcon != value || !_isLabelIconSet )
				{
					_isLabelIconSet = true;
					_isLabelIconChanged = true;
					_isLabelIconNull = false;
					_labelIcon = value;
				}
			}
		}
		
		public bool IsLabelIconNull
		{
			get { return _isLabelIconNull; }
		}
		
		/// <summary>
		/// Raises the null and changed flags after the base SetValue call and leaves the set flag
		/// as it was.
		/// </summary>
		public void SetLabelIconNull()
		{
			this.SetValue("LabelIcon", null);
			_isLabelIconNull = true;
			_isLabelIconChanged = true;
		}
		
		public void SetLabelIconNoChange()
		{
			_isLabelIconChanged = false;
		}

	private string  _labelColor;
	private bool _isLabelColorNull = true;
	private bool _isLabelColorChanged = false;
	private bool _isLabelColorSet = false;

		[DbField("LabelColor", IsNullable = true, Length = 50)]
		public string  LabelColor
		{
			get { return _labelColor; }
			set
			{
				if( _labelColor != value || !_isLabelColorSet )
				{
					_isLabelColorSet = true;
					_isLabelColorChanged = true;
					_isLabelColorNull = false;
					_labelColor = value;
				}
			}
		}
		
		public bool IsLabelColorNull
		{
			get { return _isLabelColorNull; }
		}
		
		public void SetLabelColorNull()
		{
			this.SetValue("LabelColor", null);
			_isLabelColorNull = true;
			_isLabelColorChanged = true;
		}
		
		public void SetLabelColorNoChange()
		{
			_isLabelColorChanged = false;
		}

	private string  _labelDesc;
	private bool _isLabelDescNull = true;
	private bool _isLabelDescChanged = false;
	private bool _isLabelDescSet = false;

		[DbField("LabelDesc", IsNullable = true, Length = -1)]
		public string  LabelDesc
		{
			get { return _labelDesc; }
			set
			{
				if( _labelDesc != value || !_isLabelDescSet )
				{
					_isLabelDescSet = true;
					_isLabelDescChanged = true;
					_isLabelDescNull = false;
					_labelDesc = value;
				}
			}
		}
		
		public bool IsLabelDescNull
		{
			get { return _isLabelDescNull; }
		}
		
		public void SetLabelDescNull()
		{
			this.SetValue("LabelDesc", null);
			_isLabelDescNull = true;
			_isLabelDescChanged = true;
		}
		
		public void SetLabelDescNoChange()
		{
			_isLabelDescChanged = false;
		}

	private string  _moduleId;
	private bool _isModuleIdNull = true;
	private bool _isModuleIdChanged = false;
	private bool _isModuleIdSet = false;

		/// <summary>
		/// This is the only string column here marked as a constraint. It is also nullable, so both
		/// the setter and SetModuleIdNull apply to it.
		/// </summary>
		[DbField("ModuleId", IsNullable = true, Length = 50, IsConstraint = true)]
		public string  ModuleId
		{
			get { return _moduleId; }
			set
			{
				if( _moduleId != value || !_isModuleIdSet )
				{
					_isModuleIdSet = true;
					_isModuleIdChanged = true;
					_isModuleIdNull = false;
					_moduleId = value;
				}
			}
		}
		
		public bool IsModuleIdNull
		{
			get { return _isModuleIdNull; }
		}
		
		public void SetModuleIdNull()
		{
			this.SetValue("ModuleId", null);
			_isModuleIdNull = true;
			_isModuleIdChanged = true;
		}
		
		public void SetModuleIdNoChange()
		{
			_isModuleIdChanged = false;
		}

	private bool  _isActive;
	private bool _isIsActiveNull = true;
	private bool _isIsActiveChanged = false;
	private bool _isIsActiveSet = false;

		[DbField("IsActive")]
		public bool  IsActive
		{
			get { return _isActive; }
			set
			{
				// The first assignment of false still records, even though the field already holds
				// false.
				if( _isActive != value || !_isIsActiveSet )
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}
		
		public void SetIsActiveNoChange()
		{
			_isIsActiveChanged = false;
		}

	private Guid  _recId;
	private bool _isRecIdNull = true;
	private bool _isRecIdChanged = false;
	private bool _isRecIdSet = false;

		/// <summary>
		/// A nullable column stored in a non-nullable Guid field, so the null state lives only in
		/// _isRecIdNull. The getter returns Guid.Empty before assignment.
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public Guid  RecId
		{
			get { return _recId; }
			set
			{
				if( _recId != value || !_isRecIdSet )
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		
		public bool IsRecIdNull
		{
			get { return _isRecIdNull; }
		}
		
		public void SetRecIdNull()
		{
			this.SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}
		
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}

#endregion // Attributes

	}
}
