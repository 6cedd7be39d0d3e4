/*
 * Holds one row of the ParametryPolozkyPovoleno table: the identity key PhpId, three required
 * integer columns (ParPolId, ParVybId, ParPolIdCil) and one nullable text column,
 * ParVybIdPovoleno. Each column is kept as a private value plus three flags (Null, Changed, Set).
 * A setter raises all three on the first assignment, or later only when the value differs. The
 * NoChange methods clear the Changed flag alone. ParVybIdPovoleno is the only column here with an
 * IsNull property and a SetNull method, which also writes null into the base record through
 * SetValue. The collection class adds nothing to EntityCollection.
 */
namespace Lanlero.Entities {
    using System;


    /// <summary>
    /// Class containing details for table 'ParametryPolozkyPovoleno'
    /// </summary>
    [Serializable()]
    public class ParametryPolozkyPovoleno : EntityItem
    {
        #region Attributes
        /// <summary>
        /// Identity key; -1 marks a record not yet stored.
        /// </summary>
        private int _phpId = -1;
        /// <summary>
        /// Starts true and is cleared only by the setter; PhpId has no SetNull method, so once a
        /// value is assigned this flag never returns to true within this class.
        /// </summary>
        private bool _isPhpIdNull = true;
        private bool _isPhpIdChanged = false;
        private bool _isPhpIdSet = false;

        /// <summary>
        /// Unlike the key, this starts at 0, so an unassigned 0 and an assigned 0 differ only in
        /// _isParPolIdSet.
        /// </summary>
        private int _parPolId;
        private bool _isParPolIdNull = true;
        private bool _isParPolIdChanged = false;
        private bool _isParPolIdSet = false;

        private int _parVybId;
        private bool _isParVybIdNull = true;
        private bool _isParVybIdChanged = false;
        private bool _isParVybIdSet = false;

        private int _parPolIdCil;
        private bool _isParPolIdCilNull = true;
        private bool _isParPolIdCilChanged = false;
        private bool _isParPolIdCilSet = false;

        private string _parVybIdPovoleno;
        private bool _isParVybIdPovolenoNull = true;
        private bool _isParVybIdPovolenoChanged = false;
        private bool _isParVybIdPovolenoSet = false;

        #endregion
        #region Public properties

        public ParametryPolozkyPovoleno() : base("ParametryPolozkyPovoleno") {}

        [DbField("PhpId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int PhpId
        {
            get
            {
                return this._phpId;
            }
            set
            {
                // Example: on a new record _phpId is -1 and not set, so assigning -1 gives !(true
                // && false) = true, and the field is marked changed. Assigning -1 a second time
                // gives !(true && true) || false = false, and nothing is touched.
                if (!(this._phpId == value && this._isPhpIdSet) || this._phpId != value)
                {
                    this._isPhpIdSet = true;
                    this._isPhpIdChanged = true;
                    this._isPhpIdNull = false;
                    this._phpId = value;
                }
            }
        }

        /// <summary>
        /// Set and Null are left as they are, so the key keeps its value and its non-null state but
        /// is no longer reported as modified.
        /// </summary>
        public void SetPhpIdNoChange()
        {
            this._isPhpIdChanged = false;
        }

        /// <summary>
        /// References the attribute the rule belongs to; required and a constraint column.
        /// </summary>
        [DbField("ParPolId", IsRequired = true, IsConstraint = true)]
        public int ParPolId
        {
            get
            {
                return this._parPolId;
            }
            set
            {
                if (!(this._parPolId == value && this._isParPolIdSet) || this._parPolId != value)
                {
                    this._isParPolIdSet = true;
                    this._isParPolIdChanged = true;
                    this._isParPolIdNull = false;
                    this._parPolId = value;
                }
            }
        }

        public void SetParPolIdNoChange()
        {
            this._isParPolIdChanged = false;
        }

        [DbField("ParVybId", IsRequired = true, IsConstraint = true)]
        public int ParVybId
        {
            get
            {
                return this._parVybId;
            }
            set
            {
                // ParVybId also starts at 0, so the first assignment of 0 still counts as a
                // change.
                if (!(this._parVybId == value && this._isParVybIdSet) || this._parVybId != value)
                {
                    this._isParVybIdSet = true;
                    this._isParVybIdChanged = true;
                    this._isParVybIdNull = false;
                    this._parVybId = value;
                }
            }
        }

        public void SetParVybIdNoChange()
        {
            this._isParVybIdChanged = false;
        }

        /// <summary>
        /// The target attribute whose selectable values this rule limits, depending on ParPolId and
        /// ParVybId.
        /// </summary>
        [DbField("ParPolIdCil", IsRequired = true, IsConstraint = true)]
        public int ParPolIdCil
        {
            get
            {
                return this._parPolIdCil;
            }
            set
            {
                if (!(this._parPolIdCil == value && this._isParPolIdCilSet) || this._parPolIdCil != value)
                {
                    this._isParPolIdCilSet = true;
                    this._isParPolIdCilChanged = true;
                    this._isParPolIdCilNull = false;
                    this._parPolIdCil = value;
                }
            }
        }

        public void SetParPolIdCilNoChange()
        {
            this._isParPolIdCilChanged = false;
        }

        /// <summary>
        /// Holds the allowed value ids as text of up to 1000 characters; this class neither parses
        /// nor checks its format.
        /// </summary>
        [DbField("ParVybIdPovoleno", IsNullable = true, Length = 1000)]
        public string ParVybIdPovoleno
        {
            get
            {
                return this._parVybIdPovoleno;
            }
            set
            {
                // String equality is ordinal and treats null and an empty string as different
                // values; assigning null through this setter leaves the Null flag false.
                if (!(this._parVybIdPovoleno == value && this._isParVybIdPovolenoSet) || this._parVybIdPovoleno != value)
                {
                    this._isParVybIdPovolenoSet = true;
                    this._isParVybIdPovolenoChanged = true;
                    this._isParVybIdPovolenoNull = false;
                    this._parVybIdPovoleno = value;
                }
            }
        }

        public bool IsParVybIdPovolenoNull
        {
            get
            {
                return this._isParVybIdPovolenoNull;
            }
        }

        /// <summary>
        /// The private field keeps its previous text, so the getter can still return the old string
        /// while IsParVybIdPovolenoNull is true. Assigning any value afterwards clears the flag
        /// again.
        /// </summary>
        public void SetParVybIdPovolenoNull()
        {
            // The base record is cleared first and the flags are set afterwards; the Changed flag
            // is raised even if the column was already null.
            this.SetValue("ParVybIdPovoleno", null);
            this._isParVybIdPovolenoNull = true;
            this._isParVybIdPovolenoChanged = true;
        }

        public void SetParVybIdPovolenoNoChange()
        {
            this._isParVybIdPovolenoChanged = false;
        }

        #endregion
    }
    /// <summary>
    /// Collection of ParametryPolozkyPovoleno
    /// </summary>
    [Serializable()]
    public class ParametryPolozkyPovolenoCollection : EntityCollection<ParametryPolozkyPovoleno>
    {
    }
}
