using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanlero.Entities
{
	/// <summary>
	/// Lanlero.Entities.PortalLinksTree object.
	/// </summary>
	[Serializable]
	public class PortalLinksTree : EntityItem
	{ 
		/// <summary>
		/// Public default constructor.
		/// </summary>
		public PortalLinksTree() : base("PortalLinksTree")
		{}
          
		/// <summary>
		/// Nullable and not part of the key, so it can be cleared with SetTreeAscNull without
		/// touching the key fields.
		/// </summary>
		[DbField("TreeAsc", IsNullable = true)]
		public Int32? TreeAsc
		{
			get { return _treeAsc; }
			set
			{
				if (_treeAsc != value || !_isTreeAscSet) 
				{ 
					_isTreeAscSet = true;
					_isTreeAscChanged = true;
					_isTreeAscNull = false;
					_treeAsc = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="TreeAsc"/> is null, otherwise false.
		/// </summary>
		public bool IsTreeAscNull { get { return _isTreeAscNull; } }
		/// <summary>
		/// Sets <see cref="TreeAsc"/> to null.
		/// </summary>
		public void SetTreeAscNull() { SetValue("TreeAsc", null); _isTreeAscNull = true; _isTreeAscChanged = true; }
		/// <summary>
		/// Sets <see cref="TreeAsc"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetTreeAscNoChange() { _isTreeAscChanged = false; }
		private Int32? _treeAsc;
		private bool _isTreeAscNull = true;
		private bool _isTreeAscChanged = false;	
		private bool _isTreeAscSet = false;
		
		[DbField("TreeDesc", IsNullable = true)]
		public Int32? TreeDesc
		{
			get { return _treeDesc; }
			set
			{
				if (_treeDesc != value || !_isTreeDescSet) 
				{ 
					_isTreeDescSet = true;
					_isTreeDescChanged = true;
					_isTreeDescNull = false;
					_treeDesc = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="TreeDesc"/> is null, otherwise false.
		/// </summary>
		public bool IsTreeDescNull { get { return _isTreeDescNull; } }
		/// <summary>
		/// Sets <see cref="TreeDesc"/> to null.
		/// </summary>
		public void SetTreeDescNull() { SetValue("TreeDesc", null); _isTreeDescNull = true; _isTreeDescChanged = true; }
		/// <summary>
		/// Sets <see cref="TreeDesc"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetTreeDescNoChange() { _isTreeDescChanged = false; }
		private Int32? _treeDesc;
		private bool _isTreeDescNull = true;
		private bool _isTreeDescChanged = false;	
		private bool _isTreeDescSet = false;
		
				
		/// <summary>
		/// Part of a composite key with LinkIdParent. Unlike PortalLinks.LinkId it is not an
		/// identity column, so the caller has to supply it.
		/// </summary>
		[DbField("LinkId", IsPrimaryKey = true, IsRequired = true)]
		public Int32 LinkId
		{
			get { return _linkId; }
			set
			{
				if (_linkId != value || !_isLinkIdSet) 
				{ 
					_isLinkIdSet = true;
					_isLinkIdChanged = true;
					_isLinkIdNull = false;
					_linkId = value; 
				} 
			}
		}
		/// <summary>
		/// Sets <see cref="LinkId"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkIdNoChange() { _isLinkIdChanged = false; }
		/// <summary>
		/// Starts at -1 like the parent key, so an item with neither key assigned reads -1 for
		/// both.
		/// </summary>
		private Int32 _linkId = -1;
		private bool _isLinkIdNull = true;
		private bool _isLinkIdChanged = false;	
		private bool _isLinkIdSet = false;
		
		/// <summary>
		/// Both key columns are required and non-nullable, so each row joins one link to one parent
		/// and no row here stands for a root.
		/// </summary>
		[DbField("LinkIdParent", IsPrimaryKey = true, IsRequired = true)]
		public Int32 LinkIdParent
		{
			get { return _linkIdParent; }
			set
			{
				if (_linkIdParent != value || !_isLinkIdParentSet) 
				{ 
					_isLinkIdParentSet = true;
					_isLinkIdParentChanged = true;
					_isLinkIdParentNull = false;
					_linkIdParent = value; 
				} 
			}
		}
		/// <summary>
		/// Sets <see cref="LinkIdParent"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkIdParentNoChange() { _isLinkIdParentChanged = false; }
		/// <summary>
		/// Non-nullable here, while PortalLinks.LinkIdParent is nullable; a link that has no parent
		/// simply has no row in this table.
		/// </summary>
		private Int32 _linkIdParent = -1;
		private bool _isLinkIdParentNull = true;
		private bool _isLinkIdParentChanged = false;	
		private bool _isLinkIdParentSet = false;
		
	}

	/// <summary>
	/// Lanlero.Entities.PortalLinksTree objects collection class.
	/// </summary>
	[Serializable]
	public class PortalLinksTreeCollection : EntityCollection<PortalLinksTree>
	{
		/// <summary>
		/// Public default constructor.
		/// </summary>
		public PortalLinksTreeCollection()
        {}
		
	}
}
