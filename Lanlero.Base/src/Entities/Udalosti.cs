/*
 * Maps one row of the Udalosti table onto typed properties, each backed by a field and three
 * flags: ever assigned, changed, and null. A setter raises the changed flag only on the first
 * assignment or when the value differs. The null state is reached through the SetXNull methods,
 * which go through EntityItem.SetValue and then raise the null and changed flags. SetXNoChange
 * clears the changed flag alone, leaving the value as it is.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// A calendar event (table Udalosti): its type, document series, workflow state, author and
    /// activity; the workflow reads these when an event enters it.
    /// </summary>
    [Serializable]
    public class Udalosti : EntityItem
    {
        /// <summary>
        /// The explicit name keeps NameOfTable at Udalosti even for a derived class, where the
        /// parameterless base constructor would take the derived class name.
        /// </summary>
        public Udalosti() : base("Udalosti")
        {
        }

        /// <summary>
        /// Starts at -1 with the set flag false, so even assigning -1 counts as a first assignment
        /// and flags the column changed.
        /// </summary>
        private int _udId = -1;
        private bool _isUdIdSet = false, _isUdIdChanged = false, _isUdIdNull = true;

        /// <summary>
        /// IsPrimaryKey makes GetNameOfPrimaryKey and GetPrimaryKeyValue in EntityItem pick this
        /// column, the only key column of this class.
        /// </summary>
        [DbField("UdId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int UdId
        {
            get { return _udId; }
            set
            {
                // Example: after UdId = 5, assigning 5 again leaves every flag as it was, while
                // assigning 7 flags the column changed again; a first assignment always passes,
                // even when it equals the field's starting value.
                if (_udId != value || !_isUdIdSet)
                {
                    _isUdIdSet = true;
                    _isUdIdChanged = true;
                    _isUdIdNull = false;
                    _udId = value;
                }
            }
        }

        /// <summary>
        /// Clears only the changed flag; the value and the set and null flags stay, so a later
        /// different value flags the column changed again.
        /// </summary>
        public void SetUdIdNoChange() { _isUdIdChanged = false; }

        private int _udTypId;
        private bool _isUdTypIdSet = false, _isUdTypIdChanged = false, _isUdTypIdNull = true;

        [DbField("UdTypId", IsRequired = true, IsConstraint = true)]
        public int UdTypId
        {
            get { return _udTypId; }
            set
            {
                if (_udTypId != value || !_isUdTypIdSet)
                {
                    _isUdTypIdSet = true;
                    _isUdTypIdChanged = true;
                    _isUdTypIdNull = false;
                    _udTypId = value;
                }
            }
        }

        public void SetUdTypIdNoChange() { _isUdTypIdChanged = false; }

        /// <summary>
        /// For the int? columns the null flag is kept apart from the value: any assignment through
        /// the setter clears it, and SetXNull is what raises it.
        /// </summary>
        private int? _dokRadaId;
        private bool _isDokRadaIdSet = false, _isDokRadaIdChanged = false, _isDokRadaIdNull = true;

        [DbField("DokRadaId", IsNullable = true, IsConstraint = true)]
        public int? DokRadaId
        {
            get { return _dokRadaId; }
            set
            {
                if (_dokRadaId != value || !_isDokRadaIdSet)
                {
                    _isDokRadaIdSet = true;
                    _isDokRadaIdChanged = true;
                    _isDokRadaIdNull = false;
                    _dokRadaId = value;
                }
            }
        }

        /// <summary>
        /// True until the setter is first called, and true again after SetDokRadaIdNull.
        /// </summary>
        public bool IsDokRadaIdNull { get { return _isDokRadaIdNull; } }

        public void SetDokRadaIdNull()
        {
            // SetValue goes through the column's DbField attribute and throws ArgumentException
            // for an unknown column name; the flags are raised after it, so they end up null and
            // changed regardless of what that call set.
            SetValue("DokRadaId", null);
            _isDokRadaIdNull = true;
            _isDokRadaIdChanged = true;
        }

        public void SetDokRadaIdNoChange() { _isDokRadaIdChanged = false; }

        private int? _stateId;
        private bool _isStateIdSet = false, _isStateIdChanged = false, _isStateIdNull = true;

        [DbField("StateId", IsNullable = true, IsConstraint = true)]
        public int? StateId
        {
            get { return _stateId; }
            set
            {
                if (_stateId != value || !_isStateIdSet)
                {
                    _isStateIdSet = true;
                    _isStateIdChanged = true;
                    _isStateIdNull = false;
                    _stateId = value;
                }
            }
        }

        public bool IsStateIdNull { get { return _isStateIdNull; } }

        public void SetStateIdNull()
        {
            SetValue("StateId", null);
            _isStateIdNull = true;
            _isStateIdChanged = true;
        }

        public void SetStateIdNoChange() { _isStateIdChanged = false; }

        private int? _usrIdZapsal;
        private bool _isUsrIdZapsalSet = false, _isUsrIdZapsalChanged = false, _isUsrIdZapsalNull = true;

        [DbField("UsrIdZapsal", IsNullable = true, IsConstraint = true)]
        public int? UsrIdZapsal
        {
            get { return _usrIdZapsal; }
            set
            {
                if (_usrIdZapsal != value || !_isUsrIdZapsalSet)
                {
                    _isUsrIdZapsalSet = true;
                    _isUsrIdZapsalChanged = true;
                    _isUsrIdZapsalNull = false;
                    _usrIdZapsal = value;
                }
            }
        }

        public bool IsUsrIdZapsalNull { get { return _isUsrIdZapsalNull; } }

        public void SetUsrIdZapsalNull()
        {
            SetValue("UsrIdZapsal", null);
            _isUsrIdZapsalNull = true;
            _isUsrIdZapsalChanged = true;
        }

        public void SetUsrIdZapsalNoChange() { _isUsrIdZapsalChanged = false; }

        private int? _cinId;
        private bool _isCinIdSet = false, _isCinIdChanged = false, _isCinIdNull = true;

        [DbField("CinId", IsNullable = true, IsConstraint = true)]
        public int? CinId
        {
            get { return _cinId; }
            set
            {
                if (_cinId != value || !_isCinIdSet)
                {
                    _isCinIdSet = true;
                    _isCinIdChanged = true;
                    _isCinIdNull = false;
                    _cinId = value;
                }
            }
        }

        public bool IsCinIdNull { get { return _isCinIdNull; } }

        public void SetCinIdNull()
        {
            SetValue("CinId", null);
            _isCinIdNull = true;
            _isCinIdChanged = true;
        }

        public void SetCinIdNoChange() { _isCinIdChanged = false; }

        private int? _projId;
        private bool _isProjIdSet = false, _isProjIdChanged = false, _isProjIdNull = true;

        [DbField("ProjId", IsNullable = true, IsConstraint = true)]
        public int? ProjId
        {
            get { return _projId; }
            set
            {
                if (_projId != value || !_isProjIdSet)
                {
                    _isProjIdSet = true;
                    _isProjIdChanged = true;
                    _isProjIdNull = false;
                    _projId = value;
                }
            }
        }

        private int? _pracId;
        private bool _isPracIdSet = false, _isPracIdChanged = false, _isPracIdNull = true;

        [DbField("PracId", IsNullable = true, IsConstraint = true)]
        public int? PracId
        {
            get { return _pracId; }
            set
            {
                if (_pracId != value || !_isPracIdSet)
                {
                    _isPracIdSet = true;
                    _isPracIdChanged = true;
                    _isPracIdNull = false;
                    _pracId = value;
                }
            }
        }

        private Guid _recId;
        private bool _isRecIdSet = false, _isRecIdChanged = false, _isRecIdNull = true;

        /// <summary>
        /// EntityItem.GetRecIdValue finds this column by the name "RecId", so the name in the
        /// attribute has to stay as it is.
        /// </summary>
        [DbField("RecId", IsRequired = true)]
        public Guid RecId
        {
            get { return _recId; }
            set
            {
                if (_recId != value || !_isRecIdSet)
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
        }

        public void SetRecIdNoChange() { _isRecIdChanged = false; }
    }
}
