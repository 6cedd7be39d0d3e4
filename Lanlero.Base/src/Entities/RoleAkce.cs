/*
 * Holds one row joining a RoleKod to an AkceId with a PermissionPartner number, using the same
 * per-column value, null, changed and set pattern as Role. Setters raise set and changed only when
 * the value differs or was never assigned; the NoChange methods lower changed alone.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
  public class RoleAkce : EntityItem
  {
      /// <summary>
      /// The identity key starts at -1 rather than 0, so an unassigned RoleAkceId reads -1. A first
      /// assignment of -1 still raises changed because set is false.
      /// </summary>
      private int _roleAkceId = -1;
      private string _roleKod;
      private string _akceId;
      private int _permissionPartner;
      private bool _isRoleAkceIdNull = true;
      private bool _isRoleAkceIdChanged = false;
      private bool _isRoleAkceIdSet = false;
      private bool _isRoleKodNull = true;
      private bool _isRoleKodChanged = false;
      private bool _isRoleKodSet = false;
      private bool _isAkceIdNull = true;
      private bool _isAkceIdChanged = false;
      private bool _isAkceIdSet = false;
      private bool _isPermissionPartnerNull = true;
      private bool _isPermissionPartnerChanged = false;
      private bool _isPermissionPartnerSet = false;
			#region Constructors

		public RoleAkce() : base("RoleAkce")
		{}

		#endregion

      #region Properties

		/// <summary>
		/// Primary key and identity column; the setter accepts any value, including a negative one.
		/// </summary>
		[DbField("RoleAkceId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public  int RoleAkceId
		{
			get
			{
                return _roleAkceId;
			}
            set
			{
                if (_roleAkceId != value || _isRoleAkceIdSet == false)
                {
                    _isRoleAkceIdSet = true;
                    _isRoleAkceIdChanged = true;
                    _isRoleAkceIdNull = false;

					_roleAkceId = value; 
				}
			}
		}


		public void SetRoleAkceIdNoChange()
		{
			_isRoleAkceIdChanged= false;
        }

		/// <summary>
		/// RoleKod here is a required, constrained 50-character column and is not part of this
		/// row's key, which is RoleAkceId alone.
		/// </summary>
		[DbField("RoleKod", Length = 50, IsRequired = true, IsConstraint = true)]
        public  string RoleKod
		{
			get
			{
                return _roleKod;
			}
            set
			{
                if (_roleKod != value || _isRoleKodSet == false)
                {
                    _isRoleKodSet = true;
                    _isRoleKodChanged = true;
                    _isRoleKodNull = false;

					_roleKod = value; 
				}
			}
		}


		public void SetRoleKodNoChange()
		{
			_isRoleKodChanged= false;
        }

		[DbField("AkceId", Length = 50, IsRequired = true, IsConstraint = true)]
        public  string AkceId
		{
			get
			{
                return _akceId;
			}
            set
			{
                if (_akceId != value || _isAkceIdSet == false)
                {
                    _isAkceIdSet = true;
                    _isAkceIdChanged = true;
                    _isAkceIdNull = false;

					_akceId = value; 
				}
			}
		}


		public void SetAkceIdNoChange()
		{
			_isAkceIdChanged= false;
        }

		/// <summary>
		/// Plain int with no null support; it starts at 0 and has no IsPermissionPartnerNull query.
		/// </summary>
		[DbField("PermissionPartner")]
        public  int PermissionPartner
		{
			get
			{
                return _permissionPartner;
			}
            set
			{
                if (_permissionPartner != value || _isPermissionPartnerSet == false)
                {
                    _isPermissionPartnerSet = true;
                    _isPermissionPartnerChanged = true;
                    _isPermissionPartnerNull = false;

					_permissionPartner = value; 
				}
			}
		}


		/// <summary>
		/// Lowers only the changed flag; the value and the set flag stay.
		/// </summary>
		public void SetPermissionPartnerNoChange()
		{
			_isPermissionPartnerChanged= false;
        }
      #endregion
	}
}
