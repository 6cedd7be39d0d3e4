/*
 * Maps one row of the TransactionCostType table as an EntityItem with a value field plus Null,
 * Changed and Set flags for each column. Setters store a value when it differs or has never been
 * set, marking the column changed and not null. NoChange methods lower only the changed flag.
 * TransCostTypeCode alone can be put back to null via SetTransCostTypeCodeNull, which also passes
 * the column name to the base SetValue.
 */
using System;
using Lanlero.Base;

namespace Lanlero.Entities
{
    /// <summary>
    /// This is business class for the database table dbo.TransactionCostType.
    /// </summary>
    [Serializable]
    public class TransactionCostType : EntityItem
    {
		#region Constructors & destructor

        /// <summary>
        /// Constructor
        /// </summary>
		public TransactionCostType()
			: base("TransactionCostType")
		{
		}

		#endregion
		
		#region Properties

        /// <summary>
        /// -1 marks an id never assigned; because _isTransCostTypeIdSet starts false, even
        /// assigning -1 the first time is recorded as a change.
        /// </summary>
        private int _transCostTypeId = -1;
        private bool _isTransCostTypeIdNull = true;
        private bool _isTransCostTypeIdChanged = false;
        private bool _isTransCostTypeIdSet = false;

        private string _transCostTypeCode = null;
        private bool _isTransCostTypeCodeNull = true;
        private bool _isTransCostTypeCodeChanged = false;
        private bool _isTransCostTypeCodeSet = false;

        private string _transCostTypeName;
        private bool _isTransCostTypeNameNull = true;
        private bool _isTransCostTypeNameChanged = false;
        private bool _isTransCostTypeNameSet = false;

        private int _position;
        private bool _isPositionNull = true;
        private bool _isPositionChanged = false;
        private bool _isPositionSet = false;


        /// <summary>
        /// TransCostTypeId property.
		/// Is PRIMARY KEY.
        /// </summary>
        [DbField("TransCostTypeId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int TransCostTypeId
        {
            get
            {
                return this._transCostTypeId;
            }
            set
            {
                // Once set, assigning the current id again changes nothing. After TransCostTypeId
                // = 7 and SetTransCostTypeIdNoChange, another 7 leaves the changed flag false,
                // while 8 raises it.
                if( (this._transCostTypeId != value) || !this._isTransCostTypeIdSet )
                {
                    this._isTransCostTypeIdSet = true;
                    this._isTransCostTypeIdChanged = true;
                    this._isTransCostTypeIdNull = false;
                    this._transCostTypeId = value;
                }
            }
        }
        
        /// <summary>
        /// Sets TransCostTypeIdNoChange
        /// </summary>
        public void SetTransCostTypeIdNoChange()
        {
		    this._isTransCostTypeIdChanged = false;
        }
        
        /// <summary>
        /// TransCostTypeCode property.
        /// </summary>
        [DbField("TransCostTypeCode", IsNullable=true, Length=30)]
        public string TransCostTypeCode
        {
            get
            {
                return this._transCostTypeCode;
            }
            set
            {
                // Assigning null here on a fresh entity still takes the branch and lowers
                // _isTransCostTypeCodeNull; only SetTransCostTypeCodeNull returns
                // IsTransCostTypeCodeNull to true.
                if( (this._transCostTypeCode != value) || !this._isTransCostTypeCodeSet )
                {
                    this._isTransCostTypeCodeSet = true;
                    this._isTransCostTypeCodeChanged = true;
                    this._isTransCostTypeCodeNull = false;
                    this._transCostTypeCode = value;
                }
            }
        }
        /// <summary>
        /// Returns whether TransCostTypeCodeNull
        /// </summary>
        public bool IsTransCostTypeCodeNull
        {
            get
            {
                return this._isTransCostTypeCodeNull;
            }
        }

        /// <summary>
        /// Sets TransCostTypeCodeNull
        /// </summary>
        public void SetTransCostTypeCodeNull()
        {
		    // The column name and null go to the base SetValue before the flags are updated.
		    // _isTransCostTypeCodeSet keeps its value, and the change is marked even when the code
		    // was already null.
		    SetValue("TransCostTypeCode", null);
		    this._isTransCostTypeCodeNull = true;
		    this._isTransCostTypeCodeChanged = true;
        }

        /// <summary>
        /// Sets TransCostTypeCodeNoChange
        /// </summary>
        public void SetTransCostTypeCodeNoChange()
        {
		    this._isTransCostTypeCodeChanged = false;
        }
        
        /// <summary>
        /// TransCostTypeName property.
        /// </summary>
        [DbField("TransCostTypeName", Length=100, IsRequired=true)]
        public string TransCostTypeName
        {
            get
            {
                return this._transCostTypeName;
            }
            set
            {
                // The attribute marks the name required and limited to 100 characters, yet this
                // setter itself checks neither.
                if( (this._transCostTypeName != value) || !this._isTransCostTypeNameSet )
                {
                    this._isTransCostTypeNameSet = true;
                    this._isTransCostTypeNameChanged = true;
                    this._isTransCostTypeNameNull = false;
                    this._transCostTypeName = value;
                }
            }
        }
        
        /// <summary>
        /// Sets TransCostTypeNameNoChange
        /// </summary>
        public void SetTransCostTypeNameNoChange()
        {
		    this._isTransCostTypeNameChanged = false;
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
                // Position starts at 0; the first assignment of 0 still marks it changed because
                // the set flag starts false.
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
		    // Leaves the set flag true, so repeating the current position stays a no-op until a
		    // different value arrives.
		    this._isPositionChanged = false;
        }
        
        #endregion

    }
}
