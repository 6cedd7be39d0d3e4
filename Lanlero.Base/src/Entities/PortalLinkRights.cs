/*
 * Holds one PortalLinkRights row, linking a LinkId to a RoleId under an identity key, each mapped
 * to its column by DbField, with LinkId and RoleId marked as constraints. Besides the null and
 * changed flags, each int property carries a set flag, so its first assignment counts as a change
 * even when the value equals the field's starting value. The SetXNoChange methods clear only the
 * changed flag.
 */
using System;

using Lanlero;
using Lanlero.Entities;

namespace Lanlero.Entities
{
/// <summary>
/// Represents one Record in the PortalLinkRights table.
/// </summary>
[Serializable()]
public class PortalLinkRights : EntityItem
{
 #region Private Member Variables

	private int _linkId;
	private int _roleId;

	/// <summary>
	/// Starts at -1; because of the set flag, even a first assignment of -1 marks the key changed
	/// and not null.
	/// </summary>
	int _linkRightId = -1;

	// set null defaults
	bool _isLinkRightIdNull = true;

	// set for change tracking
	bool _isLinkRightIdChanged = false;
	bool _isLinkRightIdSet = false;
	bool _isLinkIdNull = true;
	bool _isLinkIdChanged = false;
	bool _isLinkIdSet = false;
	bool _isRoleIdNull = true;
	bool _isRoleIdChanged = false;
	bool _isRoleIdSet = false;

 #endregion

 	#region Constructor

	public PortalLinkRights() : base("PortalLinkRights")
	{

	}
	#endregion

	#region Public Properties
	/// <summary>
	///  DbField LinkRightId, not null
	/// </summary>
	[DbField("LinkRightId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
	public int LinkRightId
	{
		set
		{
			// The first assignment always passes, e.g. LinkRightId = -1 on a new record sets all
			// three flags; later ones pass only when the value differs.
			if (this._linkRightId != value || !this._isLinkRightIdSet)
			{
 				this._isLinkRightIdSet = true;
				this._isLinkRightIdChanged = true;
				this._isLinkRightIdNull = false;
				this._linkRightId = value;
			}
		}
		get
		{
			return _linkRightId;
		}
	}

	public void SetLinkRightIdNoChange() {
		this._isLinkRightIdChanged = false;
	}

	/// <summary>
	///  DbField LinkId, not null
	/// </summary>
	[DbField("LinkId", IsRequired = true, IsConstraint = true)]
	public int LinkId
	{
		set
		{
			// LinkId starts at 0, and the set flag makes a first assignment of 0 count as a
			// change.
			if (this._linkId != value || !this._isLinkIdSet)
			{
 				this._isLinkIdSet = true;
				this._isLinkIdChanged = true;
				this._isLinkIdNull = false;
				this._linkId = value;
			}
		}
		get
		{
			return _linkId;
		}
	}

	public void SetLinkIdNoChange() {
		this._isLinkIdChanged = false;
	}

	/// <summary>
	///  DbField RoleId, not null
	/// </summary>
	[DbField("RoleId", IsRequired = true, IsConstraint = true)]
	public int RoleId
	{
		set
		{
			if (this._roleId != value || !this._isRoleIdSet)
			{
 				this._isRoleIdSet = true;
				this._isRoleIdChanged = true;
				this._isRoleIdNull = false;
				this._roleId = value;
			}
		}
		get
		{
			return _roleId;
		}
	}

	public void SetRoleIdNoChange() {
		this._isRoleIdChanged = false;
	}



 	#endregion
}
}
