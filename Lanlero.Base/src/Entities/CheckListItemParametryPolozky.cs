using System;

#pragma warning disable 1591

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a record of the "CheckListItemParametryPolozky" DB table.
	/// </summary>
	[Serializable]
	public class CheckListItemParametryPolozky : EntityItem
	{
		/// <summary>
		/// One half of a composite primary key with ParPolId. Both start at -1 and both must be
		/// assigned to identify a row.
		/// </summary>
		private int _chListItemId = -1;
		private bool _isChListItemIdNull = true;
		private bool _isChListItemIdChanged = false;
		private bool _isChListItemIdSet = false;

		private int _parPolId = -1;
		private bool _isParPolIdNull = true;
		private bool _isParPolIdChanged = false;
		private bool _isParPolIdSet = false;

		private int _position;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;

		private DateTime _updated;
		private bool _isUpdatedNull = true;
		private bool _isUpdatedChanged = false;
		private bool _isUpdatedSet = false;

		private bool _isRequired;
		private bool _isIsRequiredNull = true;
		private bool _isIsRequiredChanged = false;
		private bool _isIsRequiredSet = false;


		public CheckListItemParametryPolozky()
			: base("CheckListItemParametryPolozky") {}

		
		/// <summary>
		/// Key part and constraint, with no identity flag, so the value always comes from the
		/// caller.
		/// </summary>
		[DbField("ChListItemId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int ChListItemId
		{
			get { return _chListItemId; }
			set
			{
				// The first assignment always marks the field changed, even -1 on a new instance.
				if (_chListItemId != value || !this._isChListItemIdSet)
				{
					this._isChListItemIdSet = true;
					this._isChListItemIdChanged = true;
					this._isChListItemIdNull = false;
					this._chListItemId = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetChListItemIdNoChange()
		{
			this._isChListItemIdChanged = false;
		}
		/// <summary>
		/// Second key part. Each pair of ChListItemId and ParPolId identifies one row; nothing in
		/// this class checks for duplicates.
		/// </summary>
		[DbField("ParPolId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int ParPolId
		{
			get { return _parPolId; }
			set
			{
				if (_parPolId != value || !this._isParPolIdSet)
				{
					this._isParPolIdSet = true;
					this._isParPolIdChanged = true;
					this._isParPolIdNull = false;
					this._parPolId = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetParPolIdNoChange()
		{
			this._isParPolIdChanged = false;
		}
		/// <summary>
		/// Defaults to 0. As with the other setters, the first write of 0 counts as a change.
		/// </summary>
		[DbField("Position")]
		public int Position
		{
			get { return _position; }
			set
			{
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
			this._isPositionChanged = false;
		}
		/// <summary>
		/// Non-nullable, defaulting to DateTime.MinValue until set. Nothing in this class fills it
		/// in automatically.
		/// </summary>
		[DbField("Updated")]
		public DateTime Updated
		{
			get { return _updated; }
			set
			{
				// DateTime equality compares ticks only and ignores Kind, so the same ticks given
				// as Local and as Utc do not count as a change.
				if (_updated != value || !this._isUpdatedSet)
				{
					this._isUpdatedSet = true;
					this._isUpdatedChanged = true;
					this._isUpdatedNull = false;
					this._updated = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetUpdatedNoChange()
		{
			// Clears only the changed flag. The value still changes in memory, but the changed
			// flag no longer reports it.
			this._isUpdatedChanged = false;
		}
		/// <summary>
		/// The column's own value, separate from the IsRequired option used in the DbField
		/// attributes.
		/// </summary>
		[DbField("IsRequired")]
		public bool IsRequired
		{
			get { return _isRequired; }
			set
			{
				if (_isRequired != value || !this._isIsRequiredSet)
				{
					this._isIsRequiredSet = true;
					this._isIsRequiredChanged = true;
					this._isIsRequiredNull = false;
					this._isRequired = value;
				}
			}
		}
		
		/// <summary>
		/// setter neudělá _isChanged true, používat jen ve výjimečných případech jako IndexForm_CreateAndGoTabDiscussion
		/// </summary>
		public void SetIsRequiredNoChange()
		{
			this._isIsRequiredChanged = false;
		}
	}
	#region CheckListItemParametryPolozkyCollection
	/// <summary>
	/// Represents a collection of <see cref="CheckListItemParametryPolozky" /> objects.
	/// </summary>
	[Serializable]
	public class CheckListItemParametryPolozkyCollection : EntityCollection<CheckListItemParametryPolozky>
	{
	}
	#endregion
}
#pragma warning restore 1591
