/*
 * Represents one row of the TransactionItem table as an EntityItem, with the table name handed to
 * the base constructor and each mapped column kept as a value field plus Null, Changed and Set
 * flags. Every setter stores a value only when it differs from the current one or the column was
 * never set, and then marks the column set, changed and not null. Columns other than TransItemId
 * and ItemIsReference also get an IsXNull reader and a SetXNull method, which passes the column
 * name and null to the base SetValue before raising the null and changed flags. Several nullable
 * int columns carry IsConstraint and share their names with the identity keys of
 * TransactionCategory and TransactionCostType. Because a nullable field holding null and the
 * tracked Null flag are separate states, callers must read the IsXNull members rather than test
 * the value.
 */
using System;
using Lanlero.Base;

namespace Lanlero.Entities
{
    /// <summary>
    /// This is business class for the database table dbo.TransactionItem.
    /// </summary>
    [Serializable]
    public class TransactionItem : EntityItem
    {
		#region Constructors & destructor

        /// <summary>
        /// Constructor
        /// </summary>
		public TransactionItem()
			: base("TransactionItem")
		{
		}

		#endregion
		
		#region Properties

        /// <summary>
        /// -1 stands for an identity id that has not been assigned yet. Because the set flag starts
        /// false, the first assignment, whatever its value, is recorded as a change.
        /// </summary>
        private int _transItemId = -1;
        /// <summary>
        /// The Null flag only rises again through a SetXNull method or stays at its initial true.
        /// Setters lower it and raise Changed. The Set flag, once true, is never lowered by this
        /// class.
        /// </summary>
        private bool _isTransItemIdNull = true;
        private bool _isTransItemIdChanged = false;
        private bool _isTransItemIdSet = false;

        private string _transItemCode = null;
        private bool _isTransItemCodeNull = true;
        private bool _isTransItemCodeChanged = false;
        private bool _isTransItemCodeSet = false;

        private string _transItemName = null;
        private bool _isTransItemNameNull = true;
        private bool _isTransItemNameChanged = false;
        private bool _isTransItemNameSet = false;

        private string _transItemDesc = null;
        private bool _isTransItemDescNull = true;
        private bool _isTransItemDescChanged = false;
        private bool _isTransItemDescSet = false;

        /// <summary>
        /// Starts at null with the Null flag true. The setter lowers that flag even when it stores
        /// null, so the two can disagree afterwards.
        /// </summary>
        private decimal? _transItemAmount = null;
        private bool _isTransItemAmountNull = true;
        private bool _isTransItemAmountChanged = false;
        private bool _isTransItemAmountSet = false;

        private decimal? _transItemTaxAmount = null;
        private bool _isTransItemTaxAmountNull = true;
        private bool _isTransItemTaxAmountChanged = false;
        private bool _isTransItemTaxAmountSet = false;

        private string _transItemDebits = null;
        private bool _isTransItemDebitsNull = true;
        private bool _isTransItemDebitsChanged = false;
        private bool _isTransItemDebitsSet = false;

        private string _transItemCredits = null;
        private bool _isTransItemCreditsNull = true;
        private bool _isTransItemCreditsChanged = false;
        private bool _isTransItemCreditsSet = false;

        private decimal? _transItemDebitsAmount = null;
        private bool _isTransItemDebitsAmountNull = true;
        private bool _isTransItemDebitsAmountChanged = false;
        private bool _isTransItemDebitsAmountSet = false;

        private decimal? _transItemCreditsAmount = null;
        private bool _isTransItemCreditsAmountNull = true;
        private bool _isTransItemCreditsAmountChanged = false;
        private bool _isTransItemCreditsAmountSet = false;

        /// <summary>
        /// A nullable Guid, so unlike RecId it can hold null in the field as well as in the tracked
        /// flag.
        /// </summary>
        private Guid? _recIdRef = null;
        private bool _isRecIdRefNull = true;
        private bool _isRecIdRefChanged = false;
        private bool _isRecIdRefSet = false;

        /// <summary>
        /// Starts at null; the int? lets an unassigned master id be told apart from any real id,
        /// including 0.
        /// </summary>
        private int? _transItemIdMaster = null;
        private bool _isTransItemIdMasterNull = true;
        private bool _isTransItemIdMasterChanged = false;
        private bool _isTransItemIdMasterSet = false;

        private int? _transItemIdNew = null;
        private bool _isTransItemIdNewNull = true;
        private bool _isTransItemIdNewChanged = false;
        private bool _isTransItemIdNewSet = false;

        /// <summary>
        /// Guid is not nullable, so this starts at default(Guid) even though the column is declared
        /// nullable. Only _isRecIdNull records whether the column is null, and it stays true until
        /// RecId is assigned or SetRecIdNull is called.
        /// </summary>
        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;

        /// <summary>
        /// Unlike TransactionCategory's own int key, which starts at -1, this reference starts at
        /// null.
        /// </summary>
        private int? _transCatId = null;
        private bool _isTransCatIdNull = true;
        private bool _isTransCatIdChanged = false;
        private bool _isTransCatIdSet = false;

        private int? _transCostTypeId = null;
        private bool _isTransCostTypeIdNull = true;
        private bool _isTransCostTypeIdChanged = false;
        private bool _isTransCostTypeIdSet = false;

        private int? _dphId = null;
        private bool _isDphIdNull = true;
        private bool _isDphIdChanged = false;
        private bool _isDphIdSet = false;

        private int? _projId = null;
        private bool _isProjIdNull = true;
        private bool _isProjIdChanged = false;
        private bool _isProjIdSet = false;

        /// <summary>
        /// A plain bool that starts false; the column is not declared nullable, so it has no IsNull
        /// reader or SetNull method.
        /// </summary>
        private bool _itemIsReference;
        private bool _isItemIsReferenceNull = true;
        private bool _isItemIsReferenceChanged = false;
        private bool _isItemIsReferenceSet = false;

        private int? _payTypeId = null;
        private bool _isPayTypeIdNull = true;
        private bool _isPayTypeIdChanged = false;
        private bool _isPayTypeIdSet = false;

        /// <summary>
        /// Text column with a 3-character length in its attribute; the setter does not enforce that
        /// length.
        /// </summary>
        private string _currencyId = null;
        private bool _isCurrencyIdNull = true;
        private bool _isCurrencyIdChanged = false;
        private bool _isCurrencyIdSet = false;

        /// <summary>
        /// Starts at null, so an item with no date reads null and reports IsTransactionDateNull
        /// true until assigned.
        /// </summary>
        private DateTime? _transactionDate = null;
        private bool _isTransactionDateNull = true;
        private bool _isTransactionDateChanged = false;
        private bool _isTransactionDateSet = false;

        /// <summary>
        /// Kept as its own column; nothing in this class computes it from TransItemAmount or
        /// CurrencyId.
        /// </summary>
        private decimal? _transItemAmountConverted = null;
        private bool _isTransItemAmountConvertedNull = true;
        private bool _isTransItemAmountConvertedChanged = false;
        private bool _isTransItemAmountConvertedSet = false;


        /// <summary>
        /// TransItemId property.
		/// Is PRIMARY KEY.
        /// </summary>
        [DbField("TransItemId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int TransItemId
        {
            get
            {
                return this._transItemId;
            }
            set
            {
                // On a fresh entity, TransItemId = -1 still enters the branch because
                // _isTransItemIdSet is false. Later assignments enter only when the id actually
                // differs.
                if( (this._transItemId != value) || !this._isTransItemIdSet )
                {
                    this._isTransItemIdSet = true;
                    this._isTransItemIdChanged = true;
                    this._isTransItemIdNull = false;
                    this._transItemId = value;
                }
            }
        }
        
        /// <summary>
        /// Sets TransItemIdNoChange
        /// </summary>
        public void SetTransItemIdNoChange()
        {
		    // Lowers only the changed flag; the id value, its set flag and its null flag are left
		    // as they are.
		    this._isTransItemIdChanged = false;
        }
        
        /// <summary>
        /// TransItemCode property.
        /// </summary>
        [DbField("TransItemCode", IsNullable=true, Length=30)]
        public string TransItemCode
        {
            get
            {
                return this._transItemCode;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere records no change once the column has been set.
                if( (this._transItemCode != value) || !this._isTransItemCodeSet )
                {
                    this._isTransItemCodeSet = true;
                    this._isTransItemCodeChanged = true;
                    this._isTransItemCodeNull = false;
                    this._transItemCode = value;
                }
            }
        }
        /// <summary>
        /// Returns whether TransItemCodeNull
        /// </summary>
        public bool IsTransItemCodeNull
        {
            // Returns the tracked flag, not a test of _transItemCode == null. After TransItemCode
            // = null it reports false, and only SetTransItemCodeNull makes it true again.
            get
            {
                return this._isTransItemCodeNull;
            }
        }

        /// <summary>
        /// Sets TransItemCodeNull
        /// </summary>
        public void SetTransItemCodeNull()
        {
		    // SetValue receives the column name first, then the flags are raised. The field itself
		    // is not assigned in this method, and the set flag stays as it was.
		    SetValue("TransItemCode", null);
		    this._isTransItemCodeNull = true;
		    this._isTransItemCodeChanged = true;
        }

        /// <summary>
        /// Sets TransItemCodeNoChange
        /// </summary>
        public void SetTransItemCodeNoChange()
        {
		    this._isTransItemCodeChanged = false;
        }
        
        /// <summary>
        /// TransItemName property.
        /// </summary>
        [DbField("TransItemName", IsNullable=true, Length=500)]
        public string TransItemName
        {
            get
            {
                return this._transItemName;
            }
            set
            {
                // The attribute allows 500 characters, but the setter stores longer text
                // unchanged.
                if( (this._transItemName != value) || !this._isTransItemNameSet )
                {
                    this._isTransItemNameSet = true;
                    this._isTransItemNameChanged = true;
                    this._isTransItemNameNull = false;
                    this._transItemName = value;
                }
            }
        }
        /// <summary>
        /// Returns whether TransItemNameNull
        /// </summary>
        public bool IsTransItemNameNull
        {
            get
            {
                // Like the other IsXNull readers, this reflects only the flag, so it reads true on
                // a new entity even though no value was assigned.
                return this._isTransItemNameNull;
            }
        }

        /// <summary>
        /// Sets TransItemNameNull
        /// </summary>
        public void SetTransItemNameNull()
        {
		    SetValue("TransItemName", null);
		    this._isTransItemNameNull = true;
		    this._isTransItemNameChanged = true;
        }

        /// <summary>
        /// Sets TransItemNameNoChange
        /// </summary>
        public void SetTransItemNameNoChange()
        {
		    this._isTransItemNameChanged = false;
        }
        
        /// <summary>
        /// TransItemDesc property.
        /// </summary>
        [DbField("TransItemDesc", IsNullable=true, Length=500)]
        public string TransItemDesc
        {
            get
            {
                return this._transItemDesc;
            }
            set
            {
                // Same rule as the other string columns: the first assignment always marks a
                // change, even of null, and later only differing text does.
                if( (this._transItemDesc != value) || !this._isTransItemDescSet )
                {
                    this._isTransItemDescSet = true;
                    this._isTransItemDescChanged = true;
                    this._isTransItemDescNull = false;
                    this._transItemDesc = value;
                }
            }
        }
        /// <summary>
        /// Returns whether TransItemDescNull
        /// </summary>
        public bool IsTransItemDescNull
        {
            get
            {
                return this._isTransItemDescNull;
            }
        }

        /// <summary>
        /// Sets TransItemDescNull
        /// </summary>
        public void SetTransItemDescNull()
        {
		    SetValue("TransItemDesc", null);
		    this._isTransItemDescNull = true;
		    this._isTransItemDescChanged = true;
        }

        /// <summary>
        /// Sets TransItemDescNoChange
        /// </summary>
        public void SetTransItemDescNoChange()
        {
		    this._isTransItemDescChanged = false;
        }
        
        /// <summary>
        /// TransItemAmount property.
        /// </summary>
        [DbField("TransItemAmount", IsNullable=true)]
        public decimal? TransItemAmount
        {
            get
            {
                return this._transItemAmount;
            }
            set
            {
                // The != on decimal? is lifted. null vs null is equal, null vs 0 differs, and 1.0m
                // vs 1.00m compares equal, so changing only the scale after the first set records
                // no change.
                if( (this._transItemAmount != value) || !this._isTransItemAmountSet )
                {
                    this._isTransItemAmountSet = true;
                    this._isTransItemAmountChanged = true;
                    this._isTransItemAmountNull = false;
                    this._transItemAmount = value;
                }
            }
        }
        /// <summary>
        /// Returns whether TransItemAmountNull
        /// </summary>
        public bool IsTransItemAmountNull
        {
            get
            {
                return this._isTransItemAmountNull;
            }
        }

        /// <summary>
        /// Sets TransItemAmountNull
        /// </summary>
        public void SetTransItemAmountNull()
        {
		    // The column name and null go to SetValue; _transItemAmount is not assigned here, so
		    // TransItemAmount can still return the last stored number while IsTransItemAmountNull
		    // reads true.
		    SetValue("TransItemAmount", null);
		    this._isTransItemAmountNull = true;
		    this._isTransItemAmountChanged = true;
        }

        /// <summary>
        /// Sets TransItemAmountNoChange
        /// </summary>
        public void SetTransItemAmountNoChange()
        {
		    this._isTransItemAmountChanged = false;
        }
        
        /// <summary>
        /// TransItemTaxAmount property.
        /// </summary>
        [DbField("TransItemTaxAmount", IsNullable=true)]
        public decimal? TransItemTaxAmount
        {
            get
            {
                return this._transItemTaxAmount;
            }
            set
            {
                // Stored independently of TransItemAmount; this setter neither checks nor
                // recalculates any relation between the two amounts.
                if( (this._transItemTaxAmount != value) || !this._isTransItemTaxAmountSet )
                {
                    this._isTransItemTaxAmountSet = true;
                    this._isTransItemTaxAmountChanged = true;
                    this._isTransItemTaxAmountNull = false;
                    this._transItemTaxAmount = value;
                }
            }
        }
        /// <summary>
        /// Returns whether TransItemTaxAmountNull
        /// </summary>
        public bool IsTransItemTaxAmountNull
        {
            get
            {
                return this._isTransItemTaxAmountNull;
            }
        }

        /// <summary>
        /// Sets TransItemTaxAmountNull
        /// </summary>
        public void SetTransItemTaxAmountNull()
        {
		    SetValue("TransItemTaxAmount", null);
		    this._isTransItemTaxAmountNull = true;
		    this._isTransItemTaxAmountChanged = true;
        }

        /// <summary>
        /// Sets TransItemTaxAmountNoChange
        /// </summary>
        public void SetTransItemTaxAmountNoChange()
        {
		    this._isTransItemTaxAmountChanged = false;
        }
        
        /// <summary>
        /// TransItemDebits property.
        /// </summary>
        [DbField("TransItemDebits", IsNullable=true, Length=100)]
        public string TransItemDebits
        {
            get
            {
                return this._transItemDebits;
            }
            set
            {
                // Text column limited to 100 characters by its attribute; the setter itself
                // performs no length check.
                if( (this._transItemDebits != value) || !this._isTransItemDebitsSet )
                {
                    this._isTransItemDebitsSet = true;
                    this._isTransItemDebitsChanged = true;
                    this._isTransItemDebitsNull = false;
                    this._transItemDebits = value;
                }
            }
        }
        /// <summary>
        /// Returns whether TransItemDebitsNull
        /// </summary>
        public bool IsTransItemDebitsNull
        {
            get
            {
                return this._isTransItemDebitsNull;
            }
        }

        /// <summary>
        /// Sets TransItemDebitsNull
        /// </summary>
        public void SetTransItemDebitsNull()
        {
		    SetValue("TransItemDebits", null);
		    this._isTransItemDebitsNull = true;
		    this._isTransItemDebitsChanged = true;
        }

        /// <summary>
        /// Sets TransItemDebitsNoChange
        /// </summary>
        public void SetTransItemDebitsNoChange()
        {
		    this._isTransItemDebitsChanged = false;
        }
        
        /// <summary>
        /// TransItemCredits property.
        /// </summary>
        [DbField("TransItemCredits", IsNullable=true, Length=100)]
        public string TransItemCredits
        {
            get
            {
                return this._transItemCredits;
            }
            set
            {
                // Works like the debit text setter; debit and credit columns are tracked
                // separately, so changing one never marks the other changed.
                if( (this._transItemCredits != value) || !this._isTransItemCreditsSet )
                {
                    this._isTransItemCreditsSet = true;
                    this._isTransItemCreditsChanged = true;
                    this._isTransItemCreditsNull = false;
                    this._transItemCredits = value;
                }
            }
        }
        /// <summary>
        /// Returns whether TransItemCreditsNull
        /// </summary>
        public bool IsTransItemCreditsNull
        {
            get
            {
                return this._isTransItemCreditsNull;
            }
        }

        /// <summary>
        /// Sets TransItemCreditsNull
        /// </summary>
        public void SetTransItemCreditsNull()
        {
		    SetValue("TransItemCredits", null);
		    this._isTransItemCreditsNull = true;
		    this._isTransItemCreditsChanged = true;
        }

        /// <summary>
        /// Sets TransItemCreditsNoChange
        /// </summary>
        public void SetTransItemCreditsNoChange()
        {
		    this._isTransItemCreditsChanged = false;
        }
        
        /// <summary>
        /// TransItemDebitsAmount property.
        /// </summary>
        [DbField("TransItemDebitsAmount", IsNullable=true)]
        public decimal? TransItemDebitsAmount
        {
            get
            {
                return this._transItemDebitsAmount;
            }
            set
            {
                // Decimal equality ignores trailing zeros, so 5m then 5.00m counts as no change
                // once the column is set.
                if( (this._transItemDebitsAmount != value) || !this._isTransItemDebitsAmountSet )
                {
                    this._isTransItemDebitsAmountSet = true;
                    this._isTransItemDebitsAmountChanged = true;
                    this._isTransItemDebitsAmountNull = false;
                    this._transItemDebitsAmount = value;
                }
            }
        }
        /// <summary>
        /// Returns whether TransItemDebitsAmountNull
        /// </summary>
        public bool IsTransItemDebitsAmountNull
        {
            get
            {
                return this._isTransItemDebitsAmountNull;
            }
        }

        /// <summary>
        /// Sets TransItemDebitsAmountNull
        /// </summary>
        public void SetTransItemDebitsAmountNull()
        {
		    SetValue("TransItemDebitsAmount", null);
		    this._isTransItemDebitsAmountNull = true;
		    this._isTransItemDebitsAmountChanged = true;
        }

        /// <summary>
        /// Sets TransItemDebitsAmountNoChange
        /// </summary>
        public void SetTransItemDebitsAmountNoChange()
        {
		    this._isTransItemDebitsAmountChanged = false;
        }
        
        /// <summary>
        /// TransItemCreditsAmount property.
        /// </summary>
        [DbField("TransItemCreditsAmount", IsNullable=true)]
        public decimal? TransItemCreditsAmount
        {
            get
            {
                return this._transItemCreditsAmount;
            }
            set
            {
                // Credit amount is independent of TransItemCreditsAmount's debit counterpart;
                // nothing here balances or compares them.
                if( (this._transItemCreditsAmount != value) || !this._isTransItemCreditsAmountSet )
                {
                    this._isTransItemCreditsAmountSet = true;
                    this._isTransItemCreditsAmountChanged = true;
                    this._isTransItemCreditsAmountNull = false;
                    this._transItemCreditsAmount = value;
                }
            }
        }
        /// <summary>
        /// Returns whether TransItemCreditsAmountNull
        /// </summary>
        public bool IsTransItemCreditsAmountNull
        {
            get
            {
                return this._isTransItemCreditsAmountNull;
            }
        }

        /// <summary>
        /// Sets TransItemCreditsAmountNull
        /// </summary>
        public void SetTransItemCreditsAmountNull()
        {
		    SetValue("TransItemCreditsAmount", null);
		    this._isTransItemCreditsAmountNull = true;
		    this._isTransItemCreditsAmountChanged = true;
        }

        /// <summary>
        /// Sets TransItemCreditsAmountNoChange
        /// </summary>
        public void SetTransItemCreditsAmountNoChange()
        {
		    this._isTransItemCreditsAmountChanged = false;
        }
        
        /// <summary>
        /// RecIdRef property.
        /// </summary>
        [DbField("RecIdRef", IsNullable=true)]
        public Guid? RecIdRef
        {
            get
            {
                return this._recIdRef;
            }
            set
            {
                // Guid? comparison: null vs any Guid differs, two equal Guids compare equal by
                // value, so reassigning the same reference is ignored after the first set.
                if( (this._recIdRef != value) || !this._isRecIdRefSet )
                {
                    this._isRecIdRefSet = true;
                    this._isRecIdRefChanged = true;
                    this._isRecIdRefNull = false;
                    this._recIdRef = value;
                }
            }
        }
        /// <summary>
        /// Returns whether RecIdRefNull
        /// </summary>
        public bool IsRecIdRefNull
        {
            get
            {
                return this._isRecIdRefNull;
            }
        }

        /// <summary>
        /// Sets RecIdRefNull
        /// </summary>
        public void SetRecIdRefNull()
        {
		    // Raises the null and changed flags after handing null to SetValue; the set flag
		    // remains true if the column had been assigned before.
		    SetValue("RecIdRef", null);
		    this._isRecIdRefNull = true;
		    this._isRecIdRefChanged = true;
        }

        /// <summary>
        /// Sets RecIdRefNoChange
        /// </summary>
        public void SetRecIdRefNoChange()
        {
		    this._isRecIdRefChanged = false;
        }
        
        /// <summary>
        /// TransItemIdMaster property.
        /// </summary>
        [DbField("TransItemIdMaster", IsNullable=true)]
        public int? TransItemIdMaster
        {
            get
            {
                return this._transItemIdMaster;
            }
            set
            {
                // Nullable int compared with lifted !=, so a switch from null to 0 counts as a
                // change.
                if( (this._transItemIdMaster != value) || !this._isTransItemIdMasterSet )
                {
                    this._isTransItemIdMasterSet = true;
                    this._isTransItemIdMasterChanged = true;
                    this._isTransItemIdMasterNull = false;
                    this._transItemIdMaster = value;
                }
            }
        }
        /// <summary>
        /// Returns whether TransItemIdMasterNull
        /// </summary>
        public bool IsTransItemIdMasterNull
        {
            get
            {
                return this._isTransItemIdMasterNull;
            }
        }

        /// <summary>
        /// Sets TransItemIdMasterNull
        /// </summary>
        public void SetTransItemIdMasterNull()
        {
		    SetValue("TransItemIdMaster", null);
		    this._isTransItemIdMasterNull = true;
		    this._isTransItemIdMasterChanged = true;
        }

        /// <summary>
        /// Sets TransItemIdMasterNoChange
        /// </summary>
        public void SetTransItemIdMasterNoChange()
        {
		    this._isTransItemIdMasterChanged = false;
        }
        
        /// <summary>
        /// TransItemIdNew property.
        /// </summary>
        [DbField("TransItemIdNew", IsNullable=true)]
        public int? TransItemIdNew
        {
            get
            {
                return this._transItemIdNew;
            }
            set
            {
                // Follows the same first-assignment rule: setting null on a fresh entity raises
                // the changed flag and lowers the null flag while the field stays null.
                if( (this._transItemIdNew != value) || !this._isTransItemIdNewSet )
                {
                    this._isTransItemIdNewSet = true;
                    this._isTransItemIdNewChanged = true;
                    this._isTransItemIdNewNull = false;
                    this._transItemIdNew = value;
                }
            }
        }
        /// <summary>
        /// Returns whether TransItemIdNewNull
        /// </summary>
        public bool IsTransItemIdNewNull
        {
            get
            {
                return this._isTransItemIdNewNull;
            }
        }

        /// <summary>
        /// Sets TransItemIdNewNull
        /// </summary>
        public void SetTransItemIdNewNull()
        {
		    SetValue("TransItemIdNew", null);
		    this._isTransItemIdNewNull = true;
		    this._isTransItemIdNewChanged = true;
        }

        /// <summary>
        /// Sets TransItemIdNewNoChange
        /// </summary>
        public void SetTransItemIdNewNoChange()
        {
		    this._isTransItemIdNewChanged = false;
        }
        
        /// <summary>
        /// RecId property.
        /// </summary>
        [DbField("RecId", IsNullable=true)]
        public Guid RecId
        {
            get
            {
                return this._recId;
            }
            set
            {
                // Because RecId is a non-nullable Guid, this setter cannot store null. The column
                // becomes null only through SetRecIdNull, and the first assignment of any Guid,
                // even one equal to the field's default, counts as a change.
                if( (this._recId != value) || !this._isRecIdSet )
                {
                    this._isRecIdSet = true;
                    this._isRecIdChanged = true;
                    this._isRecIdNull = false;
                    this._recId = value;
                }
            }
        }
        /// <summary>
        /// Returns whether RecIdNull
        /// </summary>
        public bool IsRecIdNull
        {
            get
            {
                // The only way to know whether RecId holds a real value, since the getter returns
                // the Guid field as is.
                return this._isRecIdNull;
            }
        }

        /// <summary>
        /// Sets RecIdNull
        /// </summary>
        public void SetRecIdNull()
        {
		    // Passes null to SetValue for a column whose field type cannot hold null. This method
		    // leaves _recId unassigned, so callers should test IsRecIdNull rather than RecId.
		    SetValue("RecId", null);
		    this._isRecIdNull = true;
		    this._isRecIdChanged = true;
        }

        /// <summary>
        /// Sets RecIdNoChange
        /// </summary>
        public void SetRecIdNoChange()
        {
		    this._isRecIdChanged = false;
        }
        
        /// <summary>
        /// TransCatId property.
        /// Is FOREIGN KEY.
        /// </summary>
        [DbField("TransCatId", IsNullable=true, IsConstraint=true)]
        public int? TransCatId
        {
            get
            {
                return this._transCatId;
            }
            set
            {
                // Nullable reference to a category id; an assignment of null marks the column
                // changed and lowers the null flag without clearing the stored reference's meaning
                // as absent.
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
        /// Returns whether TransCatIdNull
        /// </summary>
        public bool IsTransCatIdNull
        {
            get
            {
                return this._isTransCatIdNull;
            }
        }

        /// <summary>
        /// Sets TransCatIdNull
        /// </summary>
        public void SetTransCatIdNull()
        {
		    // Raises the null and changed flags so the category reference is reported as null,
		    // regardless of what _transCatId still holds.
		    SetValue("TransCatId", null);
		    this._isTransCatIdNull = true;
		    this._isTransCatIdChanged = true;
        }

        /// <summary>
        /// Sets TransCatIdNoChange
        /// </summary>
        public void SetTransCatIdNoChange()
        {
		    this._isTransCatIdChanged = false;
        }
        
        /// <summary>
        /// TransCostTypeId property.
        /// Is FOREIGN KEY.
        /// </summary>
        [DbField("TransCostTypeId", IsNullable=true, IsConstraint=true)]
        public int? TransCostTypeId
        {
            get
            {
                return this._transCostTypeId;
            }
            set
            {
                // Same lifted int? comparison as the other reference ids; moving from one cost
                // type id to another always raises the changed flag.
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
        /// Returns whether TransCostTypeIdNull
        /// </summary>
        public bool IsTransCostTypeIdNull
        {
            get
            {
                return this._isTransCostTypeIdNull;
            }
        }

        /// <summary>
        /// Sets TransCostTypeIdNull
        /// </summary>
        public void SetTransCostTypeIdNull()
        {
		    SetValue("TransCostTypeId", null);
		    this._isTransCostTypeIdNull = true;
		    this._isTransCostTypeIdChanged = true;
        }

        /// <summary>
        /// Sets TransCostTypeIdNoChange
        /// </summary>
        public void SetTransCostTypeIdNoChange()
        {
		    this._isTransCostTypeIdChanged = false;
        }
        
        /// <summary>
        /// DphId property.
        /// Is FOREIGN KEY.
        /// </summary>
        [DbField("DphId", IsNullable=true, IsConstraint=true)]
        public int? DphId
        {
            get
            {
                return this._dphId;
            }
            set
            {
                // The null flag is lowered on any assignment, including DphId = null, so
                // SetDphIdNull is the only way to report this reference as null.
                if( (this._dphId != value) || !this._isDphIdSet )
                {
                    this._isDphIdSet = true;
                    this._isDphIdChanged = true;
                    this._isDphIdNull = false;
                    this._dphId = value;
                }
            }
        }
        /// <summary>
        /// Returns whether DphIdNull
        /// </summary>
        public bool IsDphIdNull
        {
            get
            {
                return this._isDphIdNull;
            }
        }

        /// <summary>
        /// Sets DphIdNull
        /// </summary>
        public void SetDphIdNull()
        {
		    SetValue("DphId", null);
		    this._isDphIdNull = true;
		    this._isDphIdChanged = true;
        }

        /// <summary>
        /// Sets DphIdNoChange
        /// </summary>
        public void SetDphIdNoChange()
        {
		    this._isDphIdChanged = false;
        }
        
        /// <summary>
        /// ProjId property.
        /// Is FOREIGN KEY.
        /// </summary>
        [DbField("ProjId", IsNullable=true, IsConstraint=true)]
        public int? ProjId
        {
            get
            {
                return this._projId;
            }
            set
            {
                // First assignment always marks a change, even when it equals the current null;
                // later only a differing project id does.
                if( (this._projId != value) || !this._isProjIdSet )
                {
                    this._isProjIdSet = true;
                    this._isProjIdChanged = true;
                    this._isProjIdNull = false;
                    this._projId = value;
                }
            }
        }
        /// <summary>
        /// Returns whether ProjIdNull
        /// </summary>
        public bool IsProjIdNull
        {
            get
            {
                return this._isProjIdNull;
            }
        }

        /// <summary>
        /// Sets ProjIdNull
        /// </summary>
        public void SetProjIdNull()
        {
		    SetValue("ProjId", null);
		    this._isProjIdNull = true;
		    this._isProjIdChanged = true;
        }

        /// <summary>
        /// Sets ProjIdNoChange
        /// </summary>
        public void SetProjIdNoChange()
        {
		    this._isProjIdChanged = false;
        }
        
        /// <summary>
        /// ItemIsReference property.
        /// </summary>
        [DbField("ItemIsReference")]
        public bool ItemIsReference
        {
            get
            {
                return this._itemIsReference;
            }
            set
            {
                // On a fresh entity, ItemIsReference = false equals the default but still marks
                // the column changed because _isItemIsReferenceSet starts false.
                if( (this._itemIsReference != value) || !this._isItemIsReferenceSet )
                {
                    this._isItemIsReferenceSet = true;
                    this._isItemIsReferenceChanged = true;
                    this._isItemIsReferenceNull = false;
                    this._itemIsReference = value;
                }
            }
        }
        
        /// <summary>
        /// Sets ItemIsReferenceNoChange
        /// </summary>
        public void SetItemIsReferenceNoChange()
        {
		    // After this call, assigning the same flag value again records nothing, while the
		    // opposite value raises the changed flag.
		    this._isItemIsReferenceChanged = false;
        }
        
        /// <summary>
        /// PayTypeId property.
        /// Is FOREIGN KEY.
        /// </summary>
        [DbField("PayTypeId", IsNullable=true, IsConstraint=true)]
        public int? PayTypeId
        {
            get
            {
                return this._payTypeId;
            }
            set
            {
                // Follows the same rule as the other int? references: null vs a number differs,
                // equal numbers do not.
                if( (this._payTypeId != value) || !this._isPayTypeIdSet )
                {
                    this._isPayTypeIdSet = true;
                    this._isPayTypeIdChanged = true;
                    this._isPayTypeIdNull = false;
                    this._payTypeId = value;
                }
            }
        }
        /// <summary>
        /// Returns whether PayTypeIdNull
        /// </summary>
        public bool IsPayTypeIdNull
        {
            get
            {
                return this._isPayTypeIdNull;
            }
        }

        /// <summary>
        /// Sets PayTypeIdNull
        /// </summary>
        public void SetPayTypeIdNull()
        {
		    SetValue("PayTypeId", null);
		    this._isPayTypeIdNull = true;
		    this._isPayTypeIdChanged = true;
        }

        /// <summary>
        /// Sets PayTypeIdNoChange
        /// </summary>
        public void SetPayTypeIdNoChange()
        {
		    this._isPayTypeIdChanged = false;
        }
        
        /// <summary>
        /// CurrencyId property.
        /// Is FOREIGN KEY.
        /// </summary>
        [DbField("CurrencyId", IsNullable=true, Length=3, IsConstraint=true)]
        public string CurrencyId
        {
            get
            {
                return this._currencyId;
            }
            set
            {
                // String comparison is ordinal and case-sensitive, so two codes differing only in
                // letter case count as different and mark a change.
                if( (this._currencyId != value) || !this._isCurrencyIdSet )
                {
                    this._isCurrencyIdSet = true;
                    this._isCurrencyIdChanged = true;
                    this._isCurrencyIdNull = false;
                    this._currencyId = value;
                }
            }
        }
        /// <summary>
        /// Returns whether CurrencyIdNull
        /// </summary>
        public bool IsCurrencyIdNull
        {
            get
            {
                return this._isCurrencyIdNull;
            }
        }

        /// <summary>
        /// Sets CurrencyIdNull
        /// </summary>
        public void SetCurrencyIdNull()
        {
		    // Raises the null and changed flags after SetValue; the 3-character field itself is
		    // not cleared here.
		    SetValue("CurrencyId", null);
		    this._isCurrencyIdNull = true;
		    this._isCurrencyIdChanged = true;
        }

        /// <summary>
        /// Sets CurrencyIdNoChange
        /// </summary>
        public void SetCurrencyIdNoChange()
        {
		    this._isCurrencyIdChanged = false;
        }
        
        /// <summary>
        /// TransactionDate property.
        /// </summary>
        [DbField("TransactionDate", IsNullable=true)]
        public DateTime? TransactionDate
        {
            get
            {
                return this._transactionDate;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so reassigning the same
                // instant with a different Kind after the first set records no change, while null
                // vs any date differs.
                if( (this._transactionDate != value) || !this._isTransactionDateSet )
                {
                    this._isTransactionDateSet = true;
                    this._isTransactionDateChanged = true;
                    this._isTransactionDateNull = false;
                    this._transactionDate = value;
                }
            }
        }
        /// <summary>
        /// Returns whether TransactionDateNull
        /// </summary>
        public bool IsTransactionDateNull
        {
            get
            {
                return this._isTransactionDateNull;
            }
        }

        /// <summary>
        /// Sets TransactionDateNull
        /// </summary>
        public void SetTransactionDateNull()
        {
		    // Reports the date as null through the flags; the getter may still return the
		    // previously stored date.
		    SetValue("TransactionDate", null);
		    this._isTransactionDateNull = true;
		    this._isTransactionDateChanged = true;
        }

        /// <summary>
        /// Sets TransactionDateNoChange
        /// </summary>
        public void SetTransactionDateNoChange()
        {
		    this._isTransactionDateChanged = false;
        }
        
        /// <summary>
        /// TransItemAmountConverted property.
        /// </summary>
        [DbField("TransItemAmountConverted", IsNullable=true)]
        public decimal? TransItemAmountConverted
        {
            get
            {
                return this._transItemAmountConverted;
            }
            set
            {
                // Decimal comparison ignores scale, so 10.5m and 10.50m count as equal once the
                // column has been set.
                if( (this._transItemAmountConverted != value) || !this._isTransItemAmountConvertedSet )
                {
                    this._isTransItemAmountConvertedSet = true;
                    this._isTransItemAmountConvertedChanged = true;
                    this._isTransItemAmountConvertedNull = false;
                    this._transItemAmountConverted = value;
                }
            }
        }
        /// <summary>
        /// Returns whether TransItemAmountConvertedNull
        /// </summary>
        public bool IsTransItemAmountConvertedNull
        {
            get
            {
                return this._isTransItemAmountConvertedNull;
            }
        }

        /// <summary>
        /// Sets TransItemAmountConvertedNull
        /// </summary>
        public void SetTransItemAmountConvertedNull()
        {
		    // Same order as the other SetXNull methods: SetValue first, then the null and changed
		    // flags, with the set flag untouched.
		    SetValue("TransItemAmountConverted", null);
		    this._isTransItemAmountConvertedNull = true;
		    this._isTransItemAmountConvertedChanged = true;
        }

        /// <summary>
        /// Sets TransItemAmountConvertedNoChange
        /// </summary>
        public void SetTransItemAmountConvertedNoChange()
        {
		    // Lowers only the changed flag, leaving the value, the null flag and the set flag
		    // unchanged.
		    this._isTransItemAmountConvertedChanged = false;
        }
        
        #endregion

    }
}
