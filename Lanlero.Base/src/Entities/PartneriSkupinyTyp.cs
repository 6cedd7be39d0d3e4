/*
 * Holds one row with an identity primary key, a required name column limited to 50 in its
 * attribute and a required int column. Each column records whether it was assigned, changed or has
 * no value. Setters store the value, raise the Set and Changed flags and lower the Null flag, and
 * NoChange methods lower only Changed. No column here exposes its Null flag or a SetXNull method.
 */
namespace Lanlero.Entities
{
    [System.Serializable]
    public class PartneriSkupinyTyp : EntityItem
    {
        public PartneriSkupinyTyp() : base("PartneriSkupinyTyp")
        {
        }

        /// <summary>
        /// -1 marks a key not yet assigned; the attribute marks this column as identity and primary
        /// key.
        /// </summary>
        int _partSkTypId = -1;
        bool _isPartSkTypIdNull = true;
        bool _isPartSkTypIdChanged = false;
        bool _isPartSkTypIdSet = false;

        [DbField("PartSkTypId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int PartSkTypId
        {
            get
            {
                return _partSkTypId;
            }
            set
            {
                if (_partSkTypId != value || _isPartSkTypIdSet == false)
                {
                    _isPartSkTypIdSet = true;
                    _isPartSkTypIdChanged = true;
                    _isPartSkTypIdNull = false;
                    _partSkTypId = value;
                }
            }
        }

        public void SetPartSkTypIdNoChange()
        {
            _isPartSkTypIdChanged = false;
        }

        string _partSkTypNazev;
        bool _isPartSkTypNazevNull = true;
        bool _isPartSkTypNazevChanged = false;
        bool _isPartSkTypNazevSet = false;

        /// <summary>
        /// The attribute marks this column required with length 50, but the setter checks neither:
        /// a null or a longer string is stored as given.
        /// </summary>
        [DbField("PartSkTypNazev", Length = 50, IsRequired = true)]
        public string PartSkTypNazev
        {
            get
            {
                return _partSkTypNazev;
            }
            set
            {
                if (_partSkTypNazev != value || _isPartSkTypNazevSet == false)
                {
                    _isPartSkTypNazevSet = true;
                    _isPartSkTypNazevChanged = true;
                    _isPartSkTypNazevNull = false;
                    _partSkTypNazev = value;
                }
            }
        }

        public void SetPartSkTypNazevNoChange()
        {
            _isPartSkTypNazevChanged = false;
        }

        int _partSkTypPouziti;
        bool _isPartSkTypPouzitiNull = true;
        bool _isPartSkTypPouzitiChanged = false;
        bool _isPartSkTypPouzitiSet = false;

        /// <summary>
        /// Starts at 0. Because the first assignment always passes the guard, assigning 0 to a new
        /// record still marks the column changed.
        /// </summary>
        [DbField("PartSkTypPouziti", IsRequired = true)]
        public int PartSkTypPouziti
        {
            get
            {
                return _partSkTypPouziti;
            }
            set
            {
                if (_partSkTypPouziti != value || _isPartSkTypPouzitiSet == false)
                {
                    _isPartSkTypPouzitiSet = true;
                    _isPartSkTypPouzitiChanged = true;
                    _isPartSkTypPouzitiNull = false;
                    _partSkTypPouziti = value;
                }
            }
        }

        /// <summary>
        /// Clears only the Changed flag, so the last assigned value is kept for the next
        /// comparison.
        /// </summary>
        public void SetPartSkTypPouzitiNoChange()
        {
            _isPartSkTypPouzitiChanged = false;
        }
    }

    /// <summary>
    /// Typed collection of PartneriSkupinyTyp records with no members of its own.
    /// </summary>
    [System.Serializable]
    public class PartneriSkupinyTypCollection : EntityCollection<PartneriSkupinyTyp>
    {
    }
}
