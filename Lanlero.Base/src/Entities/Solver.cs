/*
 * Holds one Solver row linking two Guid columns, RecId and SubjId, both marked as primary key and
 * constraint in DbField. The setters store a value only when it differs or was never set, then
 * mark the column set, changed and not null. SetRecIdNoChange and SetSubjIdNoChange clear just the
 * changed flag.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class Solver : Lanlero.Entities.EntityItem
	{
		#region Private Variables
		
		private System.Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		
		private System.Guid _subjId;
		private bool _isSubjIdNull = true;
		private bool _isSubjIdChanged = false;
		private bool _isSubjIdSet = false;
		
		#endregion
		
		#region Construction
		
		public Solver() : base("Solver")
		{
		}
		
		#endregion
		
		#region Properties
		
		#region RecId
		

		[Lanlero.Entities.DbField("RecId", IsPrimaryKey=true, IsRequired=true, IsConstraint=true)]
        public System.Guid RecId
		{
			get
			{
				return _recId;
			}
			set
			{
				if( (_recId != value) || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		
		public void SetRecIdNoChange() {
			_isRecIdChanged = false;
		}
		#endregion

		#region SubjId
		

		[Lanlero.Entities.DbField("SubjId", IsPrimaryKey=true, IsRequired=true, IsConstraint=true)]
        public System.Guid SubjId
		{
			get
			{
				return _subjId;
			}
			set
			{
				// Guid != compares by value, so assigning an equal Guid after the first write
				// changes nothing.
				if( (_subjId != value) || !_isSubjIdSet)
				{
					_isSubjIdSet = true;
					_isSubjIdChanged = true;
					_isSubjIdNull = false;
					_subjId = value;
				}
			}
		}
		
		public void SetSubjIdNoChange() {
			_isSubjIdChanged = false;
		}
		#endregion

		#endregion
	}
}
