/*
 * Holds one row granting a RoleKod read and write flags on a DokRadaId, keyed by the identity
 * RoleDokRadaId. Each column has a backing field and null, changed and set flags. Setters raise
 * set and changed only when the value differs or none was set yet, and the NoChange methods lower
 * changed alone. No column here has a null setter.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
  public class RoleDocRada : EntityItem
  {
      /// <summary>
      /// The key starts at -1; the other fields start at C# defaults, so AllowRead and AllowWrite
      /// read false until assigned.
      /// </summary>
      private int _roleDokRadaId = -1;
      private string _roleKod;
      private int _dokRadaId;
      private bool _allowRead;
      private bool _allowWrite;
      private bool _isRoleDokRadaIdNull = true;
      private bool _isRoleDokRadaIdChanged = false;
      private bool _isRoleDokRadaIdSet = false;
      private bool _isRoleKodNull = true;
      private bool _isRoleKodChanged = false;
      private bool _isRoleKodSet = false;
      private bool _isDokRadaIdNull = true;
      private bool _isDokRadaIdChanged = false;
      private bool _isDokRadaIdSet = false;
      private bool _isAllowReadNull = true;
      private bool _isAllowReadChanged = false;
      private bool _isAllowReadSet = false;
      private bool _isAllowWriteNull = true;
      private bool _isAllowWriteChanged = false;
      private bool _isAllowWriteSet = false;
			#region Constructors

		public RoleDocRada() : base("RoleDocRada")
		{}

		#endregion

      #region Properties

		/// <summary>
		/// Primary key and identity; RoleKod and DokRadaId are required and constrained but not
		/// part of the key.
		/// </summary>
		[DbField("RoleDokRadaId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public  int RoleDokRadaId
		{
			get
			{
                return _roleDokRadaId;
			}
            set
			{
                if (_roleDokRadaId != value || _isRoleDokRadaIdSet == false)
                {
                    _isRoleDokRadaIdSet = true;
                    _isRoleDokRadaIdChanged = true;
                    _isRoleDokRadaIdNull = false;

					_roleDokRadaId = value; 
				}
			}
		}


		public void SetRoleDokRadaIdNoChange()
		{
			_isRoleDokRadaIdChanged= false;
        }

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

		[DbField("DokRadaId", IsRequired = true, IsConstraint = true)]
        public  int DokRadaId
		{
			get
			{
                return _dokRadaId;
			}
            set
			{
                if (_dokRadaId != value || _isDokRadaIdSet == false)
                {
                    _isDokRadaIdSet = true;
                    _isDokRadaIdChanged = true;
                    _isDokRadaIdNull = false;

					_dokRadaId = value; 
				}
			}
		}


		public void SetDokRadaIdNoChange()
		{
			_isDokRadaIdChanged= false;
        }

		/// <summary>
		/// AllowRead and AllowWrite are independent bools: setting AllowWrite true does not set
		/// AllowRead, and each keeps its own changed flag.
		/// </summary>
		[DbField("AllowRead")]
        public bool AllowRead
		{
			get
			{
                return _allowRead;
			}
            set
			{
                // On a new row, AllowRead = false still raises changed because set is false; a
                // second false does nothing.
                if (_allowRead != value || _isAllowReadSet == false)
                {
                    _isAllowReadSet = true;
                    _isAllowReadChanged = true;
                    _isAllowReadNull = false;

					_allowRead = value; 
				}
			}
		}


		public void SetAllowReadNoChange()
		{
			_isAllowReadChanged= false;
        }

		[DbField("AllowWrite")]
        public bool AllowWrite
		{
			get
			{
                return _allowWrite;
			}
            set
			{
                // Same first-assignment rule as AllowRead: the first value always counts as a
                // change.
                if (_allowWrite != value || _isAllowWriteSet == false)
                {
                    _isAllowWriteSet = true;
                    _isAllowWriteChanged = true;
                    _isAllowWriteNull = false;

					_allowWrite = value; 
				}
			}
		}


		/// <summary>
		/// Lowers only AllowWrite's changed flag. Set stays true, so an equal later value is still
		/// skipped.
		/// </summary>
		public void SetAllowWriteNoChange()
		{
			_isAllowWriteChanged= false;
        }
      #endregion
	}
}
