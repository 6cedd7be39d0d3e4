using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a Poznamky.
    /// </summary>
    [System.Serializable]
    public class Poznamky : EntityItem
    {
        /// <summary>
        /// Creates an empty general note bound to the Poznamky table. Every field uses a set flag,
        /// so its first assignment always counts as a change.
        /// </summary>
        public Poznamky() : base("Poznamky") 
        {
        }

        #region Public Properties

        #region PoznId
        private int _poznId = -1;
        private bool _isPoznIdNull = true;
        private bool _isPoznIdChanged = false;
        /// <summary>
        /// Tracks the first assignment, so even a key of -1 set explicitly is recorded once.
        /// </summary>
        private bool _isPoznIdSet = false;
        /// <summary>
        /// Primary key
        /// </summary>
        [Lanlero.Entities.DbField("PoznId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int PoznId
        {
            get { return _poznId; }
            set
            {
                // The first assignment always marks the key changed and non-null. After that, only
                // a differing key does.
                if (_poznId != value || !_isPoznIdSet)
                {
                     _isPoznIdSet = true;
                     _isPoznIdChanged = true;
                     _isPoznIdNull = false;
                     _poznId = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed PoznId property to false
        /// </summary>
        public void SetPoznIdNoChange()
        {
            _isPoznIdChanged = false;
        }
        #endregion

        #region PoznHlavId
        private int _poznHlavId;
        private bool _isPoznHlavIdNull = true;
        private bool _isPoznHlavIdChanged = false;
        /// <summary>
        /// Tracks the first assignment, so an explicit 0 is still written.
        /// </summary>
        private bool _isPoznHlavIdSet = false;
        /// <summary>
        /// Obecny ID zaznamu do ktereho je pridana poznamka - pouziti v kombinaci s polem PoznTypId
        /// </summary>
        [Lanlero.Entities.DbField("PoznHlavId", IsRequired = true, IsConstraint = true)]
        public int PoznHlavId
        {
            // Read this together with PoznTypId: the pair identifies which record the note belongs
            // to.
            get { return _poznHlavId; }
            set
            {
                // The first assignment always counts. After that, only a differing id does.
                if (_poznHlavId != value || !_isPoznHlavIdSet)
                {
                     _isPoznHlavIdSet = true;
                     _isPoznHlavIdChanged = true;
                     _isPoznHlavIdNull = false;
                     _poznHlavId = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed PoznHlavId property to false
        /// </summary>
        public void SetPoznHlavIdNoChange()
        {
            _isPoznHlavIdChanged = false;
        }
        #endregion

        #region PoznTypId
        /// <summary>
        /// A short text code of at most 10 characters naming the kind of record PoznHlavId points
        /// to.
        /// </summary>
        private string _poznTypId;
        private bool _isPoznTypIdNull = true;
        private bool _isPoznTypIdChanged = false;
        private bool _isPoznTypIdSet = false;
        /// <summary>
        /// Hlavni typ objektu k ID z PoznHlavId - schvalovaci log, rozpracovane objednavky, rozpracovane faktury, doklady, konfigratory, poptavky, konkurzy
        /// </summary>
        [Lanlero.Entities.DbField("PoznTypId", Length = 10, IsRequired = true, IsConstraint = true)]
        public String PoznTypId
        {
            get { return _poznTypId; }
            set
            {
                // The first assignment counts even if it is null. After that, string equality
                // decides.
                if (_poznTypId != value || !_isPoznTypIdSet)
                {
                     _isPoznTypIdSet = true;
                     _isPoznTypIdChanged = true;
                     _isPoznTypIdNull = false;
                     _poznTypId = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed PoznTypId property to false
        /// </summary>
        public void SetPoznTypIdNoChange()
        {
            _isPoznTypIdChanged = false;
        }
        #endregion

        #region ObjId
        private System.Nullable<int> _objId;
        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        /// <summary>
        /// Tracks the first assignment. Even an initial null marks the field changed and clears the
        /// null flag, so use SetObjIdNull to keep it empty.
        /// </summary>
        private bool _isObjIdSet = false;
        [Lanlero.Entities.DbField("ObjId", IsNullable = true)]
        public System.Nullable<int> ObjId
        {
            get { return _objId; }
            set
            {
                // The first assignment always counts. After that, the nullable comparison treats
                // null against a value as a change.
                if (_objId != value || !_isObjIdSet)
                {
                     _isObjIdSet = true;
                     _isObjIdChanged = true;
                     _isObjIdNull = false;
                     _objId = value;
                }
            }
        }
        
        /// <summary>
        /// Is null flag for the ObjId property
        /// </summary>
        public bool IsObjIdNull
        {
            get { return _isObjIdNull; }
        }

        /// <summary>
        /// Sets the internal value of the ObjId to nulls
        /// </summary>
        public void SetObjIdNull()
        {
            // Clears the base value and flags the field for saving as empty, whether or not it was
            // ever set.
            SetValue("ObjId", null);
            _isObjIdNull = true;
            _isObjIdChanged = true;
        }

        /// <summary>
        /// Sets internal flag of changed ObjId property to false
        /// </summary>
        public void SetObjIdNoChange()
        {
            _isObjIdChanged = false;
        }
        #endregion

        #region PartKod
        private string _partKod;
        private bool _isPartKodNull = true;
        private bool _isPartKodChanged = false;
        private bool _isPartKodSet = false;
        /// <summary>
        /// The partner code column holds at most 12 characters. Use SetPartKodNull to clear it.
        /// </summary>
        [Lanlero.Entities.DbField("PartKod", IsNullable = true, Length = 12)]
        public String PartKod
        {
            get { return _partKod; }
            set
            {
                // The first assignment always counts. After that, only a differing code does.
                if (_partKod != value || !_isPartKodSet)
                {
                     _isPartKodSet = true;
                     _isPartKodChanged = true;
                     _isPartKodNull = false;
                     _partKod = value;
                }
            }
        }
        
        /// <summary>
        /// Is null flag for the PartKod property
        /// </summary>
        public bool IsPartKodNull
        {
            get { return _isPartKodNull; }
        }

        /// <summary>
        /// Sets the internal value of the PartKod to nulls
        /// </summary>
        public void SetPartKodNull()
        {
            // Flags the partner code as empty and changed.
            SetValue("PartKod", null);
            _isPartKodNull = true;
            _isPartKodChanged = true;
        }

        /// <summary>
        /// Sets internal flag of changed PartKod property to false
        /// </summary>
        public void SetPartKodNoChange()
        {
            _isPartKodChanged = false;
        }
        #endregion

        #region PracUvId
        private System.Nullable<int> _pracUvId;
        private bool _isPracUvIdNull = true;
        private bool _isPracUvIdChanged = false;
        private bool _isPracUvIdSet = false;
        [Lanlero.Entities.DbField("PracUvId", IsNullable = true)]
        public System.Nullable<int> PracUvId
        {
            get { return _pracUvId; }
            set
            {
                // The first assignment always counts. After that, the nullable comparison applies.
                if (_pracUvId != value || !_isPracUvIdSet)
                {
                     _isPracUvIdSet = true;
                     _isPracUvIdChanged = true;
                     _isPracUvIdNull = false;
                     _pracUvId = value;
                }
            }
        }
        
        /// <summary>
        /// Is null flag for the PracUvId property
        /// </summary>
        public bool IsPracUvIdNull
        {
            get { return _isPracUvIdNull; }
        }

        /// <summary>
        /// Sets the internal value of the PracUvId to nulls
        /// </summary>
        public void SetPracUvIdNull()
        {
            // Flags the id as empty and changed for the next save.
            SetValue("PracUvId", null);
            _isPracUvIdNull = true;
            _isPracUvIdChanged = true;
        }

        /// <summary>
        /// Sets internal flag of changed PracUvId property to false
        /// </summary>
        public void SetPracUvIdNoChange()
        {
            _isPracUvIdChanged = false;
        }
        #endregion

        #region PoznText
        private string _poznText;
        private bool _isPoznTextNull = true;
        private bool _isPoznTextChanged = false;
        private bool _isPoznTextSet = false;
        /// <summary>
        /// Required note text of up to 2000 characters.
        /// </summary>
        [Lanlero.Entities.DbField("PoznText", Length = 2000, IsRequired = true)]
        public String PoznText
        {
            get { return _poznText; }
            set
            {
                // The first assignment always counts, even null. After that, only a differing
                // string does.
                if (_poznText != value || !_isPoznTextSet)
                {
                     _isPoznTextSet = true;
                     _isPoznTextChanged = true;
                     _isPoznTextNull = false;
                     _poznText = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed PoznText property to false
        /// </summary>
        public void SetPoznTextNoChange()
        {
            _isPoznTextChanged = false;
        }
        #endregion

        #region PoznDatum
        /// <summary>
        /// Optional timestamp. Assigning null through the setter still clears the null flag, so use
        /// SetPoznDatumNull to mark it empty.
        /// </summary>
        private System.Nullable<DateTime> _poznDatum;
        private bool _isPoznDatumNull = true;
        private bool _isPoznDatumChanged = false;
        private bool _isPoznDatumSet = false;
        [Lanlero.Entities.DbField("PoznDatum", IsNullable = true)]
        public System.Nullable<DateTime> PoznDatum
        {
            get { return _poznDatum; }
            set
            {
                // The first assignment always counts. After that, null against a value or two
                // different instants counts as a change.
                if (_poznDatum != value || !_isPoznDatumSet)
                {
                     _isPoznDatumSet = true;
                     _isPoznDatumChanged = true;
                     _isPoznDatumNull = false;
                     _poznDatum = value;
                }
            }
        }
        
        /// <summary>
        /// Is null flag for the PoznDatum property
        /// </summary>
        public bool IsPoznDatumNull
        {
            get { return _isPoznDatumNull; }
        }

        /// <summary>
        /// Sets the internal value of the PoznDatum to nulls
        /// </summary>
        public void SetPoznDatumNull()
        {
            // Clears the date in the base record and flags it for saving as empty.
            SetValue("PoznDatum", null);
            _isPoznDatumNull = true;
            _isPoznDatumChanged = true;
        }

        /// <summary>
        /// Sets internal flag of changed PoznDatum property to false
        /// </summary>
        public void SetPoznDatumNoChange()
        {
            _isPoznDatumChanged = false;
        }
        #endregion

        #endregion
    }
}
