/*
 * Holds one row of the TransactionCategory table as an EntityItem, handing the table name to the
 * base constructor and keeping every mapped column as a value field with Null, Changed and Set
 * flags. A property setter stores a value when it differs from the current one or the column was
 * never set, and then marks the column set, changed and not null. The NoChange methods lower only
 * the changed flag. TransCatCode, the one column declared nullable, can be put back to null
 * through SetTransCatCodeNull, which also passes the column name to the base SetValue.
 */
using System;
using Lanlero.Base;

namespace Lanlero.Entities
{
    /// <summary>
    /// This is business class for the database table dbo.TransactionCategory.
    /// </summary>
    [Serializable]
    public class TransactionCategory : EntityItem
    {
		#region Constructors & destructor

        /// <summary>
        /// Constructor
        /// </summary>
		public TransactionCategory()
			: base("TransactionCategory")
		{
		}

		#endregion
		
		#region Properties

        /// <summary>
        /// Starts at -1 with the set flag false, so an entity whose id was never assigned reads -1
        /// rather than 0.
        /// </summary>
        private int _transCatId = -1;
        /// <summary>
        /// The Null flag starts true and setters lower it. The Changed flag is raised by setters
        /// and lowered by the matching NoChange method. The Set flag turns true on the first
        /// assignment, and no member of this class lowers it again.
        /// </summary>
        private bool _isTransCatIdNull = true;
        private bool _isTransCatIdChanged = false;
        private bool _isTransCatIdSet = false;

        private string _transCatCode = null;
        private bool _isTransCatCodeNull = true;
        private bool _isTransCatCodeChanged = false;
        private bool _isTransCatCodeSet = false;

        private string _transCatName;
        private bool _isTransCatNameNull = true;
        private bool _isTransCatNameChanged = false;
        private bool _isTransCatNameSet = false;

        private int _position;
        private bool _isPositionNull = true;
        private bool _isPositionChanged = false;
        private bool _isPositionSet = false;

        private bool _isActive;
        private bool _isIsActiveNull = true;
        private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;

        private string _transCatUse = null;
        private bool _isTransCatUseNull = true;
        private bool _isTransCatUseChanged = false;
        private bool _isTransCatUseSet = false;


        /// <summary>
        /// TransCatId property.
		/// Is PRIMARY KEY.
        /// </summary>
        [DbField("TransCatId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int TransCatId
        {
            get
            {
                return this._transCatId;
            }
            set
            {
                // The set flag makes the first assignment count as a change even when it equals
                // the default. On a fresh entity, TransCatId = -1 gives -1 != -1 false but !false
                // true, so the flags are raised; a second assignment of -1 then changes nothing.
                if( (this._transCatId != value) || !this._isTransCatIdSet )
                {
                    this._isTransCatIdSet = true;
                    this._isTransCatIdChanged = true;
                    this._isTransCatIdNull = false;
                    this._transCatId = value;
                }
            }
        }
        
        /// <summary>
        /// Sets TransCatIdNoChange
        /// </summary>
        public void SetTransCatIdNoChange()
        {
		    // Only the changed flag is lowered and the set flag stays true, so reassigning the
		    // same id afterwards stays a no-op while a different id marks it changed again.
		    this._isTransCatIdChanged = false;
        }
        
        /// <summary>
        /// TransCatCode property.
        /// </summary>
        [DbField("TransCatCode", IsNullable=true, Length=30)]
        public string TransCatCode
        {
            get
            {
                return this._transCatCode;
            }
            set
            {
                // String != compares contents, so an equal string built separately records no
                // change once the column is set. Assigning null here still lowers
                // _isTransCatCodeNull, so IsTransCatCodeNull turns true again only through
                // SetTransCatCodeNull.
                if( (this._transCatCode != value) || !this._isTransCatCodeSet )
                {
                    this._isTransCatCodeSet = true;
                    this._isTransCatCodeChanged = true;
                    this._isTransCatCodeNull = false;
                    this._transCatCode = value;
                }
            }
        }
        /// <summary>
        /// Returns whether TransCatCodeNull
        /// </summary>
        public bool IsTransCatCodeNull
        {
            get
            {
                return this._isTransCatCodeNull;
            }
        }

        /// <summary>
        /// Sets TransCatCodeNull
        /// </summary>
        public void SetTransCatCodeNull()
        {
		    // The column name and null go to the base SetValue before the flags change. This
		    // method does not assign _transCatCode or touch the set flag itself, and it marks the
		    // column changed even if it was already null.
		    SetValue("TransCatCode", null);
		    this._isTransCatCodeNull = true;
		    this._isTransCatCodeChanged = true;
        }

        /// <summary>
        /// Sets TransCatCodeNoChange
        /// </summary>
        public void SetTransCatCodeNoChange()
        {
		    this._isTransCatCodeChanged = false;
        }
        
        /// <summary>
        /// TransCatName property.
        /// </summary>
        [DbField("TransCatName", Length=100, IsRequired=true)]
        public string TransCatName
        {
            get
            {
                return this._transCatName;
            }
            set
            {
                // The attribute declares TransCatName required with a 100-character length, but
                // this setter accepts null or longer text without any check.
                if( (this._transCatName != value) || !this._isTransCatNameSet )
                {
                    this._isTransCatNameSet = true;
                    this._isTransCatNameChanged = true;
                    this._isTransCatNameNull = false;
                    this._transCatName = value;
                }
            }
        }
        
        /// <summary>
        /// Sets TransCatNameNoChange
        /// </summary>
        public void SetTransCatNameNoChange()
        {
		    this._isTransCatNameChanged = false;
        }
        
        /// <summary>
        /// Position property.
        /// </summary>
        [DbField("Position")]
        public int Position
        {
            get
            {
                return this._position;
            }
            set
            {
                // Position has no initializer and starts at 0; the first Position = 0 still marks
                // it changed because _isPositionSet starts false.
                if( (this._position != value) || !this._isPositionSet )
                {
                    this._isPositionSet = true;
                    this._isPositionChanged = true;
                    this._isPositionNull = false;
                    this._position = value;
                }
            }
        }
        
        /// <summary>
        /// Sets PositionNoChange
        /// </summary>
        public void SetPositionNoChange()
        {
		    this._isPositionChanged = false;
        }
        
        /// <summary>
        /// IsActive property.
        /// </summary>
        [DbField("IsActive")]
        public bool IsActive
        {
            get
            {
                return this._isActive;
            }
            set
            {
                if( (this._isActive != value) || !this._isIsActiveSet )
                {
                    this._isIsActiveSet = true;
                    this._isIsActiveChanged = true;
                    this._isIsActiveNull = false;
                    this._isActive = value;
                }
            }
        }
        
        /// <summary>
        /// Sets IsActiveNoChange
        /// </summary>
        public void SetIsActiveNoChange()
        {
		    this._isIsActiveChanged = false;
        }
        
        /// <summary>
        /// TransCatUse property.
        /// </summary>
        [DbField("TransCatUse", Length=20)]
        public string TransCatUse
        {
            get
            {
                return this._transCatUse;
            }
            set
            {
                // TransCatUse is not declared nullable and has no IsNull reader or SetNull method,
                // so nothing in this class can raise _isTransCatUseNull again once this setter has
                // lowered it.
                if( (this._transCatUse != value) || !this._isTransCatUseSet )
                {
                    this._isTransCatUseSet = true;
                    this._isTransCatUseChanged = true;
                    this._isTransCatUseNull = false;
                    this._transCatUse = value;
                }
            }
        }
        
        /// <summary>
        /// Sets TransCatUseNoChange
        /// </summary>
        public void SetTransCatUseNoChange()
        {
		    this._isTransCatUseChanged = false;
        }
        
        #endregion

    }
}
