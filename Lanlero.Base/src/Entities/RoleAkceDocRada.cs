/*
 * Holds one row linking a RoleKod and an AkceId to a DokRadaId, keyed by the identity RadrId. Each
 * property follows the same value, null, changed and set pattern as the other entities: a setter
 * records a change only when the value differs or was never set.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
  public class RoleAkceDocRada : EntityItem
  {
      /// <summary>
      /// RadrId starts at -1 until assigned, while DokRadaId starts at 0; the first assignment of
      /// either raises changed whatever the value.
      /// </summary>
      private int _radrId = -1;
      private string _roleKod;
      private string _akceId;
      private int _dokRadaId;
      private bool _isRadrIdNull = true;
      private bool _isRadrIdChanged = false;
      private bool _isRadrIdSet = false;
      private bool _isRoleKodNull = true;
      private bool _isRoleKodChanged = false;
      private bool _isRoleKodSet = false;
      private bool _isAkceIdNull = true;
      private bool _isAkceIdChanged = false;
      private bool _isAkceIdSet = false;
      private bool _isDokRadaIdNull = true;
      private bool _isDokRadaIdChanged = false;
      private bool _isDokRadaIdSet = false;
			#region Constructors

		public RoleAkceDocRada() : base("RoleAkceDocRada")
		{}

		#endregion

      #region Properties

		/// <summary>
		/// Only RadrId is the primary key; the three other columns are required and constrained but
		/// not part of the key.
		/// </summary>
		[DbField("RadrId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public  int RadrId
		{
			get
			{
                return _radrId;
			}
            set
			{
                if (_radrId != value || _isRadrIdSet == false)
                {
                    _isRadrIdSet = true;
                    _isRadrIdChanged = true;
                    _isRadrIdNull = false;

					_radrId = value; 
				}
			}
		}


		public void SetRadrIdNoChange()
		{
			_isRadrIdChanged= false;
        }

		/// <summary>
		/// The same 50-character RoleKod column as in Role, declared here as constrained.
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
		/// Required int with no null query or null setter; 0 is both its start value and a value
		/// the setter accepts.
		/// </summary>
		[DbField("DokRadaId", IsRequired = true, IsConstraint = true)]
        public  int DokRadaId
		{
			get
			{
                return _dokRadaId;
			}
            set
			{
                // Once set, assigning the same DokRadaId again is skipped, so an earlier NoChange
                // call stays in effect.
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
      #endregion
	}
}
