/*
 * Maps one CisDopravaPartneri row to typed properties, and passes the string CisDopravaPartneri to
 * the EntityItem base constructor. Each column has a backing field and three flags. Set records
 * that the property has been assigned at least once. Changed records an assignment since the flag
 * was last cleared. Null records whether the column counts as null. A setter raises Changed only
 * on the first assignment or on a different value, and SetXNoChange clears Changed alone.
 * DoprPartPopis is the only nullable column, so it alone has IsDoprPartPopisNull and
 * SetDoprPartPopisNull.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entity that represents the table CisDopravaPartneri.
    /// </summary>
    [Serializable]
    public class CisDopravaPartneri : EntityItem
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public CisDopravaPartneri() : base("CisDopravaPartneri")
        {
        }

        #region Properties

        // Primary key
        private int _doprPartId = -1;
        /// <summary>
        /// Every Null flag starts true, even for required columns, and only a setter call that
        /// passes its check clears it.
        /// </summary>
        private bool _isDoprPartIdNull = true;
        /// <summary>
        /// Changed starts false; only the setter raises it, and only SetDoprPartIdNoChange lowers
        /// it.
        /// </summary>
        private bool _isDoprPartIdChanged = false;
        /// <summary>
        /// Set lets the first assignment always count: without it, assigning -1 to a new instance
        /// would match the starting value and be skipped.
        /// </summary>
        private bool _isDoprPartIdSet = false;

        /// <summary>
        /// The key's backing field starts at -1, not 0. The setter itself accepts any int,
        /// including 0 or negative values.
        /// </summary>
        [DbField("DoprPartId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int DoprPartId
        {
            get { return _doprPartId; }
            set
            {
                // Example: on a new instance, DoprPartId = 7 enters because Set is false. A second
                // DoprPartId = 7 is skipped and leaves Changed as it was. DoprPartId = 8 enters
                // and raises Changed again.
                if (!_isDoprPartIdSet || this._doprPartId != value)
                {
                    _isDoprPartIdSet = true;
                    _isDoprPartIdChanged = true;
                    _isDoprPartIdNull = false;
                    this._doprPartId = value;
                }
            }
        }

        /// <summary>
        /// Clears only Changed; Set and Null keep their values, so a later assignment of the same
        /// value is still not counted as a change.
        /// </summary>
        public void SetDoprPartIdNoChange()
        {
            _isDoprPartIdChanged = false;
        }

        /// <summary>
        /// Unlike the key, this field has no initializer and starts at 0; assigning 0 to a new
        /// instance still raises Changed because Set is false.
        /// </summary>
        private int _doprId;
        private bool _isDoprIdNull = true;
        private bool _isDoprIdChanged = false;
        private bool _isDoprIdSet = false;

        [DbField("DoprId", IsRequired = true, IsConstraint = true)]
        public int DoprId
        {
            get { return _doprId; }
            set
            {
                if (!_isDoprIdSet || this._doprId != value)
                {
                    _isDoprIdSet = true;
                    _isDoprIdChanged = true;
                    _isDoprIdNull = false;
                    this._doprId = value;
                }
            }
        }

        public void SetDoprIdNoChange()
        {
            _isDoprIdChanged = false;
        }

        private int _partId;
        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private bool _isPartIdSet = false;

        [DbField("PartId", IsRequired = true, IsConstraint = true)]
        public int PartId
        {
            get { return _partId; }
            set
            {
                if (!_isPartIdSet || this._partId != value)
                {
                    _isPartIdSet = true;
                    _isPartIdChanged = true;
                    _isPartIdNull = false;
                    this._partId = value;
                }
            }
        }

        public void SetPartIdNoChange()
        {
            _isPartIdChanged = false;
        }

        /// <summary>
        /// Decimal equality ignores scale, so changing DoprPartCena from 10.0 to 10.00 is not a
        /// change and leaves Changed untouched.
        /// </summary>
        private decimal _doprPartCena;
        private bool _isDoprPartCenaNull = true;
        private bool _isDoprPartCenaChanged = false;
        private bool _isDoprPartCenaSet = false;

        [DbField("DoprPartCena", IsRequired = true)]
        public decimal DoprPartCena
        {
            get { return _doprPartCena; }
            set
            {
                if (!_isDoprPartCenaSet || this._doprPartCena != value)
                {
                    _isDoprPartCenaSet = true;
                    _isDoprPartCenaChanged = true;
                    _isDoprPartCenaNull = false;
                    this._doprPartCena = value;
                }
            }
        }

        public void SetDoprPartCenaNoChange()
        {
            _isDoprPartCenaChanged = false;
        }

        /// <summary>
        /// The setter accepts any decimal, and this class enforces no ordering between
        /// DoprPartCenaOd and DoprPartCenaDo.
        /// </summary>
        private decimal _doprPartCenaOd;
        private bool _isDoprPartCenaOdNull = true;
        private bool _isDoprPartCenaOdChanged = false;
        private bool _isDoprPartCenaOdSet = false;

        [DbField("DoprPartCenaOd")]
        public decimal DoprPartCenaOd
        {
            get { return _doprPartCenaOd; }
            set
            {
                if (!_isDoprPartCenaOdSet || this._doprPartCenaOd != value)
                {
                    _isDoprPartCenaOdSet = true;
                    _isDoprPartCenaOdChanged = true;
                    _isDoprPartCenaOdNull = false;
                    this._doprPartCenaOd = value;
                }
            }
        }

        public void SetDoprPartCenaOdNoChange()
        {
            _isDoprPartCenaOdChanged = false;
        }

        private decimal _doprPartCenaDo;
        private bool _isDoprPartCenaDoNull = true;
        private bool _isDoprPartCenaDoChanged = false;
        private bool _isDoprPartCenaDoSet = false;

        [DbField("DoprPartCenaDo")]
        public decimal DoprPartCenaDo
        {
            get { return _doprPartCenaDo; }
            set
            {
                if (!_isDoprPartCenaDoSet || this._doprPartCenaDo != value)
                {
                    _isDoprPartCenaDoSet = true;
                    _isDoprPartCenaDoChanged = true;
                    _isDoprPartCenaDoNull = false;
                    this._doprPartCenaDo = value;
                }
            }
        }

        public void SetDoprPartCenaDoNoChange()
        {
            _isDoprPartCenaDoChanged = false;
        }

        /// <summary>
        /// As with the Cena pair, DoprPartVahaOd and DoprPartVahaDo are plain decimals with no null
        /// setter and no range check between them.
        /// </summary>
        private decimal _doprPartVahaOd;
        private bool _isDoprPartVahaOdNull = true;
        private bool _isDoprPartVahaOdChanged = false;
        private bool _isDoprPartVahaOdSet = false;

        [DbField("DoprPartVahaOd")]
        public decimal DoprPartVahaOd
        {
            get { return _doprPartVahaOd; }
            set
            {
                if (!_isDoprPartVahaOdSet || this._doprPartVahaOd != value)
                {
                    _isDoprPartVahaOdSet = true;
                    _isDoprPartVahaOdChanged = true;
                    _isDoprPartVahaOdNull = false;
                    this._doprPartVahaOd = value;
                }
            }
        }

        public void SetDoprPartVahaOdNoChange()
        {
            _isDoprPartVahaOdChanged = false;
        }

        private decimal _doprPartVahaDo;
        private bool _isDoprPartVahaDoNull = true;
        private bool _isDoprPartVahaDoChanged = false;
        private bool _isDoprPartVahaDoSet = false;

        [DbField("DoprPartVahaDo")]
        public decimal DoprPartVahaDo
        {
            get { return _doprPartVahaDo; }
            set
            {
                if (!_isDoprPartVahaDoSet || this._doprPartVahaDo != value)
                {
                    _isDoprPartVahaDoSet = true;
                    _isDoprPartVahaDoChanged = true;
                    _isDoprPartVahaDoNull = false;
                    this._doprPartVahaDo = value;
                }
            }
        }

        public void SetDoprPartVahaDoNoChange()
        {
            _isDoprPartVahaDoChanged = false;
        }

        private string _doprPartPopis;
        private bool _isDoprPartPopisNull = true;
        private bool _isDoprPartPopisChanged = false;
        private bool _isDoprPartPopisSet = false;

        /// <summary>
        /// The 300 appears only in the attribute; the setter stores a string of any length.
        /// </summary>
        [DbField("DoprPartPopis", IsNullable = true, Length = 300)]
        public string DoprPartPopis
        {
            get { return _doprPartPopis; }
            set
            {
                // String != compares contents, so assigning an equal string from another instance
                // is not a change.
                if (!_isDoprPartPopisSet || this._doprPartPopis != value)
                {
                    _isDoprPartPopisSet = true;
                    _isDoprPartPopisChanged = true;
                    _isDoprPartPopisNull = false;
                    this._doprPartPopis = value;
                }
            }
        }
        /// <summary>
        /// Reflects the Null flag rather than the backing field. It is true on a new instance and
        /// after SetDoprPartPopisNull, and false after any setter call that passes its check.
        /// </summary>
        public bool IsDoprPartPopisNull { get { return _isDoprPartPopisNull; } }

        /// <summary>
        /// Passes null to the base SetValue under the column name, then raises Null and Changed.
        /// The Set flag is left as it is.
        /// </summary>
        public void SetDoprPartPopisNull()
        {
            this.SetValue("DoprPartPopis", null);
            _isDoprPartPopisNull = true;
            _isDoprPartPopisChanged = true;
        }

        public void SetDoprPartPopisNoChange()
        {
            _isDoprPartPopisChanged = false;
        }

        /// <summary>
        /// DoprPartPoradi, like DoprPartAktivni below, has no nullable marker in its attribute and
        /// no null setter, so its Null flag can only go from true to false.
        /// </summary>
        private int _doprPartPoradi;
        private bool _isDoprPartPoradiNull = true;
        private bool _isDoprPartPoradiChanged = false;
        private bool _isDoprPartPoradiSet = false;

        [DbField("DoprPartPoradi")]
        public int DoprPartPoradi
        {
            get { return _doprPartPoradi; }
            set
            {
                if (!_isDoprPartPoradiSet || this._doprPartPoradi != value)
                {
                    _isDoprPartPoradiSet = true;
                    _isDoprPartPoradiChanged = true;
                    _isDoprPartPoradiNull = false;
                    this._doprPartPoradi = value;
                }
            }
        }

        public void SetDoprPartPoradiNoChange()
        {
            _isDoprPartPoradiChanged = false;
        }

        /// <summary>
        /// Starts false; assigning false to a new instance still raises Changed because Set is
        /// false.
        /// </summary>
        private bool _doprPartAktivni;
        private bool _isDoprPartAktivniNull = true;
        private bool _isDoprPartAktivniChanged = false;
        private bool _isDoprPartAktivniSet = false;

        [DbField("DoprPartAktivni")]
        public bool DoprPartAktivni
        {
            get { return _doprPartAktivni; }
            set
            {
                if (!_isDoprPartAktivniSet || this._doprPartAktivni != value)
                {
                    _isDoprPartAktivniSet = true;
                    _isDoprPartAktivniChanged = true;
                    _isDoprPartAktivniNull = false;
                    this._doprPartAktivni = value;
                }
            }
        }

        public void SetDoprPartAktivniNoChange()
        {
            _isDoprPartAktivniChanged = false;
        }

        #endregion
    }
}
