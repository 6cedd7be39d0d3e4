using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a PostaTyp.
    /// </summary>
    [System.Serializable]
    public class PostaTyp : EntityItem
    {
        /// <summary>
        /// Creates an empty document type record bound to the PostaTyp table.
        /// </summary>
        public PostaTyp() : base("PostaTyp") 
        {
        }

        #region Public Properties

        #region PostaTypId
        /// <summary>
        /// Identity key starting at -1, so the value assigned after insert or load is always
        /// flagged as changed.
        /// </summary>
        private int _postaTypId = -1;
        private bool _isPostaTypIdNull = true;
        /// <summary>
        /// Primary key
        /// </summary>
        [Lanlero.Entities.DbField("PostaTypId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int PostaTypId
        {
            get { return _postaTypId; }
            set
            {
                if (_postaTypId != value || _isPostaTypIdNull)
                {
                     _isPostaTypIdChanged = true;
                     _isPostaTypIdNull = false;
                     _postaTypId = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed PostaTypId property to false
        /// </summary>
        public void SetPostaTypIdNoChange()
        {
            _isPostaTypIdChanged = false;
        }

        private bool _isPostaTypIdChanged = false;
        #endregion

        #region PostaTypNazev
        /// <summary>
        /// Required name of at most 50 characters.
        /// </summary>
        private string _postaTypNazev;
        private bool _isPostaTypNazevNull = true;
        /// <summary>
        /// Nazev typu dokladu
        /// </summary>
        [Lanlero.Entities.DbField("PostaTypNazev", Length = 50, IsRequired = true)]
        public String PostaTypNazev
        {
            get { return _postaTypNazev; }
            set
            {
                // Only a differing name marks the field changed and non-null.
                if (_postaTypNazev != value)
                {
                     _isPostaTypNazevChanged = true;
                     _isPostaTypNazevNull = false;
                     _postaTypNazev = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed PostaTypNazev property to false
        /// </summary>
        public void SetPostaTypNazevNoChange()
        {
            _isPostaTypNazevChanged = false;
        }

        private bool _isPostaTypNazevChanged = false;
        #endregion

        #endregion
    }
}
