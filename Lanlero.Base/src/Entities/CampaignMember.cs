/*
 * Holds one row of the CampaignMember table, linking a campaign through CampId to an optional
 * SubjId. It keeps the same per-column Set, Changed and Null flags as the other entities, and
 * comes with a typed collection for lists of rows.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	/// <summary>
	/// Business Entity class for the table "CampaignMember"
	/// </summary>
    [Serializable()]
    public class CampaignMember : EntityItem
    {
        public CampaignMember() : base("CampaignMember")
        { }

        /// <summary>
        /// Identity primary key, -1 on a new object until a value is assigned or loaded.
        /// </summary>
        private int _campMemId = -1;
        private bool _isCampMemIdNull = true;
        private bool _isCampMemIdChanged = false;
        private bool _isCampMemIdSet = false;
        [DbField("CampMemId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int CampMemId
        {
            get { return _campMemId; }
            set
            {
				if ((_campMemId != value) || !_isCampMemIdSet)
				{
					_isCampMemIdSet = true;
					_isCampMemIdChanged = true;
					_isCampMemIdNull = false;
					_campMemId = value;
				}
            }
        }

        public void SetCampMemIdNoChange()
        {
            this._isCampMemIdChanged = false;
        }

        private int _campId;
        private bool _isCampIdNull = true;
        private bool _isCampIdChanged = false;
        private bool _isCampIdSet = false;
        /// <summary>
        /// Required foreign key with no null setter. Unlike CampMemId it starts at 0, not -1, so an
        /// unassigned object reads CampId 0, and its Null flag is private.
        /// </summary>
        [DbField("CampId", IsRequired = true, IsConstraint = true)]
        public int CampId
        {
            get { return _campId; }
            set
            {
				if ((_campId != value) || !_isCampIdSet)
				{
					_isCampIdSet = true;
					_isCampIdChanged = true;
					_isCampIdNull = false;
					_campId = value;
				}
            }
        }

        public void SetCampIdNoChange()
        {
            this._isCampIdChanged = false;
        }

        private Guid _subjId;
        private bool _isSubjIdNull = true;
        private bool _isSubjIdChanged = false;
        private bool _isSubjIdSet = false;
        [DbField("SubjId", IsNullable = true, IsConstraint = true)]
        public Guid SubjId
        {
            get { return _subjId; }
            set
            {
				// Guid is compared by value; the first assignment registers even when it equals
				// Guid.Empty.
				if ((_subjId != value) || !_isSubjIdSet)
				{
					_isSubjIdSet = true;
					_isSubjIdChanged = true;
					_isSubjIdNull = false;
					_subjId = value;
				}
            }
        }

        public bool IsSubjIdNull
        {
            get { return _isSubjIdNull; }
        }

        public void SetSubjIdNull()
        {
            // Passes null to the base SetValue and raises the flags, but _subjId keeps its last
            // Guid, so SubjId still returns that Guid afterwards.
            SetValue("SubjId", null);
            _isSubjIdNull = true;
            _isSubjIdChanged = true;
        }

        public void SetSubjIdNoChange()
        {
            this._isSubjIdChanged = false;
        }
    }

    /// <summary>
    /// Business Entity Collection class for CampaignMember
    /// </summary>
    [Serializable()]
    public class CampaignMemberCollection : EntityCollection<CampaignMember>
    {
        public CampaignMemberCollection() { }
    }
}
