using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a PostaRadaTyp.
    /// </summary>
    [System.Serializable]
    public class PostaRadaTyp : EntityItem
    {
        /// <summary>
        /// Creates an empty series type record bound to the PostaRadaTyp table.
        /// </summary>
        public PostaRadaTyp() : base("PostaRadaTyp") 
        {
        }

        #region Public Properties

        #region RadaTypId
        /// <summary>
        /// Primary key without the identity option, so the caller must supply it. It starts at -1,
        /// so any other assigned key is flagged as changed.
        /// </summary>
        private int _radaTypId = -1;
        private bool _isRadaTypIdNull = true;
        /// <summary>
        /// Primary key
        /// </summary>
        [Lanlero.Entities.DbField("RadaTypId", IsPrimaryKey = true, IsRequired = true)]
        public int RadaTypId
        {
            get { return _radaTypId; }
            set
            {
                // The first key assigned is always recorded, even -1; after it only a differing key.
                if (_radaTypId != value || _isRadaTypIdNull)
                {
                     _isRadaTypIdChanged = true;
                     _isRadaTypIdNull = false;
                     _radaTypId = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed RadaTypId property to false
        /// </summary>
        public void SetRadaTypIdNoChange()
        {
            _isRadaTypIdChanged = false;
        }

        private bool _isRadaTypIdChanged = false;
        #endregion

        #region RadaTypNazev
        private string _radaTypNazev;
        private bool _isRadaTypNazevNull = true;
        /// <summary>
        /// Required name of at most 100 characters. Assigning null to a fresh record records no
        /// change.
        /// </summary>
        [Lanlero.Entities.DbField("RadaTypNazev", Length = 100, IsRequired = true)]
        public String RadaTypNazev
        {
            get { return _radaTypNazev; }
            set
            {
                if (_radaTypNazev != value)
                {
                     _isRadaTypNazevChanged = true;
                     _isRadaTypNazevNull = false;
                     _radaTypNazev = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed RadaTypNazev property to false
        /// </summary>
        public void SetRadaTypNazevNoChange()
        {
            _isRadaTypNazevChanged = false;
        }

        private bool _isRadaTypNazevChanged = false;
        #endregion

        #endregion
    }
}
