/*
 * Holds one row of AppControlTree, keyed jointly by CtlId and CtlIdParent, with two nullable int
 * columns, TreeAsc and TreeDesc. Each column keeps set, changed and null flags: setters raise
 * changed and clear null, and SetXNoChange clears changed. For the two nullable columns, SetXNull
 * hands null to the inherited SetValue and raises null and changed. AppControlTreeCollection is
 * its typed EntityCollection.
 */
using System;
using System.Data.SqlTypes;
using System.Data.Common;

namespace Lanlero.Entities
{
	/// <summary>
	/// AppControlTree Entity.
	/// </summary>
	[Serializable]
	public class AppControlTree : EntityItem
	{
		#region Constructor
		#pragma warning disable IDE1006

		public AppControlTree() : base("AppControlTree") { }

		#pragma warning restore IDE1006
		#endregion

		#region Private fields
		private int? _treeAsc;
		private int? _treeDesc;
		private int _ctlId = (int)-1;
		private bool _isCtlIdNull = true;
		private bool _isCtlIdChanged = false;
		private bool _isCtlIdSet = false;
		private int _ctlIdParent = (int)-1;
		private bool _isCtlIdParentNull = true;
		private bool _isCtlIdParentChanged = false;
		private bool _isCtlIdParentSet = false;
		private bool _isTreeAscNull = true;
		private bool _isTreeAscChanged = false;
		private bool _isTreeAscSet = false;
		private bool _isTreeDescNull = true;
		private bool _isTreeDescChanged = false;
		private bool _isTreeDescSet = false;
		#endregion

		#region Public properties
		[DbField("CtlId", IsPrimaryKey = true, IsRequired = true)]
		public int CtlId 
		{
			get 
			{
				return _ctlId;
			}
			set
			{
				if (_ctlId != value || ! _isCtlIdSet)
				{
					_isCtlIdSet = true;
					_isCtlIdChanged = true;
					_isCtlIdNull = false;
					_ctlId = value;
				}
			}
		}

		public void SetCtlIdNoChange()
		{
			_isCtlIdChanged = false;
		}

		/// <summary>
		/// CtlIdParent is tagged IsPrimaryKey alongside CtlId, so a row is identified by the pair;
		/// both parts start at -1 and neither is an identity column.
		/// </summary>
		[DbField("CtlIdParent", IsPrimaryKey = true, IsRequired = true)]
		public int CtlIdParent 
		{
			get 
			{
				return _ctlIdParent;
			}
			set
			{
				if (_ctlIdParent != value || ! _isCtlIdParentSet)
				{
					_isCtlIdParentSet = true;
					_isCtlIdParentChanged = true;
					_isCtlIdParentNull = false;
					_ctlIdParent = value;
				}
			}
		}

		public void SetCtlIdParentNoChange()
		{
			_isCtlIdParentChanged = false;
		}

		[DbField("TreeAsc", IsNullable = true)]
		public int? TreeAsc 
		{
			get 
			{
				return _treeAsc;
			}
			set
			{
				// Lifted int? comparison: after the first assignment, setting null over null or 3
				// over 3 changes nothing, while 3 over null marks the column changed and non-null.
				if (_treeAsc != value || ! _isTreeAscSet)
				{
					_isTreeAscSet = true;
					_isTreeAscChanged = true;
					_isTreeAscNull = false;
					_treeAsc = value;
				}
			}
		}

		public bool IsTreeAscNull
		{
			get { return _isTreeAscNull; }
		}

		public void SetTreeAscNull()
		{
			SetValue("TreeAsc", null);
			_isTreeAscNull = true;
			_isTreeAscChanged = true;
		}

		public void SetTreeAscNoChange()
		{
			_isTreeAscChanged = false;
		}

		[DbField("TreeDesc", IsNullable = true)]
		public int? TreeDesc 
		{
			get 
			{
				return _treeDesc;
			}
			set
			{
				if (_treeDesc != value || ! _isTreeDescSet)
				{
					_isTreeDescSet = true;
					_isTreeDescChanged = true;
					_isTreeDescNull = false;
					_treeDesc = value;
				}
			}
		}

		public bool IsTreeDescNull
		{
			get { return _isTreeDescNull; }
		}

		/// <summary>
		/// Unlike the setter, this leaves the set flag untouched, and it raises the null and
		/// changed flags only after the inherited SetValue call returns.
		/// </summary>
		public void SetTreeDescNull()
		{
			SetValue("TreeDesc", null);
			_isTreeDescNull = true;
			_isTreeDescChanged = true;
		}

		public void SetTreeDescNoChange()
		{
			_isTreeDescChanged = false;
		}
		#endregion
	}

	/// <summary>
	/// Collection of AppControlTree.
	/// </summary>
	[Serializable]
	public class AppControlTreeCollection : EntityCollection<AppControlTree> { }
}
