/*
 * Holds one CampaignType row: an identity key, an optional code, a required name and an active
 * flag. Each column has Set, Changed and Null flags that the setters, SetXNull and SetXNoChange
 * methods maintain. A typed collection holds lists of these rows.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	/// <summary>
	/// Business Entity class for the table "CampaignType"
	/// </summary>
    [Serializable()]
    public class CampaignType : EntityItem
    {
        public CampaignType() : base("CampaignType")
        { }

        /// <summary>
        /// Starts at -1 with the Null flag raised until a value is assigned or loaded.
        /// </summary>
        private int _campTypeId = -1;
        private bool _isCampTypeIdNull = true;
        private bool _isCampTypeIdChanged = false;
        private bool _isCampTypeIdSet = false;
        [DbField("CampTypeId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int CampTypeId
        {
            get { return _campTypeId; }
            set
            {
				if ((_campTypeId != value) || !_isCampTypeIdSet)
				{
					_isCampTypeIdSet = true;
					_isCampTypeIdChanged = true;
					_isCampTypeIdNull = false;
					_campTypeId = value;
				}
            }
        }

        public void SetCampTypeIdNoChange()
        {
            this._isCampTypeIdChanged = false;
        }

        private string _campTypeCode;
        private bool _isCampTypeCodeNull = true;
        private bool _isCampTypeCodeChanged = false;
        private bool _isCampTypeCodeSet = false;
        [DbField("CampTypeCode", IsNullable = true, Length = 20)]
        public string CampTypeCode
        {
            get { return _campTypeCode; }
            set
            {
				if ((_campTypeCode != value) || !_isCampTypeCodeSet)
				{
					_isCampTypeCodeSet = true;
					_isCampTypeCodeChanged = true;
					_isCampTypeCodeNull = false;
					_campTypeCode = value;
				}
            }
        }

        public bool IsCampTypeCodeNull
        {
            get { return _isCampTypeCodeNull; }
        }

        public void SetCampTypeCodeNull()
        {
            // Only the flags and the base SetValue are touched; _campTypeCode keeps its string, so
            // check IsCampTypeCodeNull rather than the getter.
            SetValue("CampTypeCode", null);
            _isCampTypeCodeNull = true;
            _isCampTypeCodeChanged = true;
        }

        public void SetCampTypeCodeNoChange()
        {
            this._isCampTypeCodeChanged = false;
        }

        private string _campTypeName;
        private bool _isCampTypeNameNull = true;
        private bool _isCampTypeNameChanged = false;
        private bool _isCampTypeNameSet = false;
        /// <summary>
        /// Required column: there is no null setter, and the private Null flag is cleared only by
        /// assignment.
        /// </summary>
        [DbField("CampTypeName", Length = 100, IsRequired = true)]
        public string CampTypeName
        {
            get { return _campTypeName; }
            set
            {
				if ((_campTypeName != value) || !_isCampTypeNameSet)
				{
					_isCampTypeNameSet = true;
					_isCampTypeNameChanged = true;
					_isCampTypeNameNull = false;
					_campTypeName = value;
				}
            }
        }

        public void SetCampTypeNameNoChange()
        {
            this._isCampTypeNameChanged = false;
        }

        private bool _isActive;
        private bool _isIsActiveNull = true;
        private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;
        [DbField("IsActive")]
        public bool IsActive
        {
            get { return _isActive; }
            set
            {
				// A fresh object reads false. Because _isIsActiveSet starts false, assigning false
				// the first time still sets Changed, so an explicit false differs in state from
				// never assigned.
				if ((_isActive != value) || !_isIsActiveSet)
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
            }
        }

        /// <summary>
        /// Lowers Changed for IsActive only; the other columns keep their own flags.
        /// </summary>
        public void SetIsActiveNoChange()
        {
            this._isIsActiveChanged = false;
        }
    }

    /// <summary>
    /// Business Entity Collection class for CampaignType
    /// </summary>
    [Serializable()]
    public class CampaignTypeCollection : EntityCollection<CampaignType>
    {
        public CampaignTypeCollection() { }
    }
}
