/*
 * Holds one row of the KontaktyTyp table as four column properties and passes the table name to
 * the EntityItem base. Each column is kept in a value field plus three flags for null, changed and
 * set state. Assigning a property marks it set, changed and not null when the value differs or the
 * column was never assigned. The matching Set...NoChange method clears only the changed flag, so
 * calling it after assignments keeps the stored value without marking it changed.
 */
namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a row in the [KontaktyTyp] table.
    /// </summary>
    [System.Serializable]
    public class KontaktyTyp
        : EntityItem
    {
        /// <summary>
        /// Starts at -1 with the set flag false, so the first assignment of any value, -1 included,
        /// still counts as a change.
        /// </summary>
        private int _kontTypId = -1;
        private bool  _isKontTypIdNull = true;
        private bool  _isKontTypIdChanged = false;
        private bool  _isKontTypIdSet = false;
        private string _kontTypNazev;
        private bool  _isKontTypNazevNull = true;
        private bool  _isKontTypNazevChanged = false;
        private bool  _isKontTypNazevSet = false;
        private string _kontTypObrazek;
        private bool  _isKontTypObrazekNull = true;
        private bool  _isKontTypObrazekChanged = false;
        private bool  _isKontTypObrazekSet = false;
        private bool  _kontTypOsobni;
        private bool  _isKontTypOsobniNull = true;
        private bool  _isKontTypOsobniChanged = false;
        private bool  _isKontTypOsobniSet = false;

        /// <summary>
        /// Initializes a new instance of the KontaktyTyp class.
        /// </summary>
        public KontaktyTyp() : base("KontaktyTyp")
        {
        }


        [DbField("KontTypId", IsPrimaryKey=true, IsRequired=true)]
        public int KontTypId
        {
            get
            {
                return _kontTypId;
            }
            set
            {
                // The set flag makes the first assignment always register. Later assignments of an
                // equal value skip the block and leave the changed flag as it was. Example: on a
                // new entity, KontTypId = 3 sets all flags; KontTypId = 3 again does nothing;
                // after SetKontTypIdNoChange, KontTypId = 3 still leaves changed false.
                if((_kontTypId != value) || (_isKontTypIdSet == false))
                {
                    _isKontTypIdSet = true;
                    _isKontTypIdChanged = true;
                    _isKontTypIdNull = false;
                    _kontTypId = value;
                }
            }
        }
        /// <summary>
        /// Clears only the changed flag; the value and the set and null flags stay, so a later
        /// different value marks the column changed again.
        /// </summary>
        public void SetKontTypIdNoChange()
        {
            _isKontTypIdChanged = false;
        }

        [DbField("KontTypNazev", Length=200, IsRequired=true)]
        public string KontTypNazev
        {
            get
            {
                return _kontTypNazev;
            }
            set
            {
                // String != compares contents, so an equal but separate string counts as no change
                // once the column has been set; assigning null also clears the null flag, because
                // this block always sets it false.
                if((_kontTypNazev != value) || (_isKontTypNazevSet == false))
                {
                    _isKontTypNazevSet = true;
                    _isKontTypNazevChanged = true;
                    _isKontTypNazevNull = false;
                    _kontTypNazev = value;
                }
            }
        }
        public void SetKontTypNazevNoChange()
        {
            _isKontTypNazevChanged = false;
        }

        [DbField("KontTypObrazek", Length=20, IsRequired=true)]
        public string KontTypObrazek
        {
            get
            {
                return _kontTypObrazek;
            }
            set
            {
                if((_kontTypObrazek != value) || (_isKontTypObrazekSet == false))
                {
                    _isKontTypObrazekSet = true;
                    _isKontTypObrazekChanged = true;
                    _isKontTypObrazekNull = false;
                    _kontTypObrazek = value;
                }
            }
        }
        public void SetKontTypObrazekNoChange()
        {
            _isKontTypObrazekChanged = false;
        }

        /// <summary>
        /// Before any assignment the getter returns false, the default of the backing field, while
        /// the set flag still shows the column was never assigned.
        /// </summary>
        [DbField("KontTypOsobni")]
        public bool KontTypOsobni
        {
            get
            {
                return _kontTypOsobni;
            }
            set
            {
                if((_kontTypOsobni != value) || (_isKontTypOsobniSet == false))
                {
                    _isKontTypOsobniSet = true;
                    _isKontTypOsobniChanged = true;
                    _isKontTypOsobniNull = false;
                    _kontTypOsobni = value;
                }
            }
        }
        /// <summary>
        /// Clears only the changed flag, as the other NoChange methods do.
        /// </summary>
        public void SetKontTypOsobniNoChange()
        {
            _isKontTypOsobniChanged = false;
        }



    }
}
