/*
 * Holds three column values, RpsId, RoleKod and PartSkId, each with set, changed and null flags. A
 * setter raises all three flags when the value differs or was never set. The matching SetXNoChange
 * method clears only the changed flag, so values can be loaded and then marked unchanged.
 */
namespace Lanlero.Entities
{
    [System.Serializable]
    public class RolePartneriSkupiny : EntityItem
    {
        #region private variables
        /// <summary>
        /// Starts at -1; only the flags show whether RpsId was ever assigned.
        /// </summary>
        private int _rpsId = -1;
        private string _roleKod;
        private int _partSkId;
        private bool _isRpsIdNull = true;
		private bool _isRpsIdChanged = false;
        private bool _isRpsIdSet = false;
        private bool _isRoleKodNull = true;
		private bool _isRoleKodChanged = false;
        private bool _isRoleKodSet = false;
        private bool _isPartSkIdNull = true;
		private bool _isPartSkIdChanged = false;
        private bool _isPartSkIdSet = false;
        #endregion

        public RolePartneriSkupiny() : base("RolePartneriSkupiny") {}

        #region public properties
        [DbField("RpsId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int RpsId
        {
            get { return _rpsId; }
            set
            {

                // The !_isRpsIdSet test makes a first write of -1 still count as a change;
                // repeating an equal value later leaves every flag as it was.
                if(_rpsId != value || !_isRpsIdSet)
                {
                    _isRpsIdSet = true;
                    _isRpsIdChanged = true;
                    _isRpsIdNull = false;
                    _rpsId = value;
                }
            }
        }

		/// <summary>
		/// Clears only the changed flag; the set and null flags keep the values the setter gave
		/// them.
		/// </summary>
		public void SetRpsIdNoChange()
		{
			_isRpsIdChanged = false;
		}
        [DbField("RoleKod", Length = 50, IsRequired = true, IsConstraint = true)]
        public string RoleKod
        {
            get { return _roleKod; }
            set
            {

                // Strings compare by value here, so writing an equal string again does not mark
                // RoleKod changed.
                if(_roleKod != value || !_isRoleKodSet)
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
			_isRoleKodChanged = false;
		}
        [DbField("PartSkId", IsRequired = true, IsConstraint = true)]
        public int PartSkId
        {
            get { return _partSkId; }
            set
            {

                if(_partSkId != value || !_isPartSkIdSet)
                {
                    _isPartSkIdSet = true;
                    _isPartSkIdChanged = true;
                    _isPartSkIdNull = false;
                    _partSkId = value;
                }
            }
        }

		public void SetPartSkIdNoChange()
		{
			_isPartSkIdChanged = false;
		}
        #endregion
    }
}
