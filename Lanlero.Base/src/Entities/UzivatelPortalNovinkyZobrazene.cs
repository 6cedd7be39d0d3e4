/*
 * Holds one UzivatelPortalNovinkyZobrazene row linking a UsrId to a PortalNovId, both required and
 * marked IsConstraint, with a separate identity key Id. Each column has Null, Changed and Set
 * flags. The Set flag lets the first assignment count even at the default 0 or -1, and later
 * assignments count only when different. Each NoChange method clears just the changed flag.
 */
using System;
using Lanlero.Core;
namespace Lanlero.Entities
{
    [Serializable()]
    public class UzivatelPortalNovinkyZobrazene : EntityItem
    {
        private int _usrId;
        private int _portalNovId;
        /// <summary>
        /// The key field comes after the two data columns and starts at -1, while the data columns
        /// start at 0.
        /// </summary>
        private int _id = -1;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        private bool _isPortalNovIdNull = true;
        private bool _isPortalNovIdChanged = false;
        private bool _isPortalNovIdSet = false;
        private bool _isIdNull = true;
        private bool _isIdChanged = false;
        private bool _isIdSet = false;

        public UzivatelPortalNovinkyZobrazene() : base("UzivatelPortalNovinkyZobrazene")
        {
        }

        [DbField("UsrId", IsRequired = true, IsConstraint = true)]
        public int UsrId
        {
            get { return _usrId; }
            set
            {
                // On a fresh row UsrId = 0 passes the Set test and is recorded; UsrId = 0 again is
                // not; UsrId = 7 is.
                if (_usrId != value || !_isUsrIdSet)
                {
                    _isUsrIdSet = true;
                    _isUsrIdChanged = true;
                    _isUsrIdNull = false;
                    _usrId = value;
                }
            }
        }

        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }

        [DbField("PortalNovId", IsRequired = true, IsConstraint = true)]
        public int PortalNovId
        {
            get { return _portalNovId; }
            set
            {
                if (_portalNovId != value || !_isPortalNovIdSet)
                {
                    _isPortalNovIdSet = true;
                    _isPortalNovIdChanged = true;
                    _isPortalNovIdNull = false;
                    _portalNovId = value;
                }
            }
        }

        public void SetPortalNovIdNoChange()
        {
            _isPortalNovIdChanged = false;
        }

        [DbField("Id", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int Id
        {
            get { return _id; }
            set
            {
                // Identity key with the same rule, so assigning -1 to a fresh row still marks it
                // changed.
                if (_id != value || !_isIdSet)
                {
                    _isIdSet = true;
                    _isIdChanged = true;
                    _isIdNull = false;
                    _id = value;
                }
            }
        }

        /// <summary>
        /// Clears only the changed flag; the stored Id and its Set flag remain.
        /// </summary>
        public void SetIdNoChange()
        {
            _isIdChanged = false;
        }
    }
}
