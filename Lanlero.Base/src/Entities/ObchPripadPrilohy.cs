/*
 * Holds one ObchPripadPrilohy record, keyed by the pair of OpId and PrilId, both required and
 * marked IsConstraint. It uses the same value-and-flags pattern as ObchPripad. Setters record the
 * first assignment and later real changes; SetXNoChange clears only the Changed flag. Only PartId
 * has null helpers, and SetPartIdNull leaves the stored value in place.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class ObchPripadPrilohy : EntityItem
	{
		/// <summary>
		/// Both key parts start at -1, so a new instance reports the pair (-1, -1) until both
		/// setters run.
		/// </summary>
		private int _opId = -1;
		private bool _isOpIdNull = true;
		private bool _isOpIdChanged = false;
		private bool _isOpIdSet = false;
		
		private int _prilId = -1;
		private bool _isPrilIdNull = true;
		private bool _isPrilIdChanged = false;
		private bool _isPrilIdSet = false;
		
		private Nullable<int> _partId;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		
		private bool _opPrilVerejna;
		private bool _isOpPrilVerejnaNull = true;
		private bool _isOpPrilVerejnaChanged = false;
		private bool _isOpPrilVerejnaSet = false;

		public ObchPripadPrilohy() :
			base("ObchPripadPrilohy")
		{
		}

		#region Properties

		/// <summary>
		/// No IsIdentity here, so both key values are expected to be assigned by the caller rather
		/// than left at -1.
		/// </summary>
		[DbField("OpId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int OpId
		{
			get
			{
				return _opId;
			}
			set
			{
				if (_opId != value || !_isOpIdSet)
				{
					_isOpIdSet = true;
					_isOpIdChanged = true;
					_isOpIdNull = false;
					_opId = value;
				}
			}
		}

		public void SetOpIdNoChange()
		{
			_isOpIdChanged = false;
		}

		[DbField("PrilId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int PrilId
		{
			get
			{
				return _prilId;
			}
			set
			{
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

		[DbField("PartId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> PartId
		{
			get
			{
				return _partId;
			}
			set
			{
				// Assigning null on a fresh instance still counts because the Set flag is false,
				// and it clears the Null flag as well.
				if (_partId != value || !_isPartIdSet)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
				}
			}
		}
		
		public bool IsPartIdNull
		{
			get
			{
				return _isPartIdNull;
			}
		}
		
		/// <summary>
		/// _partId keeps its last value, so PartId can still read, say, 3 while IsPartIdNull is
		/// true.
		/// </summary>
		public void SetPartIdNull()
		{
			SetValue("PartId", null);
			_isPartIdNull = true;
			_isPartIdChanged = true;
		}
		
		public void SetPartIdNoChange()
		{
			_isPartIdChanged = false;
		}

		[DbField("OpPrilVerejna")]
		public bool OpPrilVerejna
		{
			get
			{
				return _opPrilVerejna;
			}
			set
			{
				if (_opPrilVerejna != value || !_isOpPrilVerejnaSet)
				{
					_isOpPrilVerejnaSet = true;
					_isOpPrilVerejnaChanged = true;
					_isOpPrilVerejnaNull = false;
					_opPrilVerejna = value;
				}
			}
		}

		public void SetOpPrilVerejnaNoChange()
		{
			_isOpPrilVerejnaChanged = false;
		}

		#endregion
	}
}
