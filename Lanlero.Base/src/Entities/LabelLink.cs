/*
 * Holds one row linking a label id to a record Guid, with per-column set, changed and null flags
 * that the setters keep in step. All three columns are required, so there are no null accessors,
 * and SetXNoChange clears only the changed flag.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	[Serializable]
	public class LabelLink : EntityItem
	{
		public LabelLink() : base("LabelLink")
		{
			
		}
#region Attributes & Related Attributes

	/// <summary>
	/// Starts at -1, so an unassigned key reads -1.
	/// </summary>
	private int  _labelLinkId = -1;
	private bool _isLabelLinkIdNull = true;
	private bool _isLabelLinkIdChanged = false;
	private bool _isLabelLinkIdSet = false;

		[DbField("LabelLinkId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int  LabelLinkId
		{
			get { return _labelLinkId; }
			set
			{
				if( _labelLinkId != value || !_isLabelLinkIdSet )
				{
					_isLabelLinkIdSet = true;
					_isLabelLinkIdChanged = true;
					_isLabelLinkIdNull = false;
					_labelLinkId = value;
				}
			}
		}
		
		public void SetLabelLinkIdNoChange()
		{
			_isLabelLinkIdChanged = false;
		}

	private int  _labelId;
	private bool _isLabelIdNull = true;
	private bool _isLabelIdChanged = false;
	private bool _isLabelIdSet = false;

		[DbField("LabelId", IsRequired = true, IsConstraint = true)]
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

	private Guid  _recId;
	private bool _isRecIdNull = true;
	private bool _isRecIdChanged = false;
	private bool _isRecIdSet = false;

		[DbField("RecId", IsRequired = true, IsConstraint = true)]
		public Guid  RecId
		{
			get { return _recId; }
			set
			{
				// Guid != compares by value. The first assignment records even Guid.Empty, since
				// the set flag starts false.
				if( _recId != value || !_isRecIdSet )
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}

#endregion // Attributes

	}
}
