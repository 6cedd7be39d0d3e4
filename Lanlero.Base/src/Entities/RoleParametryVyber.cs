/*
 * Holds one row keyed jointly by RoleKod, ParPolId and ParVybId, each required and constrained,
 * with the same value, null, changed and set flags as the other entities.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
  public class RoleParametryVyber : EntityItem
  {
      private string _roleKod;
      private bool _isRoleKodNull = true;
      private bool _isRoleKodChanged = false;
      private bool _isRoleKodSet = false;
      /// <summary>
      /// Both int key parts start at -1, so an unassigned ParPolId or ParVybId reads -1 rather than
      /// 0.
      /// </summary>
      private int _parPolId = -1;
      private bool _isParPolIdNull = true;
      private bool _isParPolIdChanged = false;
      private bool _isParPolIdSet = false;
      private int _parVybId = -1;
      private bool _isParVybIdNull = true;
      private bool _isParVybIdChanged = false;
      private bool _isParVybIdSet = false;
			#region Constructors

		public RoleParametryVyber() : base("RoleParametryVyber")
		{}

		#endregion

      #region Properties

		/// <summary>
		/// All three properties carry IsPrimaryKey, so the key is their combination; none has a
		/// null setter or null query.
		/// </summary>
		[DbField("RoleKod", IsPrimaryKey = true, Length = 50, IsRequired = true, IsConstraint = true)]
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

		[DbField("ParPolId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public  int ParPolId
		{
			get
			{
                return _parPolId;
			}
            set
			{
                // A first assignment always raises changed, even of -1. Afterwards an equal value
                // is skipped, so re-setting one key part to its current value leaves its changed
                // flag as it was.
                if (_parPolId != value || _isParPolIdSet == false)
                {
                    _isParPolIdSet = true;
                    _isParPolIdChanged = true;
                    _isParPolIdNull = false;

					_parPolId = value; 
				}
			}
		}


		public void SetParPolIdNoChange()
		{
			_isParPolIdChanged= false;
        }

		[DbField("ParVybId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public  int ParVybId
		{
			get
			{
                return _parVybId;
			}
            set
			{
                if (_parVybId != value || _isParVybIdSet == false)
                {
                    _isParVybIdSet = true;
                    _isParVybIdChanged = true;
                    _isParVybIdNull = false;

					_parVybId = value; 
				}
			}
		}


		/// <summary>
		/// Lowers only ParVybId's changed flag.
		/// </summary>
		public void SetParVybIdNoChange()
		{
			_isParVybIdChanged= false;
        }
      #endregion
	}
}
