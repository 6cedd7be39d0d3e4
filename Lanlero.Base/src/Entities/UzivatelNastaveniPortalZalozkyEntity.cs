/*
 * Holds one row of the UzivatelNastaveniPortalZalozky entity on top of EntityItem, tracking each
 * column's value, whether it is still null and whether it has been assigned. The setters of the
 * key, UsrId and the int order use the null flag to record even a first assignment of the default.
 * The string setters and the nullable PortalLayId record only a value that differs from the
 * current one. PortalLayId alone has an explicit null path, and every column has a NoChange method
 * that clears just its changed flag.
 */
using System;
using Lanlero.Core;
namespace Lanlero.Entities
{
    [Serializable()]
    public class UzivatelNastaveniPortalZalozky : EntityItem
    {
        /// <summary>
        /// Reads -1 until the identity is assigned.
        /// </summary>
        private int _usrZalozkaId = -1;
        private int _usrId;
        private string _usrZalozkaNazev;
        /// <summary>
        /// Starts at 0, so only _isUsrZalozkaPoradiNull tells an unassigned order from an assigned
        /// 0.
        /// </summary>
        private int _usrZalozkaPoradi;
        private string _usrZalozkaVerze;
        private int? _portalLayId;
        private bool _isUsrZalozkaIdNull = true;
        private bool _isUsrZalozkaIdChanged = false;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrZalozkaNazevNull = true;
        private bool _isUsrZalozkaNazevChanged = false;
        private bool _isUsrZalozkaPoradiNull = true;
        private bool _isUsrZalozkaPoradiChanged = false;
        private bool _isUsrZalozkaVerzeNull = true;
        private bool _isUsrZalozkaVerzeChanged = false;
        private bool _isPortalLayIdNull = true;
        private bool _isPortalLayIdChanged = false;

        /// <summary>
        /// Passes the entity name to the EntityItem constructor; all other state comes from the
        /// field initializers.
        /// </summary>
        public UzivatelNastaveniPortalZalozky() : base("UzivatelNastaveniPortalZalozky")
        {
        }

        /// <summary>
        /// Identity key, filled in by the database. The first assignment is kept, even -1.
        /// </summary>
        [DbField("UsrZalozkaId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int UsrZalozkaId
        {
            get { return _usrZalozkaId; }
            set
            {
                if (_usrZalozkaId != value || _isUsrZalozkaIdNull)
                {
                    _isUsrZalozkaIdChanged = true;
                    _isUsrZalozkaIdNull = false;
                    _usrZalozkaId = value;
                }
            }
        }

        public void SetUsrZalozkaIdNoChange()
        {
            _isUsrZalozkaIdChanged = false;
        }

        [DbField("UsrId", IsRequired = true)]
        public int UsrId
        {
            get { return _usrId; }
            set
            {
                // The first assignment to a new record is always kept, even when it equals the default.
                if (_usrId != value || _isUsrIdNull)
                {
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

        /// <summary>
        /// The setter checks neither the declared length of 100 nor the required mark; on a fresh
        /// row assigning null counts as no change, because the field is already null.
        /// </summary>
        [DbField("UsrZalozkaNazev", Length = 100, IsRequired = true)]
        public string UsrZalozkaNazev
        {
            get { return _usrZalozkaNazev; }
            set
            {
                if (_usrZalozkaNazev != value)
                {
                    _isUsrZalozkaNazevChanged = true;
                    _isUsrZalozkaNazevNull = false;
                    _usrZalozkaNazev = value;
                }
            }
        }

        public void SetUsrZalozkaNazevNoChange()
        {
            _isUsrZalozkaNazevChanged = false;
        }

        /// <summary>
        /// Required order value. The first order assigned to a new tab is kept, even 0.
        /// </summary>
        [DbField("UsrZalozkaPoradi", IsRequired = true)]
        public int UsrZalozkaPoradi
        {
            get { return _usrZalozkaPoradi; }
            set
            {
                // No method here sets the null flag back to true, so after the first assignment
                // only a different value marks the column changed again.
                if (_usrZalozkaPoradi != value || _isUsrZalozkaPoradiNull)
                {
                    _isUsrZalozkaPoradiChanged = true;
                    _isUsrZalozkaPoradiNull = false;
                    _usrZalozkaPoradi = value;
                }
            }
        }

        public void SetUsrZalozkaPoradiNoChange()
        {
            _isUsrZalozkaPoradiChanged = false;
        }

        /// <summary>
        /// Comparison is ordinal string inequality, so a value that differs only in letter case is
        /// recorded as a change.
        /// </summary>
        [DbField("UsrZalozkaVerze", Length = 3, IsRequired = true)]
        public string UsrZalozkaVerze
        {
            get { return _usrZalozkaVerze; }
            set
            {
                if (_usrZalozkaVerze != value)
                {
                    _isUsrZalozkaVerzeChanged = true;
                    _isUsrZalozkaVerzeNull = false;
                    _usrZalozkaVerze = value;
                }
            }
        }

        public void SetUsrZalozkaVerzeNoChange()
        {
            _isUsrZalozkaVerzeChanged = false;
        }

        [DbField("PortalLayId", IsNullable = true, IsConstraint = true)]
        public int? PortalLayId
        {
            get { return _portalLayId; }
            set
            {
                // Lifted int? comparison: assigning 7 to a fresh row marks it changed and not
                // null, while assigning null to a fresh row leaves it null and unchanged.
                if (_portalLayId != value)
                {
                    _isPortalLayIdChanged = true;
                    _isPortalLayIdNull = false;
                    _portalLayId = value;
                }
            }
        }

        public bool IsPortalLayIdNull
        {
            get { return _isPortalLayIdNull; }
        }

        /// <summary>
        /// Raises both flags even when PortalLayId is already null, which is the only way here to
        /// mark a null value as changed.
        /// </summary>
        public void SetPortalLayIdNull()
        {
            SetValue("PortalLayId", null);
            _isPortalLayIdNull = true;
            _isPortalLayIdChanged = true;
        }

        /// <summary>
        /// Clears only the changed flag; IsPortalLayIdNull keeps whatever the last setter or
        /// SetPortalLayIdNull left.
        /// </summary>
        public void SetPortalLayIdNoChange()
        {
            _isPortalLayIdChanged = false;
        }
    }

    /// <summary>
    /// Typed collection of tab rows with no members beyond its constructor.
    /// </summary>
    [Serializable()]
    public class UzivatelNastaveniPortalZalozkyCollection : EntityCollection<UzivatelNastaveniPortalZalozky>
    {
        public UzivatelNastaveniPortalZalozkyCollection() : base()
        {
        }
    }
}
