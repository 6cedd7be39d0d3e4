/*
 * Maps an organization unit with an optional parent unit, code, name, type, linked ids, an active
 * flag and a record Guid. Each column keeps a value plus Null and Changed flags. There is no Set
 * flag, so a setter writes only when the new value differs from the current one. Assigning a
 * column's starting value to a fresh instance therefore changes nothing and leaves it flagged as
 * null. SetXNull methods call the base SetValue with null and raise both flags. SetXNoChange
 * methods clear only the Changed flag.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class OrganizationUnit : EntityItem
    {
        /// <summary>
        /// Key starts at -1 with its Null flag true. Unlike entities with a Set flag, assigning -1
        /// here is never recorded.
        /// </summary>
        private int _orgUnitId = -1;
        private bool _isOrgUnitIdNull = true;
        private bool _isOrgUnitIdChanged = false;
        private int? _orgUnitIdParent;
        private bool _isOrgUnitIdParentNull = true;
        private bool _isOrgUnitIdParentChanged = false;
        private string _orgUnitCode;
        private bool _isOrgUnitCodeNull = true;
        private bool _isOrgUnitCodeChanged = false;
        private string _orgUnitName;
        private bool _isOrgUnitNameNull = true;
        private bool _isOrgUnitNameChanged = false;
        private string _orgUnitTypeId;
        private bool _isOrgUnitTypeIdNull = true;
        private bool _isOrgUnitTypeIdChanged = false;
        private int? _partId;
        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private int? _perIdManager;
        private bool _isPerIdManagerNull = true;
        private bool _isPerIdManagerChanged = false;
        private bool _isActive;
        private bool _isIsActiveNull = true;
        private bool _isIsActiveChanged = false;
        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;

        public OrganizationUnit() : base("OrganizationUnit")
        {
        }

        [DbField("OrgUnitId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int OrgUnitId
        {
            get { return _orgUnitId; }
            set
            {
                // Plain inequality test: a new value of 7 marks the column changed and not null,
                // while 7 again, or -1 on a fresh instance, is skipped entirely.
                if (this._orgUnitId != value)
                {
                    _isOrgUnitIdChanged = true;
                    _isOrgUnitIdNull = false;
                    this._orgUnitId = value;
                }
            }
        }

        public void SetOrgUnitIdNoChange()
        {
            _isOrgUnitIdChanged = false;
        }

        [DbField("OrgUnitIdParent", IsNullable = true, IsConstraint = true)]
        public int? OrgUnitIdParent
        {
            get { return _orgUnitIdParent; }
            set
            {
                // Lifted int? comparison: null to null is skipped, so assigning null to a fresh
                // instance leaves the Null flag true and Changed false.
                if (this._orgUnitIdParent != value)
                {
                    _isOrgUnitIdParentChanged = true;
                    _isOrgUnitIdParentNull = false;
                    this._orgUnitIdParent = value;
                }
            }
        }

        public bool IsOrgUnitIdParentNull
        {
            get { return _isOrgUnitIdParentNull; }
        }

        public void SetOrgUnitIdParentNull()
        {
            SetValue("OrgUnitIdParent", null);
            _isOrgUnitIdParentNull = true;
            _isOrgUnitIdParentChanged = true;
        }

        public void SetOrgUnitIdParentNoChange()
        {
            _isOrgUnitIdParentChanged = false;
        }

        [DbField("OrgUnitCode", IsNullable = true, Length = 20)]
        public string OrgUnitCode
        {
            get { return _orgUnitCode; }
            set
            {
                // Assigning null to a fresh instance is skipped because the field is already null,
                // but an empty string differs from null and is written.
                if (this._orgUnitCode != value)
                {
                    _isOrgUnitCodeChanged = true;
                    _isOrgUnitCodeNull = false;
                    this._orgUnitCode = value;
                }
            }
        }

        public bool IsOrgUnitCodeNull
        {
            get { return _isOrgUnitCodeNull; }
        }

        public void SetOrgUnitCodeNull()
        {
            SetValue("OrgUnitCode", null);
            _isOrgUnitCodeNull = true;
            _isOrgUnitCodeChanged = true;
        }

        public void SetOrgUnitCodeNoChange()
        {
            _isOrgUnitCodeChanged = false;
        }

        [DbField("OrgUnitName", IsNullable = true, Length = 100)]
        public string OrgUnitName
        {
            get { return _orgUnitName; }
            set
            {
                if (this._orgUnitName != value)
                {
                    _isOrgUnitNameChanged = true;
                    _isOrgUnitNameNull = false;
                    this._orgUnitName = value;
                }
            }
        }

        public bool IsOrgUnitNameNull
        {
            get { return _isOrgUnitNameNull; }
        }

        public void SetOrgUnitNameNull()
        {
            SetValue("OrgUnitName", null);
            _isOrgUnitNameNull = true;
            _isOrgUnitNameChanged = true;
        }

        public void SetOrgUnitNameNoChange()
        {
            _isOrgUnitNameChanged = false;
        }

        /// <summary>
        /// Required column with no SetOrgUnitTypeIdNull. Its Null flag can only be cleared, by
        /// writing a value different from the current one.
        /// </summary>
        [DbField("OrgUnitTypeId", Length = 20, IsRequired = true, IsConstraint = true)]
        public string OrgUnitTypeId
        {
            get { return _orgUnitTypeId; }
            set
            {
                if (this._orgUnitTypeId != value)
                {
                    _isOrgUnitTypeIdChanged = true;
                    _isOrgUnitTypeIdNull = false;
                    this._orgUnitTypeId = value;
                }
            }
        }

        public void SetOrgUnitTypeIdNoChange()
        {
            _isOrgUnitTypeIdChanged = false;
        }

        [DbField("PartId", IsNullable = true, IsConstraint = true)]
        public int? PartId
        {
            get { return _partId; }
            set
            {
                if (this._partId != value)
                {
                    _isPartIdChanged = true;
                    _isPartIdNull = false;
                    this._partId = value;
                }
            }
        }

        public bool IsPartIdNull
        {
            get { return _isPartIdNull; }
        }

        public void SetPartIdNull()
        {
            SetValue("PartId", null);
            _isPartIdNull = true;
            _isPartIdChanged = true;
        }

        public void SetPartIdNoChange()
        {
            _isPartIdChanged = false;
        }

        [DbField("PerIdManager", IsNullable = true, IsConstraint = true)]
        public int? PerIdManager
        {
            get { return _perIdManager; }
            set
            {
                if (this._perIdManager != value)
                {
                    _isPerIdManagerChanged = true;
                    _isPerIdManagerNull = false;
                    this._perIdManager = value;
                }
            }
        }

        public bool IsPerIdManagerNull
        {
            get { return _isPerIdManagerNull; }
        }

        public void SetPerIdManagerNull()
        {
            SetValue("PerIdManager", null);
            _isPerIdManagerNull = true;
            _isPerIdManagerChanged = true;
        }

        public void SetPerIdManagerNoChange()
        {
            _isPerIdManagerChanged = false;
        }

        /// <summary>
        /// Worked case: on a fresh instance, IsActive = false matches the default, so
        /// _isIsActiveChanged stays false and _isIsActiveNull stays true. Only IsActive = true is
        /// recorded.
        /// </summary>
        [DbField("IsActive")]
        public bool IsActive
        {
            get { return _isActive; }
            set
            {
                if (this._isActive != value)
                {
                    _isIsActiveChanged = true;
                    _isIsActiveNull = false;
                    this._isActive = value;
                }
            }
        }

        public void SetIsActiveNoChange()
        {
            _isIsActiveChanged = false;
        }

        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get { return _recId; }
            set
            {
                // On a fresh instance, assigning Guid.Empty equals the starting value and is
                // skipped, so the column remains flagged null and unchanged.
                if (this._recId != value)
                {
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    this._recId = value;
                }
            }
        }

        public bool IsRecIdNull
        {
            get { return _isRecIdNull; }
        }

        /// <summary>
        /// The only way to raise the RecId Null flag after a value has been written. The Guid field
        /// itself cannot hold null.
        /// </summary>
        public void SetRecIdNull()
        {
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }
    }
}
