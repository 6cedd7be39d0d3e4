/*
 * Holds one row of the UzivatelNastaveniPortalOdkazy entity on top of EntityItem. Each column
 * keeps its value in a private field along with two flags: one says whether the column is still
 * null, the other whether it has been assigned since that flag was last cleared. Property setters
 * store the value and move both flags together. SetXNull methods pass the column name and null to
 * the base SetValue and then mark the column null and changed. SetXNoChange methods lower only the
 * changed flag, and the companion collection adds nothing of its own.
 */
using System;
using Lanlero.Core;
namespace Lanlero.Entities
{
    [Serializable()]
    public class UzivatelNastaveniPortalOdkazy : EntityItem
    {
        /// <summary>
        /// Starts at -1 rather than 0, so a row whose identity was never assigned reads -1, and
        /// _isUsrOdkazIdNull stays true until the setter runs.
        /// </summary>
        private int _usrOdkazId = -1;
        private int _usrId;
        private int _portalOdkazId;
        private string _usrOdkazText;
        private int? _usrOdkazPoradi;
        private string _usrMultivar;
        /// <summary>
        /// Every column's Null flag starts true and its Changed flag false; for the required int
        /// columns, the Null flag is what lets the setter record a first assignment of the default
        /// value.
        /// </summary>
        private bool _isUsrOdkazIdNull = true;
        private bool _isUsrOdkazIdChanged = false;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isPortalOdkazIdNull = true;
        private bool _isPortalOdkazIdChanged = false;
        private bool _isUsrOdkazTextNull = true;
        private bool _isUsrOdkazTextChanged = false;
        private bool _isUsrOdkazPoradiNull = true;
        private bool _isUsrOdkazPoradiChanged = false;
        private bool _isUsrMultivarNull = true;
        private bool _isUsrMultivarChanged = false;

        /// <summary>
        /// Passes the entity name as a string to the EntityItem constructor; the field initializers
        /// leave every column null and unchanged.
        /// </summary>
        public UzivatelNastaveniPortalOdkazy() : base("UzivatelNastaveniPortalOdkazy")
        {
        }

        /// <summary>
        /// Identity key. The first assignment to a fresh row is always kept, even -1.
        /// </summary>
        [DbField("UsrOdkazId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int UsrOdkazId
        {
            get { return _usrOdkazId; }
            set
            {
                // The first assignment to a new record is always kept, even when it equals the default.
                if (_usrOdkazId != value || _isUsrOdkazIdNull)
                {
                    _isUsrOdkazIdChanged = true;
                    _isUsrOdkazIdNull = false;
                    _usrOdkazId = value;
                }
            }
        }

        /// <summary>
        /// Clears only the changed flag; the stored key and its null flag stay, so assigning the
        /// same value again afterwards still counts as no change.
        /// </summary>
        public void SetUsrOdkazIdNoChange()
        {
            _isUsrOdkazIdChanged = false;
        }

        [DbField("UsrId", IsRequired = true)]
        public int UsrId
        {
            get { return _usrId; }
            // On a fresh row _usrId is 0 with the null flag set, so assigning 0 still enters the
            // branch and marks the column changed; a second 0 finds both tests false and leaves
            // the flags alone.
            set
            {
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
        /// Required and marked IsConstraint; its setter follows the same first-assignment rule as
        /// UsrId, so a fresh row records PortalOdkazId = 0 as a change.
        /// </summary>
        [DbField("PortalOdkazId", IsRequired = true, IsConstraint = true)]
        public int PortalOdkazId
        {
            get { return _portalOdkazId; }
            set
            {
                if (_portalOdkazId != value || _isPortalOdkazIdNull)
                {
                    _isPortalOdkazIdChanged = true;
                    _isPortalOdkazIdNull = false;
                    _portalOdkazId = value;
                }
            }
        }

        public void SetPortalOdkazIdNoChange()
        {
            _isPortalOdkazIdChanged = false;
        }

        [DbField("UsrOdkazText", IsNullable = true, Length = 50)]
        public string UsrOdkazText
        {
            get { return _usrOdkazText; }
            // Only a value different from the current one is recorded: on a fresh row the field is
            // already null, so assigning null leaves the column null and unchanged.
            set
            {
                if (_usrOdkazText != value)
                {
                    _isUsrOdkazTextChanged = true;
                    _isUsrOdkazTextNull = false;
                    _usrOdkazText = value;
                }
            }
        }

        /// <summary>
        /// Answers from the flag rather than the field, so it is true on a fresh row and after
        /// SetUsrOdkazTextNull.
        /// </summary>
        public bool IsUsrOdkazTextNull
        {
            get { return _isUsrOdkazTextNull; }
        }

        /// <summary>
        /// Calls SetValue before raising the flags, and marks the column changed even when it was
        /// already null.
        /// </summary>
        public void SetUsrOdkazTextNull()
        {
            SetValue("UsrOdkazText", null);
            _isUsrOdkazTextNull = true;
            _isUsrOdkazTextChanged = true;
        }

        public void SetUsrOdkazTextNoChange()
        {
            _isUsrOdkazTextChanged = false;
        }

        /// <summary>
        /// Compared with the lifted != on int?: null to null is no change, while null to 3 or 3 to
        /// 4 marks the column changed and not null.
        /// </summary>
        [DbField("UsrOdkazPoradi", IsNullable = true)]
        public int? UsrOdkazPoradi
        {
            get { return _usrOdkazPoradi; }
            set
            {
                if (_usrOdkazPoradi != value)
                {
                    _isUsrOdkazPoradiChanged = true;
                    _isUsrOdkazPoradiNull = false;
                    _usrOdkazPoradi = value;
                }
            }
        }

        public bool IsUsrOdkazPoradiNull
        {
            get { return _isUsrOdkazPoradiNull; }
        }

        public void SetUsrOdkazPoradiNull()
        {
            SetValue("UsrOdkazPoradi", null);
            _isUsrOdkazPoradiNull = true;
            _isUsrOdkazPoradiChanged = true;
        }

        public void SetUsrOdkazPoradiNoChange()
        {
            _isUsrOdkazPoradiChanged = false;
        }

        /// <summary>
        /// Length = 250 is declared in the attribute only; the setter stores the string as given.
        /// </summary>
        [DbField("UsrMultivar", IsNullable = true, Length = 250)]
        public string UsrMultivar
        {
            get { return _usrMultivar; }
            set
            {
                if (_usrMultivar != value)
                {
                    _isUsrMultivarChanged = true;
                    _isUsrMultivarNull = false;
                    _usrMultivar = value;
                }
            }
        }

        public bool IsUsrMultivarNull
        {
            get { return _isUsrMultivarNull; }
        }

        public void SetUsrMultivarNull()
        {
            SetValue("UsrMultivar", null);
            _isUsrMultivarNull = true;
            _isUsrMultivarChanged = true;
        }

        public void SetUsrMultivarNoChange()
        {
            _isUsrMultivarChanged = false;
        }
    }

    /// <summary>
    /// Typed collection of these rows; its only member is a constructor that calls the base one.
    /// </summary>
    [Serializable()]
    public class UzivatelNastaveniPortalOdkazyCollection : EntityCollection<UzivatelNastaveniPortalOdkazy>
    {
        public UzivatelNastaveniPortalOdkazyCollection() : base()
        {
        }
    }
}
