/*
 * Holds one PersSkoleniPlan row and tracks Set, Changed and Null flags for each of its seven
 * columns. It uses the same scheme as the other entity classes: setters store the value and raise
 * Set and Changed while lowering Null, SetXNull passes null to the base SetValue and raises Null
 * and Changed, and SetXNoChange lowers Changed. Two columns, SkolSabId and SkolId, share their
 * names with columns of PersSkoleniSablony. PersSkoleniPlanCollection is the typed list of these
 * rows.
 */
using System;
using Lanlero.Entities;
namespace Lanlero.Entities
{
    [Serializable]
    public class PersSkoleniPlan: EntityItem
    {
        /// <summary>
        /// The key starts at -1 with Null raised. The first setter call marks it changed whatever
        /// value it is given, because Set is still false.
        /// </summary>
        int _skolPlanId = -1;
        int? _skolSabId;
        int _skolId;
        int? _pracUvId;
        DateTime _skolPlanDatum;
        int? _usrIdZrusil;
        DateTime? _skolPlanDatZruseni;
        /// <summary>
        /// Null starts true, and Changed and Set start false, for every column. No method in the
        /// class lowers Set once a setter has raised it.
        /// </summary>
        bool _isSkolPlanIdNull = true;
        bool _isSkolPlanIdChanged = false;
        bool _isSkolPlanIdSet = false;
        bool _isSkolSabIdNull = true;
        bool _isSkolSabIdChanged = false;
        bool _isSkolSabIdSet = false;
        bool _isSkolIdNull = true;
        bool _isSkolIdChanged = false;
        bool _isSkolIdSet = false;
        bool _isPracUvIdNull = true;
        bool _isPracUvIdChanged = false;
        bool _isPracUvIdSet = false;
        bool _isSkolPlanDatumNull = true;
        bool _isSkolPlanDatumChanged = false;
        bool _isSkolPlanDatumSet = false;
        bool _isUsrIdZrusilNull = true;
        bool _isUsrIdZrusilChanged = false;
        bool _isUsrIdZrusilSet = false;
        bool _isSkolPlanDatZruseniNull = true;
        bool _isSkolPlanDatZruseniChanged = false;
        bool _isSkolPlanDatZruseniSet = false;
        /// <summary>
        /// Gives the base its entity name. The flags stay at their initial values until a setter or
        /// SetXNull runs.
        /// </summary>
        public PersSkoleniPlan() : base("PersSkoleniPlan")
        {
        }
        /// <summary>
        /// Identity primary key. A setter writes only when the value differs or was never set. For
        /// example, with the key at 12, assigning 12 again leaves Changed as it was.
        /// </summary>
        [DbField("SkolPlanId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int SkolPlanId
        {
            get
            {
                return _skolPlanId;
            }
            set
            {
                if (_skolPlanId != value || !_isSkolPlanIdSet)
                {
                    _isSkolPlanIdSet = true;
                    _isSkolPlanIdChanged = true;
                    _isSkolPlanIdNull = false;
                    _skolPlanId = value;
                }
            }
        }

        public void SetSkolPlanIdNoChange()
        {
            _isSkolPlanIdChanged = false;
        }

        /// <summary>
        /// Nullable constraint column named like the PersSkoleniSablony key. Assigning a value or
        /// null through the setter lowers Null.
        /// </summary>
        [DbField("SkolSabId", IsNullable = true, IsConstraint = true)]
        public int? SkolSabId
        {
            get
            {
                return _skolSabId;
            }
            set
            {
                if (_skolSabId != value || !_isSkolSabIdSet)
                {
                    _isSkolSabIdSet = true;
                    _isSkolSabIdChanged = true;
                    _isSkolSabIdNull = false;
                    _skolSabId = value;
                }
            }
        }
        /// <summary>
        /// Reflects the flag rather than the field. On a new plan, SkolSabId = null runs the setter
        /// because Set is false, which leaves the field null, Set and Changed true, and this getter
        /// false.
        /// </summary>
        public bool IsSkolSabIdNull
        {
            get
            {
                return _isSkolSabIdNull;
            }
        }

        /// <summary>
        /// The only way to raise the Null flag again. It calls the base SetValue with null, then
        /// raises Null and Changed, and leaves Set untouched.
        /// </summary>
        public void SetSkolSabIdNull()
        {
            SetValue("SkolSabId", null);
            _isSkolSabIdNull = true;
            _isSkolSabIdChanged = true;
        }

        /// <summary>
        /// Lowers Changed alone, so the value and the Null flag keep reporting what was last
        /// assigned.
        /// </summary>
        public void SetSkolSabIdNoChange()
        {
            _isSkolSabIdChanged = false;
        }

        /// <summary>
        /// Required constraint column with no null getter or SetNull method. Its Null flag only
        /// falls on the first assignment.
        /// </summary>
        [DbField("SkolId", IsRequired = true, IsConstraint = true)]
        public int SkolId
        {
            get
            {
                return _skolId;
            }
            set
            {
                if (_skolId != value || !_isSkolIdSet)
                {
                    _isSkolIdSet = true;
                    _isSkolIdChanged = true;
                    _isSkolIdNull = false;
                    _skolId = value;
                }
            }
        }

        public void SetSkolIdNoChange()
        {
            _isSkolIdChanged = false;
        }

        /// <summary>
        /// Nullable constraint column. Null through the setter lowers Null, and SetPracUvIdNull
        /// raises it.
        /// </summary>
        [DbField("PracUvId", IsNullable = true, IsConstraint = true)]
        public int? PracUvId
        {
            get
            {
                return _pracUvId;
            }
            set
            {
                if (_pracUvId != value || !_isPracUvIdSet)
                {
                    _isPracUvIdSet = true;
                    _isPracUvIdChanged = true;
                    _isPracUvIdNull = false;
                    _pracUvId = value;
                }
            }
        }
        public bool IsPracUvIdNull
        {
            get
            {
                return _isPracUvIdNull;
            }
        }

        public void SetPracUvIdNull()
        {
            SetValue("PracUvId", null);
            _isPracUvIdNull = true;
            _isPracUvIdChanged = true;
        }

        public void SetPracUvIdNoChange()
        {
            _isPracUvIdChanged = false;
        }

        /// <summary>
        /// Unlike the required start date of a lesson, this attribute names neither IsRequired nor
        /// IsNullable. The property is a non-nullable DateTime with no null methods, so before any
        /// assignment it reads as default(DateTime), which is DateTime.MinValue.
        /// </summary>
        [DbField("SkolPlanDatum")]
        public DateTime SkolPlanDatum
        {
            get
            {
                return _skolPlanDatum;
            }
            set
            {
                if (_skolPlanDatum != value || !_isSkolPlanDatumSet)
                {
                    _isSkolPlanDatumSet = true;
                    _isSkolPlanDatumChanged = true;
                    _isSkolPlanDatumNull = false;
                    _skolPlanDatum = value;
                }
            }
        }

        public void SetSkolPlanDatumNoChange()
        {
            _isSkolPlanDatumChanged = false;
        }

        /// <summary>
        /// UsrIdZrusil and SkolPlanDatZruseni are independent columns. Setting or nulling one
        /// leaves the other's value and flags unchanged.
        /// </summary>
        [DbField("UsrIdZrusil", IsNullable = true, IsConstraint = true)]
        public int? UsrIdZrusil
        {
            get
            {
                return _usrIdZrusil;
            }
            set
            {
                if (_usrIdZrusil != value || !_isUsrIdZrusilSet)
                {
                    _isUsrIdZrusilSet = true;
                    _isUsrIdZrusilChanged = true;
                    _isUsrIdZrusilNull = false;
                    _usrIdZrusil = value;
                }
            }
        }
        public bool IsUsrIdZrusilNull
        {
            get
            {
                return _isUsrIdZrusilNull;
            }
        }

        public void SetUsrIdZrusilNull()
        {
            SetValue("UsrIdZrusil", null);
            _isUsrIdZrusilNull = true;
            _isUsrIdZrusilChanged = true;
        }

        public void SetUsrIdZrusilNoChange()
        {
            _isUsrIdZrusilChanged = false;
        }

        /// <summary>
        /// Nullable date. The lifted != treats null and null as equal, so once the property is set,
        /// a repeated null assignment is skipped.
        /// </summary>
        [DbField("SkolPlanDatZruseni", IsNullable = true)]
        public DateTime? SkolPlanDatZruseni
        {
            get
            {
                return _skolPlanDatZruseni;
            }
            set
            {
                if (_skolPlanDatZruseni != value || !_isSkolPlanDatZruseniSet)
                {
                    _isSkolPlanDatZruseniSet = true;
                    _isSkolPlanDatZruseniChanged = true;
                    _isSkolPlanDatZruseniNull = false;
                    _skolPlanDatZruseni = value;
                }
            }
        }
        public bool IsSkolPlanDatZruseniNull
        {
            get
            {
                return _isSkolPlanDatZruseniNull;
            }
        }

        public void SetSkolPlanDatZruseniNull()
        {
            SetValue("SkolPlanDatZruseni", null);
            _isSkolPlanDatZruseniNull = true;
            _isSkolPlanDatZruseniChanged = true;
        }

        public void SetSkolPlanDatZruseniNoChange()
        {
            _isSkolPlanDatZruseniChanged = false;
        }
    }

    /// <summary>
    /// Typed collection of PersSkoleniPlan rows. Serializable is declared again because attributes
    /// of this kind are not inherited.
    /// </summary>
    [Serializable]
    public class PersSkoleniPlanCollection : EntityCollection<PersSkoleniPlan>
    {
        public PersSkoleniPlanCollection()
        {
        }
    }
}
