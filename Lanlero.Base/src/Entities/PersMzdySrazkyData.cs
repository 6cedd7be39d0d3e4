/*
 * Holds one row of the "PersMzdySrazkyData" entity, which links a PracUvId and a SrazkaId with a
 * year, a month and an amount under an identity Id key. Each column has a backing field and Set,
 * Changed and Null flags. The setter raises Set and Changed on the first assignment or on any
 * differing value, and SetXNoChange lowers Changed. No column is declared nullable, so no IsXNull
 * or SetXNull members exist, and the collection type is an empty EntityCollection subclass.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class PersMzdySrazkyData : EntityItem
    {
        /// <summary>
        /// PracUvId is a required constraint column that starts at 0, so an unassigned instance
        /// reads 0 through the getter.
        /// </summary>
        private int _pracUvId;
        private bool _isPracUvIdNull = true;
        private bool _isPracUvIdChanged = false;
        private bool _isPracUvIdSet = false;

        /// <summary>
        /// SrazkaId carries the same Length 10 as the primary key of PersMzdySrazky, but here it is
        /// a constraint column, not a key.
        /// </summary>
        private string _srazkaId;
        private bool _isSrazkaIdNull = true;
        private bool _isSrazkaIdChanged = false;
        private bool _isSrazkaIdSet = false;

        /// <summary>
        /// The year starts at 0 until assigned.
        /// </summary>
        private int _srazkaRok;
        private bool _isSrazkaRokNull = true;
        private bool _isSrazkaRokChanged = false;
        private bool _isSrazkaRokSet = false;

        private int _srazkaMesic;
        private bool _isSrazkaMesicNull = true;
        private bool _isSrazkaMesicChanged = false;
        private bool _isSrazkaMesicSet = false;

        private decimal _srazkaCastka;
        private bool _isSrazkaCastkaNull = true;
        private bool _isSrazkaCastkaChanged = false;
        private bool _isSrazkaCastkaSet = false;

        /// <summary>
        /// Id starts at -1 while its Null flag is true, so the getter returns -1 until an identity
        /// value is assigned.
        /// </summary>
        private int _id = -1;
        private bool _isIdNull = true;
        private bool _isIdChanged = false;
        private bool _isIdSet = false;

        public PersMzdySrazkyData() : base("PersMzdySrazkyData")
        {
        }

        [DbField("PracUvId", IsRequired = true, IsConstraint = true)]
        public int PracUvId
        {
            get { return _pracUvId; }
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

        public void SetPracUvIdNoChange()
        {
            _isPracUvIdChanged = false;
        }

        [DbField("SrazkaId", Length = 10, IsRequired = true, IsConstraint = true)]
        public string SrazkaId
        {
            get { return _srazkaId; }
            set
            {
                if (_srazkaId != value || !_isSrazkaIdSet)
                {
                    _isSrazkaIdSet = true;
                    _isSrazkaIdChanged = true;
                    _isSrazkaIdNull = false;
                    _srazkaId = value;
                }
            }
        }

        public void SetSrazkaIdNoChange()
        {
            _isSrazkaIdChanged = false;
        }

        [DbField("SrazkaRok", IsRequired = true)]
        public int SrazkaRok
        {
            get { return _srazkaRok; }
            set
            {
                // The setter takes any int with no range check, so a year of 0, or a SrazkaMesic
                // of 13, is stored as given.
                if (_srazkaRok != value || !_isSrazkaRokSet)
                {
                    _isSrazkaRokSet = true;
                    _isSrazkaRokChanged = true;
                    _isSrazkaRokNull = false;
                    _srazkaRok = value;
                }
            }
        }

        public void SetSrazkaRokNoChange()
        {
            _isSrazkaRokChanged = false;
        }

        [DbField("SrazkaMesic", IsRequired = true)]
        public int SrazkaMesic
        {
            get { return _srazkaMesic; }
            set
            {
                if (_srazkaMesic != value || !_isSrazkaMesicSet)
                {
                    _isSrazkaMesicSet = true;
                    _isSrazkaMesicChanged = true;
                    _isSrazkaMesicNull = false;
                    _srazkaMesic = value;
                }
            }
        }

        public void SetSrazkaMesicNoChange()
        {
            _isSrazkaMesicChanged = false;
        }

        [DbField("SrazkaCastka")]
        public decimal SrazkaCastka
        {
            get { return _srazkaCastka; }
            set
            {
                // decimal equality ignores scale, so assigning 100.00m over an already set 100m is
                // not a change and the field keeps 100m.
                if (_srazkaCastka != value || !_isSrazkaCastkaSet)
                {
                    _isSrazkaCastkaSet = true;
                    _isSrazkaCastkaChanged = true;
                    _isSrazkaCastkaNull = false;
                    _srazkaCastka = value;
                }
            }
        }

        public void SetSrazkaCastkaNoChange()
        {
            _isSrazkaCastkaChanged = false;
        }

        /// <summary>
        /// Id is declared last but carries IsPrimaryKey and IsIdentity, so the attribute, not the
        /// field order, marks it as the key.
        /// </summary>
        [DbField("Id", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int Id
        {
            get { return _id; }
            set
            {
                // Setting Id = -1 on a new instance still raises Changed and lowers Null, because
                // Set is false.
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
        /// Lowers only Changed; Id and its Set flag stay as they are.
        /// </summary>
        public void SetIdNoChange()
        {
            _isIdChanged = false;
        }
    }

    /// <summary>
    /// Typed collection of PersMzdySrazkyData that inherits all behaviour from
    /// EntityCollection&lt;T&gt;.
    /// </summary>
    [Serializable]
    public class PersMzdySrazkyDataCollection : EntityCollection<PersMzdySrazkyData>
    {
        public PersMzdySrazkyDataCollection()
        {
        }
    }
}
