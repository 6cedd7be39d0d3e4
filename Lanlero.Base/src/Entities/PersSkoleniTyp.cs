/*
 * Holds one PersSkoleniTyp row with an identity key, a required text column and a flag column.
 * Each column has Set, Changed and Null flags. Setters store the value and raise Set and Changed
 * while lowering Null, and SetXNoChange lowers only Changed. No column is nullable, so no SetXNull
 * methods exist. PersSkoleniTypCollection is the typed list of these rows.
 */
using System;
using Lanlero.Entities;
namespace Lanlero.Entities
{
    [Serializable]
    public class PersSkoleniTyp: EntityItem
    {
        /// <summary>
        /// The key starts at -1 with Null raised. The first assignment is written and marked
        /// changed even for -1.
        /// </summary>
        int _skolTypId = -1;
        string _skolTypNazev;
        bool _skolTypAktivni;
        bool _isSkolTypIdNull = true;
        bool _isSkolTypIdChanged = false;
        bool _isSkolTypIdSet = false;
        bool _isSkolTypNazevNull = true;
        bool _isSkolTypNazevChanged = false;
        bool _isSkolTypNazevSet = false;
        bool _isSkolTypAktivniNull = true;
        bool _isSkolTypAktivniChanged = false;
        bool _isSkolTypAktivniSet = false;
        public PersSkoleniTyp() : base("PersSkoleniTyp")
        {
        }
        [DbField("SkolTypId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int SkolTypId
        {
            get
            {
                return _skolTypId;
            }
            set
            {
                if (_skolTypId != value || !_isSkolTypIdSet)
                {
                    _isSkolTypIdSet = true;
                    _isSkolTypIdChanged = true;
                    _isSkolTypIdNull = false;
                    _skolTypId = value;
                }
            }
        }

        public void SetSkolTypIdNoChange()
        {
            _isSkolTypIdChanged = false;
        }

        /// <summary>
        /// The attribute gives a length of 100. The setter itself neither checks nor trims the
        /// length, and strings compare by content, so an equal string assigned again is skipped.
        /// </summary>
        [DbField("SkolTypNazev", Length = 100, IsRequired = true)]
        public string SkolTypNazev
        {
            get
            {
                return _skolTypNazev;
            }
            set
            {
                if (_skolTypNazev != value || !_isSkolTypNazevSet)
                {
                    _isSkolTypNazevSet = true;
                    _isSkolTypNazevChanged = true;
                    _isSkolTypNazevNull = false;
                    _skolTypNazev = value;
                }
            }
        }

        public void SetSkolTypNazevNoChange()
        {
            _isSkolTypNazevChanged = false;
        }

        /// <summary>
        /// Starts false. Because Set is also false, assigning false the first time still raises
        /// Changed, while later assignments of the same value do not.
        /// </summary>
        [DbField("SkolTypAktivni")]
        public bool SkolTypAktivni
        {
            get
            {
                return _skolTypAktivni;
            }
            set
            {
                if (_skolTypAktivni != value || !_isSkolTypAktivniSet)
                {
                    _isSkolTypAktivniSet = true;
                    _isSkolTypAktivniChanged = true;
                    _isSkolTypAktivniNull = false;
                    _skolTypAktivni = value;
                }
            }
        }

        public void SetSkolTypAktivniNoChange()
        {
            _isSkolTypAktivniChanged = false;
        }

    }

    /// <summary>
    /// Typed collection of PersSkoleniTyp rows. Serializable is redeclared since it is not
    /// inherited.
    /// </summary>
    [Serializable]
    public class PersSkoleniTypCollection : EntityCollection<PersSkoleniTyp>
    {
        public PersSkoleniTypCollection()
        {
        }
    }
}
