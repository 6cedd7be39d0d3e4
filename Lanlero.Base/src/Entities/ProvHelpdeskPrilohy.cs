/*
 * Defines an EntityItem whose key is made of two int columns, PrilId and HdId, both flagged
 * IsPrimaryKey and IsConstraint, plus a typed collection of it. Both columns follow the same
 * value, Null, Changed and Set pattern: assigning a different value, or any first value, marks the
 * column changed, and the NoChange methods clear that mark.
 */
using System;

namespace Lanlero.Entities
{
	#region ProvHelpdeskPrilohy

	[Serializable]
	public class ProvHelpdeskPrilohy: EntityItem
	{
		#region Construction

		public ProvHelpdeskPrilohy() : base("ProvHelpdeskPrilohy") { }

		#endregion

		#region Property

		private int _prilId = -1;
		private bool _isPrilIdNull = true;
		private bool _isPrilIdChanged = false;
		private bool _isPrilIdSet = false;

		[DbField("PrilId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int PrilId
		{
			get
			{
				return _prilId;
			}
			set
			{
				// Both key parts start at -1 and unset, so assigning -1 here still marks the
				// column changed, because the Set flag is false.
				if (_prilId != value || !_isPrilIdSet)
				{
					_isPrilIdSet = true;
					_isPrilIdChanged = true;
					_isPrilIdNull = false;
					_prilId = value;
				}
			}
		}

		public void SetPrilIdNoChange()
		{
			_isPrilIdChanged = false;
		}

		private int _hdId = -1;
		private bool _isHdIdNull = true;
		private bool _isHdIdChanged = false;
		private bool _isHdIdSet = false;

		[DbField("HdId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int HdId
		{
			get
			{
				return _hdId;
			}
			set
			{
				if (_hdId != value || !_isHdIdSet)
				{
					_isHdIdSet = true;
					_isHdIdChanged = true;
					_isHdIdNull = false;
					_hdId = value;
				}
			}
		}

		public void SetHdIdNoChange()
		{
			_isHdIdChanged = false;
		}

		#endregion
	}

	#endregion

	#region ProvHelpdeskPrilohyCollection

	[Serializable]
	public class ProvHelpdeskPrilohyCollection: EntityCollection<ProvHelpdeskPrilohy>
	{
		#region Construction

		public ProvHelpdeskPrilohyCollection() { }

		#endregion
	}

	#endregion
}
