/*
 * Tracks one UzivatelRole record with a value, a null flag, a changed flag and a set flag per
 * column. Setters use the set flag, not the null flag, to accept the first assignment, then mark
 * the column set, changed and not null. SetXNoChange clears only the changed flag.
 */
using System;
using System.Data.Common;

namespace Lanlero.Entities{
	[Serializable]
	public class UzivatelRole : EntityItem
	{
		int _usrRoleId = -1;
		int _usrId;
		string _roleKod;

		bool _isUsrRoleIdNull = true;
		bool _isUsrRoleIdChanged = false;
		/// <summary>
		/// The set flags only turn from false to true, and only inside the setters, so each first
		/// assignment always counts as a change.
		/// </summary>
		bool _isUsrRoleIdSet = false;
		bool _isUsrIdNull = true;
		bool _isUsrIdChanged = false;
		bool _isUsrIdSet = false;
		bool _isRoleKodNull = true;
		bool _isRoleKodChanged = false;
		bool _isRoleKodSet = false;

		public UzivatelRole() : base("UzivatelRole") {}

		#region Public Properties
		[DbField("UsrRoleId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int UsrRoleId
		{
			get{return _usrRoleId;}
			set
			{
				if (_usrRoleId != value || !_isUsrRoleIdSet)
				{
					_isUsrRoleIdSet = true;
					_isUsrRoleIdChanged = true;
					_isUsrRoleIdNull = false;
					_usrRoleId = value;
				}
			}
			
		}
		public void SetUsrRoleIdNoChange() {_isUsrRoleIdChanged = false; }
		[DbField("UsrId", IsRequired=true, IsConstraint=true)]
		public int UsrId
		{
			get{return _usrId;}
			set
			{
				// A fresh UsrId is 0; assigning 0 still passes because _isUsrIdSet is false, and
				// it marks UsrId changed.
				if (_usrId != value || !_isUsrIdSet)
				{
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value;
				}
			}
			
		}
		public void SetUsrIdNoChange() {_isUsrIdChanged = false; }
		[DbField("RoleKod", Length=50, IsRequired=true, IsConstraint=true)]
		public string RoleKod
		{
			get{return _roleKod;}
			set
			{
				// Because of the set flag, assigning null to a fresh RoleKod still marks it
				// changed and clears _isRoleKodNull, though the value stays null.
				if (_roleKod != value || !_isRoleKodSet)
				{
					_isRoleKodSet = true;
					_isRoleKodChanged = true;
					_isRoleKodNull = false;
					_roleKod = value;
				}
			}
			
		}
		public void SetRoleKodNoChange() {_isRoleKodChanged = false; }
		#endregion

	}
}
