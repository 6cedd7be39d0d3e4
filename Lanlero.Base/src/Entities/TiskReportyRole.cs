using System;
using System.Xml.Serialization;
using Lanlero.Base;
using System.Xml.Schema;


namespace Lanlero.Entities
{
	/// <summary>
	/// TiskReportyRole entity
	/// </summary>
	[Serializable()]
	public class TiskReportyRole : EntityItem
	{
		#region Constructors

		/// <summary>
		/// The entity name given to the base must match the name the base expects.
		/// </summary>
		public TiskReportyRole() : base("TiskReportyRole"){}
		#endregion


		#region Private members
		private int _tiskRepId = -1;
		private bool _isTiskRepIdNull = true;
		private bool _isTiskRepIdChanged = false;
		private bool _isTiskRepIdSet = false;
		/// <summary>
		/// Starts as null, and this required key part has no SetNull method.
		/// </summary>
		private string _roleKod;
		private bool _isRoleKodNull = true;
		private bool _isRoleKodChanged = false;
		private bool _isRoleKodSet = false;
		/// <summary>
		/// Starts at 0, not -1 like TiskRepId, so check the set flag to tell whether it was given.
		/// </summary>
		private int _roleId;
		private bool _isRoleIdNull = true;
		private bool _isRoleIdChanged = false;
		private bool _isRoleIdSet = false;
		#endregion

		#region Public Properties

		/// <summary>
		/// The key is TiskRepId plus RoleKod, so each report and role code pair can appear only
		/// once.
		/// </summary>
		[DbField("TiskRepId", IsPrimaryKey=true, IsRequired=true, IsConstraint = true)]
		public int TiskRepId
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_tiskRepId != value || _isTiskRepIdSet == false)
				{
					_isTiskRepIdSet     = true;
					_isTiskRepIdChanged = true;
					_isTiskRepIdNull    = false;

					_tiskRepId = value;
				}
			}
			get
			{
				return _tiskRepId;
			}
		}

		/// <summary>
		/// Sets the TiskRepIdNoChange
		/// </summary>
		public void SetTiskRepIdNoChange()
		{
			_isTiskRepIdChanged = false;
		}

		[DbField("RoleKod", IsPrimaryKey=true, IsRequired=true, IsConstraint = true,Length=50)]
		public string RoleKod
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_roleKod != value || _isRoleKodSet == false)
				{
					_isRoleKodSet     = true;
					_isRoleKodChanged = true;
					_isRoleKodNull    = false;

					_roleKod = value;
				}
			}
			get
			{
				return _roleKod;
			}
		}

		/// <summary>
		/// Sets the RoleKodNoChange
		/// </summary>
		public void SetRoleKodNoChange()
		{
			_isRoleKodChanged = false;
		}

		/// <summary>
		/// RoleId is required but not part of the key; two rows with the same RoleKod cannot differ
		/// only in RoleId.
		/// </summary>
		[DbField("RoleId", IsRequired=true)]
		public int RoleId
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_roleId != value || _isRoleIdSet == false)
				{
					_isRoleIdSet     = true;
					_isRoleIdChanged = true;
					_isRoleIdNull    = false;

					_roleId = value;
				}
			}
			get
			{
				return _roleId;
			}
		}

		/// <summary>
		/// Sets the RoleIdNoChange
		/// </summary>
		public void SetRoleIdNoChange()
		{
			_isRoleIdChanged = false;
		}

		#endregion


	}
}
