/*
 * Holds one row of OCR invoice data as an EntityItem whose columns are described by DbField
 * attributes, and tracks for each column whether it was ever assigned, whether it counts as null
 * and whether it changed. Each column keeps a value field plus three flags: set, null and changed.
 * A property setter raises the set and changed flags and lowers the null flag, but only when the
 * new value differs from the stored one or the column was never assigned. For nullable columns,
 * SetXNull calls the inherited SetValue with null and then raises the null and changed flags,
 * while SetXNoChange lowers only the changed flag. Apart from the integer key, a Guid reference
 * and a DateTime, every column is a string, so amounts, rates and dates are kept as text and never
 * parsed.
 */
using System;

namespace Lanlero.Entities
{    
    ///<summary>
    /// Table for OCR Invoices - received
    ///</summary>
    [System.Serializable]
    public class OcrInvoiceReceived : EntityItem
    {
        /// <summary>
        /// Every column below uses the same four-field layout: the value, a null flag that starts
        /// true, and changed and set flags that both start false. The key's value starts at -1, so
        /// OcrInvId returns -1 until something is assigned.
        /// </summary>
        private System.Int32 @_ocrInvId = -1;
        private System.Boolean @_isOcrInvIdNull = true;
        private System.Boolean @_isOcrInvIdChanged = false;
        /// <summary>
        /// The set flag makes the first assignment always count as a change, even when the assigned
        /// value equals the starting value. Without it, assigning -1 to a fresh entity would fail
        /// the inequality test and leave the key unmarked.
        /// </summary>
        private System.Boolean @_isOcrInvIdSet = false;

        /// <summary>
        /// This field lacks the @ prefix the others use; the prefix only lets an identifier collide
        /// with a keyword, so both spellings declare an ordinary field. Until assigned, RecIdRef
        /// returns default(Guid).
        /// </summary>
        private System.Guid _recIdRef;
        private System.Boolean @_isRecIdRefNull = true;
        private System.Boolean @_isRecIdRefChanged = false;
        private System.Boolean @_isRecIdRefSet = false;

        /// <summary>
        /// Inserted starts at default(DateTime). Like RecIdRef and OcrInvId it is a value type, so
        /// its getter never returns null, whatever the null flag says.
        /// </summary>
        private System.DateTime @_inserted;
        private System.Boolean @_isInsertedNull = true;
        private System.Boolean @_isInsertedChanged = false;
        private System.Boolean @_isInsertedSet = false;

        /// <summary>
        /// String columns start as null references with the null flag raised, so IsOcrInvPathNull
        /// reports true on a fresh entity before any assignment or load.
        /// </summary>
        private System.String @_ocrInvPath;
        private System.Boolean @_isOcrInvPathNull = true;
        private System.Boolean @_isOcrInvPathChanged = false;
        private System.Boolean @_isOcrInvPathSet = false;

        private System.String @_ocrInvFileName;
        private System.Boolean @_isOcrInvFileNameNull = true;
        private System.Boolean @_isOcrInvFileNameChanged = false;
        private System.Boolean @_isOcrInvFileNameSet = false;

        private System.String @_ocrInvPartRegNumber;
        private System.Boolean @_isOcrInvPartRegNumberNull = true;
        private System.Boolean @_isOcrInvPartRegNumberChanged = false;
        private System.Boolean @_isOcrInvPartRegNumberSet = false;

        private System.String @_ocrInvPartTaxNumber;
        private System.Boolean @_isOcrInvPartTaxNumberNull = true;
        private System.Boolean @_isOcrInvPartTaxNumberChanged = false;
        private System.Boolean @_isOcrInvPartTaxNumberSet = false;

        private System.String @_ocrInvEntityRegNumber;
        private System.Boolean @_isOcrInvEntityRegNumberNull = true;
        private System.Boolean @_isOcrInvEntityRegNumberChanged = false;
        private System.Boolean @_isOcrInvEntityRegNumberSet = false;

        private System.String @_ocrInvEntityTaxNumber;
        private System.Boolean @_isOcrInvEntityTaxNumberNull = true;
        private System.Boolean @_isOcrInvEntityTaxNumberChanged = false;
        private System.Boolean @_isOcrInvEntityTaxNumberSet = false;

        private System.String @_ocrInvInternalNumber;
        private System.Boolean @_isOcrInvInternalNumberNull = true;
        private System.Boolean @_isOcrInvInternalNumberChanged = false;
        private System.Boolean @_isOcrInvInternalNumberSet = false;

        private System.String @_ocrInvNumber;
        private System.Boolean @_isOcrInvNumberNull = true;
        private System.Boolean @_isOcrInvNumberChanged = false;
        private System.Boolean @_isOcrInvNumberSet = false;

        private System.String @_ocrInvEvidenceNumber;
        private System.Boolean @_isOcrInvEvidenceNumberNull = true;
        private System.Boolean @_isOcrInvEvidenceNumberChanged = false;
        private System.Boolean @_isOcrInvEvidenceNumberSet = false;

        private System.String @_ocrInvOrderNumber;
        private System.Boolean @_isOcrInvOrderNumberNull = true;
        private System.Boolean @_isOcrInvOrderNumberChanged = false;
        private System.Boolean @_isOcrInvOrderNumberSet = false;

        private System.String @_ocrInvAccountNumber;
        private System.Boolean @_isOcrInvAccountNumberNull = true;
        private System.Boolean @_isOcrInvAccountNumberChanged = false;
        private System.Boolean @_isOcrInvAccountNumberSet = false;

        private System.String @_ocrInvVarSym;
        private System.Boolean @_isOcrInvVarSymNull = true;
        private System.Boolean @_isOcrInvVarSymChanged = false;
        private System.Boolean @_isOcrInvVarSymSet = false;

        private System.String @_ocrInvConstSym;
        private System.Boolean @_isOcrInvConstSymNull = true;
        private System.Boolean @_isOcrInvConstSymChanged = false;
        private System.Boolean @_isOcrInvConstSymSet = false;

        private System.String @_ocrInvSpecSym;
        private System.Boolean @_isOcrInvSpecSymNull = true;
        private System.Boolean @_isOcrInvSpecSymChanged = false;
        private System.Boolean @_isOcrInvSpecSymSet = false;

        /// <summary>
        /// The date columns from here on are strings of Length 50. Whatever text is assigned is
        /// stored verbatim; the class never parses, normalises or checks it as a date.
        /// </summary>
        private System.String @_ocrInvIssueDate;
        private System.Boolean @_isOcrInvIssueDateNull = true;
        private System.Boolean @_isOcrInvIssueDateChanged = false;
        private System.Boolean @_isOcrInvIssueDateSet = false;

        private System.String @_ocrInvTaxDate;
        private System.Boolean @_isOcrInvTaxDateNull = true;
        private System.Boolean @_isOcrInvTaxDateChanged = false;
        private System.Boolean @_isOcrInvTaxDateSet = false;

        private System.String @_ocrInvDueDate;
        private System.Boolean @_isOcrInvDueDateNull = true;
        private System.Boolean @_isOcrInvDueDateChanged = false;
        private System.Boolean @_isOcrInvDueDateSet = false;

        private System.String @_ocrInvAccDate;
        private System.Boolean @_isOcrInvAccDateNull = true;
        private System.Boolean @_isOcrInvAccDateChanged = false;
        private System.Boolean @_isOcrInvAccDateSet = false;

        /// <summary>
        /// Amount and rate columns are also strings, so the class does no arithmetic on them and
        /// keeps any decimal separator or spacing exactly as assigned.
        /// </summary>
        private System.String @_ocrInvSubtotal;
        private System.Boolean @_isOcrInvSubtotalNull = true;
        private System.Boolean @_isOcrInvSubtotalChanged = false;
        private System.Boolean @_isOcrInvSubtotalSet = false;

        private System.String @_ocrInvRounding;
        private System.Boolean @_isOcrInvRoundingNull = true;
        private System.Boolean @_isOcrInvRoundingChanged = false;
        private System.Boolean @_isOcrInvRoundingSet = false;

        private System.String @_ocrInvTaxAmount;
        private System.Boolean @_isOcrInvTaxAmountNull = true;
        private System.Boolean @_isOcrInvTaxAmountChanged = false;
        private System.Boolean @_isOcrInvTaxAmountSet = false;

        private System.String @_ocrInvTaxRate;
        private System.Boolean @_isOcrInvTaxRateNull = true;
        private System.Boolean @_isOcrInvTaxRateChanged = false;
        private System.Boolean @_isOcrInvTaxRateSet = false;

        private System.String @_ocrInvTotal;
        private System.Boolean @_isOcrInvTotalNull = true;
        private System.Boolean @_isOcrInvTotalChanged = false;
        private System.Boolean @_isOcrInvTotalSet = false;

        private System.String @_ocrInvCurrencyId;
        private System.Boolean @_isOcrInvCurrencyIdNull = true;
        private System.Boolean @_isOcrInvCurrencyIdChanged = false;
        private System.Boolean @_isOcrInvCurrencyIdSet = false;

        private System.String @_ocrInvInvText;
        private System.Boolean @_isOcrInvInvTextNull = true;
        private System.Boolean @_isOcrInvInvTextChanged = false;
        private System.Boolean @_isOcrInvInvTextSet = false;

        /// <summary>
        /// From here the tax breakdown is kept in groups of four string fields (rate, price,
        /// amount, total) that share a prefix: Basic, Low, Low2 and later Low3. Each field in a
        /// group has its own flags and can be set or nulled independently.
        /// </summary>
        private System.String @_ocrInvTaxRateBasic;
        private System.Boolean @_isOcrInvTaxRateBasicNull = true;
        private System.Boolean @_isOcrInvTaxRateBasicChanged = false;
        private System.Boolean @_isOcrInvTaxRateBasicSet = false;

        private System.String @_ocrInvTaxRateBasicPrice;
        private System.Boolean @_isOcrInvTaxRateBasicPriceNull = true;
        private System.Boolean @_isOcrInvTaxRateBasicPriceChanged = false;
        private System.Boolean @_isOcrInvTaxRateBasicPriceSet = false;

        private System.String @_ocrInvTaxRateBasicAmount;
        private System.Boolean @_isOcrInvTaxRateBasicAmountNull = true;
        private System.Boolean @_isOcrInvTaxRateBasicAmountChanged = false;
        private System.Boolean @_isOcrInvTaxRateBasicAmountSet = false;

        private System.String @_ocrInvTaxRateBasicTotal;
        private System.Boolean @_isOcrInvTaxRateBasicTotalNull = true;
        private System.Boolean @_isOcrInvTaxRateBasicTotalChanged = false;
        private System.Boolean @_isOcrInvTaxRateBasicTotalSet = false;

        private System.String @_ocrInvTaxRateLow;
        private System.Boolean @_isOcrInvTaxRateLowNull = true;
        private System.Boolean @_isOcrInvTaxRateLowChanged = false;
        private System.Boolean @_isOcrInvTaxRateLowSet = false;

        private System.String @_ocrInvTaxRateLowPrice;
        private System.Boolean @_isOcrInvTaxRateLowPriceNull = true;
        private System.Boolean @_isOcrInvTaxRateLowPriceChanged = false;
        private System.Boolean @_isOcrInvTaxRateLowPriceSet = false;

        private System.String @_ocrInvTaxRateLowAmount;
        private System.Boolean @_isOcrInvTaxRateLowAmountNull = true;
        private System.Boolean @_isOcrInvTaxRateLowAmountChanged = false;
        private System.Boolean @_isOcrInvTaxRateLowAmountSet = false;

        private System.String @_ocrInvTaxRateLowTotal;
        private System.Boolean @_isOcrInvTaxRateLowTotalNull = true;
        private System.Boolean @_isOcrInvTaxRateLowTotalChanged = false;
        private System.Boolean @_isOcrInvTaxRateLowTotalSet = false;

        private System.String @_ocrInvTaxRateLow2;
        private System.Boolean @_isOcrInvTaxRateLow2Null = true;
        private System.Boolean @_isOcrInvTaxRateLow2Changed = false;
        private System.Boolean @_isOcrInvTaxRateLow2Set = false;

        private System.String @_ocrInvTaxRateLow2Price;
        private System.Boolean @_isOcrInvTaxRateLow2PriceNull = true;
        private System.Boolean @_isOcrInvTaxRateLow2PriceChanged = false;
        private System.Boolean @_isOcrInvTaxRateLow2PriceSet = false;

        private System.String @_ocrInvTaxRateLow2Amount;
        private System.Boolean @_isOcrInvTaxRateLow2AmountNull = true;
        private System.Boolean @_isOcrInvTaxRateLow2AmountChanged = false;
        private System.Boolean @_isOcrInvTaxRateLow2AmountSet = false;

        private System.String @_ocrInvTaxRateLow2Total;
        private System.Boolean @_isOcrInvTaxRateLow2TotalNull = true;
        private System.Boolean @_isOcrInvTaxRateLow2TotalChanged = false;
        private System.Boolean @_isOcrInvTaxRateLow2TotalSet = false;

        /// <summary>
        /// ZeroPrice stands alone: unlike the Basic, Low, Low2 and Low3 prefixes, it has no rate,
        /// amount or total companion field.
        /// </summary>
        private System.String @_ocrInvTaxRateZeroPrice;
        private System.Boolean @_isOcrInvTaxRateZeroPriceNull = true;
        private System.Boolean @_isOcrInvTaxRateZeroPriceChanged = false;
        private System.Boolean @_isOcrInvTaxRateZeroPriceSet = false;

        private System.String @_ocrInvFiles;
        private System.Boolean @_isOcrInvFilesNull = true;
        private System.Boolean @_isOcrInvFilesChanged = false;
        private System.Boolean @_isOcrInvFilesSet = false;

        private System.String @_ocrInvExchangeRate;
        private System.Boolean @_isOcrInvExchangeRateNull = true;
        private System.Boolean @_isOcrInvExchangeRateChanged = false;
        private System.Boolean @_isOcrInvExchangeRateSet = false;

        /// <summary>
        /// The Low3 group is declared after OcrInvFiles and OcrInvExchangeRate rather than next to
        /// Low2, so the declaration order does not follow the prefix grouping.
        /// </summary>
        private System.String @_ocrInvTaxRateLow3;
        private System.Boolean @_isOcrInvTaxRateLow3Null = true;
        private System.Boolean @_isOcrInvTaxRateLow3Changed = false;
        private System.Boolean @_isOcrInvTaxRateLow3Set = false;

        private System.String @_ocrInvTaxRateLow3Price;
        private System.Boolean @_isOcrInvTaxRateLow3PriceNull = true;
        private System.Boolean @_isOcrInvTaxRateLow3PriceChanged = false;
        private System.Boolean @_isOcrInvTaxRateLow3PriceSet = false;

        private System.String @_ocrInvTaxRateLow3Amount;
        private System.Boolean @_isOcrInvTaxRateLow3AmountNull = true;
        private System.Boolean @_isOcrInvTaxRateLow3AmountChanged = false;
        private System.Boolean @_isOcrInvTaxRateLow3AmountSet = false;

        private System.String @_ocrInvTaxRateLow3Total;
        private System.Boolean @_isOcrInvTaxRateLow3TotalNull = true;
        private System.Boolean @_isOcrInvTaxRateLow3TotalChanged = false;
        private System.Boolean @_isOcrInvTaxRateLow3TotalSet = false;


        /// <summary>
        /// Passes the literal "OcrInvoiceReceived" to the EntityItem constructor and does nothing
        /// else, so every field keeps the initial value from its declaration. Renaming the class
        /// does not change this literal.
        /// </summary>
        public OcrInvoiceReceived() : base("OcrInvoiceReceived")
        {

        }
        #region Properties
		
        /// <summary>
        /// The only column marked IsPrimaryKey and IsIdentity. It shares IsRequired with RecIdRef,
        /// and neither has an IsNull or SetNull member.
        /// </summary>
        [DbField("OcrInvId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public System.Int32 OcrInvId
        {
            get { return this.@_ocrInvId; }
            set 
            { 
                // Trace on a fresh entity: assigning -1 finds the value equal but the set flag
                // false, so the branch runs and the column is marked changed. A second assignment
                // of -1 finds both equal and set, so it does nothing and the changed flag keeps
                // whatever state it had.
                if(this.@_ocrInvId != value || !this.@_isOcrInvIdSet)
                {
                    this.@_isOcrInvIdSet = true;
                    this.@_isOcrInvIdChanged = true;
                    this.@_isOcrInvIdNull = false;
                    this.@_ocrInvId = value;
                }
            }
        }
        /// <summary>
        /// Lowers only the changed flag; the value and the set flag stay. After this call,
        /// assigning the same number again is still a no-op, while assigning a different one marks
        /// the column changed again.
        /// </summary>
        public void SetOcrInvIdNoChange()
        {
            this.@_isOcrInvIdChanged = false; 
        }
		
        /// <summary>
        /// Required and not nullable, so the only way to change this column's state is through the
        /// setter and SetRecIdRefNoChange.
        /// </summary>
        [DbField("RecIdRef", IsRequired = true)]
        public System.Guid RecIdRef
        {
            get { return this._recIdRef; }
            set 
            { 
                // Guid inequality compares the 16-byte value, not the instance, so assigning a
                // freshly built Guid with the same value after the first assignment leaves the
                // changed flag alone.
                if(this._recIdRef != value || !this._isRecIdRefSet)
                {
                    this._isRecIdRefSet = true;
                    this._isRecIdRefChanged = true;
                    this._isRecIdRefNull = false;
                    this._recIdRef = value;
                }
            }
        }
        public void SetRecIdRefNoChange()
        {
            this._isRecIdRefChanged = false; 
        }
		
        /// <summary>
        /// The attribute names only the column, with no IsRequired or IsNullable, yet as with the
        /// other value-type columns there is no IsInsertedNull or SetInsertedNull.
        /// </summary>
        [DbField("Inserted")]
        public System.DateTime Inserted
        {
            get { return this.@_inserted; }
            set 
            { 
                // DateTime equality compares ticks only and ignores Kind. Once set, assigning the
                // same instant with a different Kind fails the inequality test, so neither the
                // stored value nor its Kind is replaced.
                if(this.@_inserted != value || !this.@_isInsertedSet)
                {
                    this.@_isInsertedSet = true;
                    this.@_isInsertedChanged = true;
                    this.@_isInsertedNull = false;
                    this.@_inserted = value;
                }
            }
        }
        /// <summary>
        /// Clears the changed flag alone. Combined with the setter's equality check, a value
        /// restored to what it already holds after this call stays unmarked.
        /// </summary>
        public void SetInsertedNoChange()
        {
            this.@_isInsertedChanged = false; 
        }
		
        /// <summary>
        /// Length 500 is metadata on the attribute; the setter itself stores a string of any length
        /// without checking it.
        /// </summary>
        [DbField("OcrInvPath", IsNullable = true, Length = 500)]
        public System.String OcrInvPath
        {
            get { return this.@_ocrInvPath; }
            set 
            { 
                // String inequality compares characters ordinally. "Scan\A" and "scan\A" differ,
                // so the second marks the column changed; a new string instance with the same
                // characters does not.
                if(this.@_ocrInvPath != value || !this.@_isOcrInvPathSet)
                {
                    this.@_isOcrInvPathSet = true;
                    this.@_isOcrInvPathChanged = true;
                    this.@_isOcrInvPathNull = false;
                    this.@_ocrInvPath = value;
                }
            }
        }
        /// <summary>
        /// Returns the flag alone and never inspects the field, so its answer depends on which of
        /// the setter or SetOcrInvPathNull ran last.
        /// </summary>
        public System.Boolean IsOcrInvPathNull
        {
            get { return this.@_isOcrInvPathNull; }
        }
        
        /// <summary>
        /// Leaves the backing field and the set flag untouched, so OcrInvPath keeps returning the
        /// last assigned text while IsOcrInvPathNull reports true.
        /// </summary>
        public void SetOcrInvPathNull() 
        {
   			// SetValue is inherited from EntityItem and receives the same text as the DbField name
   			// above. It runs before the flag writes, so if it throws, both flags stay as they
   			// were.
   			SetValue("OcrInvPath", null);
            this.@_isOcrInvPathNull = true;
            this.@_isOcrInvPathChanged = true;
        }
        
        /// <summary>
        /// Does not touch the null flag. After SetOcrInvPathNull followed by this call, the column
        /// still reports null but is no longer marked changed.
        /// </summary>
        public void SetOcrInvPathNoChange()
        {
            this.@_isOcrInvPathChanged = false; 
        }
		
        /// <summary>
        /// Shares Length 500 with OcrInvPath, but the two have separate flags, so nulling or
        /// resetting one leaves the other's state as it was.
        /// </summary>
        [DbField("OcrInvFileName", IsNullable = true, Length = 500)]
        public System.String OcrInvFileName
        {
            get { return this.@_ocrInvFileName; }
            set 
            { 
                // Trace: on a fresh entity, assigning "inv.pdf" runs the branch because the set
                // flag is false, and all three flags move. Assigning "inv.pdf" again is a no-op,
                // so an earlier SetOcrInvFileNameNoChange stays in effect.
                if(this.@_ocrInvFileName != value || !this.@_isOcrInvFileNameSet)
                {
                    this.@_isOcrInvFileNameSet = true;
                    this.@_isOcrInvFileNameChanged = true;
                    this.@_isOcrInvFileNameNull = false;
                    this.@_ocrInvFileName = value;
                }
            }
        }
        public System.Boolean IsOcrInvFileNameNull
        {
            get { return this.@_isOcrInvFileNameNull; }
        }
        
        /// <summary>
        /// Unlike the setter, this method does not compare against the current state. Calling it
        /// twice calls SetValue twice and marks the column changed both times.
        /// </summary>
        public void SetOcrInvFileNameNull() 
        {
   			SetValue("OcrInvFileName", null);
            this.@_isOcrInvFileNameNull = true;
            this.@_isOcrInvFileNameChanged = true;
        }
        
        public void SetOcrInvFileNameNoChange()
        {
            this.@_isOcrInvFileNameChanged = false; 
        }
		
        /// <summary>
        /// First of four Length 50 identifier columns, PartRegNumber, PartTaxNumber,
        /// EntityRegNumber and EntityTaxNumber, that all follow the same pattern.
        /// </summary>
        [DbField("OcrInvPartRegNumber", IsNullable = true, Length = 50)]
        public System.String OcrInvPartRegNumber
        {
            get { return this.@_ocrInvPartRegNumber; }
            set 
            { 
                // The comparison is on the stored text, so "12 345" and "12345" count as different
                // values and the second assignment marks the column changed.
                if(this.@_ocrInvPartRegNumber != value || !this.@_isOcrInvPartRegNumberSet)
                {
                    this.@_isOcrInvPartRegNumberSet = true;
                    this.@_isOcrInvPartRegNumberChanged = true;
                    this.@_isOcrInvPartRegNumberNull = false;
                    this.@_ocrInvPartRegNumber = value;
                }
            }
        }
        public System.Boolean IsOcrInvPartRegNumberNull
        {
            get { return this.@_isOcrInvPartRegNumberNull; }
        }
        
        /// <summary>
        /// SetValue is called before the local flags move. Swapping the order would leave the flags
        /// raised even when the inherited call throws.
        /// </summary>
        public void SetOcrInvPartRegNumberNull() 
        {
   			SetValue("OcrInvPartRegNumber", null);
            this.@_isOcrInvPartRegNumberNull = true;
            this.@_isOcrInvPartRegNumberChanged = true;
        }
        
        public void SetOcrInvPartRegNumberNoChange()
        {
            this.@_isOcrInvPartRegNumberChanged = false; 
        }
		
        [DbField("OcrInvPartTaxNumber", IsNullable = true, Length = 50)]
        public System.String OcrInvPartTaxNumber
        {
            get { return this.@_ocrInvPartTaxNumber; }
            set 
            { 
                // Changing this column marks only its own changed flag. PartRegNumber, stored
                // alongside it, is not affected.
                if(this.@_ocrInvPartTaxNumber != value || !this.@_isOcrInvPartTaxNumberSet)
                {
                    this.@_isOcrInvPartTaxNumberSet = true;
                    this.@_isOcrInvPartTaxNumberChanged = true;
                    this.@_isOcrInvPartTaxNumberNull = false;
                    this.@_ocrInvPartTaxNumber = value;
                }
            }
        }
        /// <summary>
        /// Read-only. Only the setter, which lowers the flag, and SetOcrInvPartTaxNumberNull, which
        /// raises it, ever move it.
        /// </summary>
        public System.Boolean IsOcrInvPartTaxNumberNull
        {
            get { return this.@_isOcrInvPartTaxNumberNull; }
        }
        
        public void SetOcrInvPartTaxNumberNull() 
        {
   			SetValue("OcrInvPartTaxNumber", null);
            this.@_isOcrInvPartTaxNumberNull = true;
            this.@_isOcrInvPartTaxNumberChanged = true;
        }
        
        /// <summary>
        /// Resets only this column's changed flag; there is no single method here that resets every
        /// column at once, so each one is cleared by its own call.
        /// </summary>
        public void SetOcrInvPartTaxNumberNoChange()
        {
            this.@_isOcrInvPartTaxNumberChanged = false; 
        }
		
        [DbField("OcrInvEntityRegNumber", IsNullable = true, Length = 50)]
        public System.String OcrInvEntityRegNumber
        {
            get { return this.@_ocrInvEntityRegNumber; }
            set 
            { 
                // Same guard as the other setters. Before the first assignment the set flag forces
                // the branch even if the assigned string equals the field's current null.
                if(this.@_ocrInvEntityRegNumber != value || !this.@_isOcrInvEntityRegNumberSet)
                {
                    this.@_isOcrInvEntityRegNumberSet = true;
                    this.@_isOcrInvEntityRegNumberChanged = true;
                    this.@_isOcrInvEntityRegNumberNull = false;
                    this.@_ocrInvEntityRegNumber = value;
                }
            }
        }
        public System.Boolean IsOcrInvEntityRegNumberNull
        {
            get { return this.@_isOcrInvEntityRegNumberNull; }
        }
        
        /// <summary>
        /// The set flag stays true after this call, so the next setter call takes the branch only
        /// if the value differs from the field's unchanged previous text.
        /// </summary>
        public void SetOcrInvEntityRegNumberNull() 
        {
   			SetValue("OcrInvEntityRegNumber", null);
            this.@_isOcrInvEntityRegNumberNull = true;
            this.@_isOcrInvEntityRegNumberChanged = true;
        }
        
        public void SetOcrInvEntityRegNumberNoChange()
        {
            this.@_isOcrInvEntityRegNumberChanged = false; 
        }
		
        /// <summary>
        /// Last of the four Length 50 identifier columns. From the next column on, the number
        /// columns widen to Length 100.
        /// </summary>
        [DbField("OcrInvEntityTaxNumber", IsNullable = true, Length = 50)]
        public System.String OcrInvEntityTaxNumber
        {
            get { return this.@_ocrInvEntityTaxNumber; }
            set 
            { 
                if(this.@_ocrInvEntityTaxNumber != value || !this.@_isOcrInvEntityTaxNumberSet)
                {
                    this.@_isOcrInvEntityTaxNumberSet = true;
                    this.@_isOcrInvEntityTaxNumberChanged = true;
                    this.@_isOcrInvEntityTaxNumberNull = false;
                    this.@_ocrInvEntityTaxNumber = value;
                }
            }
        }
        public System.Boolean IsOcrInvEntityTaxNumberNull
        {
            get { return this.@_isOcrInvEntityTaxNumberNull; }
        }
        
        public void SetOcrInvEntityTaxNumberNull() 
        {
   			SetValue("OcrInvEntityTaxNumber", null);
            this.@_isOcrInvEntityTaxNumberNull = true;
            this.@_isOcrInvEntityTaxNumberChanged = true;
        }
        
        /// <summary>
        /// Makes no SetValue call, unlike SetOcrInvEntityTaxNumberNull, so whatever the inherited
        /// state holds for this column is left as it is and only the local flag moves.
        /// </summary>
        public void SetOcrInvEntityTaxNumberNoChange()
        {
            this.@_isOcrInvEntityTaxNumberChanged = false; 
        }
		
        /// <summary>
        /// Length 100 applies to the next eight string columns: InternalNumber, Number,
        /// EvidenceNumber, OrderNumber, AccountNumber, VarSym, ConstSym and SpecSym.
        /// </summary>
        [DbField("OcrInvInternalNumber", IsNullable = true, Length = 100)]
        public System.String OcrInvInternalNumber
        {
            get { return this.@_ocrInvInternalNumber; }
            set 
            { 
                // InternalNumber and OcrInvNumber are independent columns; assigning the same text
                // to both marks each one changed separately.
                if(this.@_ocrInvInternalNumber != value || !this.@_isOcrInvInternalNumberSet)
                {
                    this.@_isOcrInvInternalNumberSet = true;
                    this.@_isOcrInvInternalNumberChanged = true;
                    this.@_isOcrInvInternalNumberNull = false;
                    this.@_ocrInvInternalNumber = value;
                }
            }
        }
        public System.Boolean IsOcrInvInternalNumberNull
        {
            get { return this.@_isOcrInvInternalNumberNull; }
        }
        
        public void SetOcrInvInternalNumberNull() 
        {
   			SetValue("OcrInvInternalNumber", null);
            this.@_isOcrInvInternalNumberNull = true;
            this.@_isOcrInvInternalNumberChanged = true;
        }
        
        public void SetOcrInvInternalNumberNoChange()
        {
            this.@_isOcrInvInternalNumberChanged = false; 
        }
		
        /// <summary>
        /// Example: assigning "A-17" marks the column changed. After SetOcrInvNumberNoChange,
        /// assigning "A-17" again leaves it unmarked, while "A-18" marks it again.
        /// </summary>
        [DbField("OcrInvNumber", IsNullable = true, Length = 100)]
        public System.String OcrInvNumber
        {
            get { return this.@_ocrInvNumber; }
            set 
            { 
                if(this.@_ocrInvNumber != value || !this.@_isOcrInvNumberSet)
                {
                    this.@_isOcrInvNumberSet = true;
                    this.@_isOcrInvNumberChanged = true;
                    this.@_isOcrInvNumberNull = false;
                    this.@_ocrInvNumber = value;
                }
            }
        }
        /// <summary>
        /// Reports the flag, not the field. On a fresh entity both the flag and the field agree:
        /// true and null.
        /// </summary>
        public System.Boolean IsOcrInvNumberNull
        {
            get { return this.@_isOcrInvNumberNull; }
        }
        
        /// <summary>
        /// Follows the same order as the other null setters: inherited SetValue first, then the
        /// null flag, then the changed flag.
        /// </summary>
        public void SetOcrInvNumberNull() 
        {
   			SetValue("OcrInvNumber", null);
            this.@_isOcrInvNumberNull = true;
            this.@_isOcrInvNumberChanged = true;
        }
        
        public void SetOcrInvNumberNoChange()
        {
            this.@_isOcrInvNumberChanged = false; 
        }
		
        [DbField("OcrInvEvidenceNumber", IsNullable = true, Length = 100)]
        public System.String OcrInvEvidenceNumber
        {
            get { return this.@_ocrInvEvidenceNumber; }
            set 
            { 
                // Identical guard to its neighbours. A difference of case or trailing whitespace
                // in the text is enough to pass the inequality test.
                if(this.@_ocrInvEvidenceNumber != value || !this.@_isOcrInvEvidenceNumberSet)
                {
                    this.@_isOcrInvEvidenceNumberSet = true;
                    this.@_isOcrInvEvidenceNumberChanged = true;
                    this.@_isOcrInvEvidenceNumberNull = false;
                    this.@_ocrInvEvidenceNumber = value;
                }
            }
        }
        public System.Boolean IsOcrInvEvidenceNumberNull
        {
            get { return this.@_isOcrInvEvidenceNumberNull; }
        }
        
        /// <summary>
        /// Calling this on a column never assigned still marks it changed. The set flag stays
        /// false, so a later assignment of null passes the guard as well.
        /// </summary>
        public void SetOcrInvEvidenceNumberNull() 
        {
   			SetValue("OcrInvEvidenceNumber", null);
            this.@_isOcrInvEvidenceNumberNull = true;
            this.@_isOcrInvEvidenceNumberChanged = true;
        }
        
        public void SetOcrInvEvidenceNumberNoChange()
        {
            this.@_isOcrInvEvidenceNumberChanged = false; 
        }
		
        /// <summary>
        /// Order numbers are stored as text up to the declared Length 100; the setter itself stores
        /// longer strings too.
        /// </summary>
        [DbField("OcrInvOrderNumber", IsNullable = true, Length = 100)]
        public System.String OcrInvOrderNumber
        {
            get { return this.@_ocrInvOrderNumber; }
            set 
            { 
                if(this.@_ocrInvOrderNumber != value || !this.@_isOcrInvOrderNumberSet)
                {
                    this.@_isOcrInvOrderNumberSet = true;
                    this.@_isOcrInvOrderNumberChanged = true;
                    this.@_isOcrInvOrderNumberNull = false;
                    this.@_ocrInvOrderNumber = value;
                }
            }
        }
        public System.Boolean IsOcrInvOrderNumberNull
        {
            get { return this.@_isOcrInvOrderNumberNull; }
        }
        
        /// <summary>
        /// The previous value remains readable through OcrInvOrderNumber after this call; only
        /// IsOcrInvOrderNumberNull reflects the nulling.
        /// </summary>
        public void SetOcrInvOrderNumberNull() 
        {
   			SetValue("OcrInvOrderNumber", null);
            this.@_isOcrInvOrderNumberNull = true;
            this.@_isOcrInvOrderNumberChanged = true;
        }
        
        public void SetOcrInvOrderNumberNoChange()
        {
            this.@_isOcrInvOrderNumberChanged = false; 
        }
		
        /// <summary>
        /// Held as text, so leading zeros and separators, as in "0012-345", survive unchanged and
        /// take part in the change comparison.
        /// </summary>
        [DbField("OcrInvAccountNumber", IsNullable = true, Length = 100)]
        public System.String OcrInvAccountNumber
        {
            get { return this.@_ocrInvAccountNumber; }
            set 
            { 
                if(this.@_ocrInvAccountNumber != value || !this.@_isOcrInvAccountNumberSet)
                {
                    this.@_isOcrInvAccountNumberSet = true;
                    this.@_isOcrInvAccountNumberChanged = true;
                    this.@_isOcrInvAccountNumberNull = false;
                    this.@_ocrInvAccountNumber = value;
                }
            }
        }
        public System.Boolean IsOcrInvAccountNumberNull
        {
            get { return this.@_isOcrInvAccountNumberNull; }
        }
        
        public void SetOcrInvAccountNumberNull() 
        {
   			SetValue("OcrInvAccountNumber", null);
            this.@_isOcrInvAccountNumberNull = true;
            this.@_isOcrInvAccountNumberChanged = true;
        }
        
        /// <summary>
        /// After this call, IsOcrInvAccountNumberNull and OcrInvAccountNumber still return what
        /// they did before; only the changed state is reset.
        /// </summary>
        public void SetOcrInvAccountNumberNoChange()
        {
            this.@_isOcrInvAccountNumberChanged = false; 
        }
		
        /// <summary>
        /// VarSym, ConstSym and SpecSym are three separate Length 100 string columns with identical
        /// handling; none of them is checked against the others.
        /// </summary>
        [DbField("OcrInvVarSym", IsNullable = true, Length = 100)]
        public System.String OcrInvVarSym
        {
            get { return this.@_ocrInvVarSym; }
            set 
            { 
                if(this.@_ocrInvVarSym != value || !this.@_isOcrInvVarSymSet)
                {
                    this.@_isOcrInvVarSymSet = true;
                    this.@_isOcrInvVarSymChanged = true;
                    this.@_isOcrInvVarSymNull = false;
                    this.@_ocrInvVarSym = value;
                }
            }
        }
        public System.Boolean IsOcrInvVarSymNull
        {
            get { return this.@_isOcrInvVarSymNull; }
        }
        
        /// <summary>
        /// Raises the changed flag even if the null flag was already true, so repeated nulling
        /// keeps the column marked changed.
        /// </summary>
        public void SetOcrInvVarSymNull() 
        {
   			SetValue("OcrInvVarSym", null);
            this.@_isOcrInvVarSymNull = true;
            this.@_isOcrInvVarSymChanged = true;
        }
        
        public void SetOcrInvVarSymNoChange()
        {
            this.@_isOcrInvVarSymChanged = false; 
        }
		
        /// <summary>
        /// Same layout as OcrInvVarSym. The two fields and their flags are kept apart, so a change
        /// to one never marks the other.
        /// </summary>
        [DbField("OcrInvConstSym", IsNullable = true, Length = 100)]
        public System.String OcrInvConstSym
        {
            get { return this.@_ocrInvConstSym; }
            set 
            { 
                if(this.@_ocrInvConstSym != value || !this.@_isOcrInvConstSymSet)
                {
                    this.@_isOcrInvConstSymSet = true;
                    this.@_isOcrInvConstSymChanged = true;
                    this.@_isOcrInvConstSymNull = false;
                    this.@_ocrInvConstSym = value;
                }
            }
        }
        public System.Boolean IsOcrInvConstSymNull
        {
            get { return this.@_isOcrInvConstSymNull; }
        }
        
        public void SetOcrInvConstSymNull() 
        {
   			SetValue("OcrInvConstSym", null);
            this.@_isOcrInvConstSymNull = true;
            this.@_isOcrInvConstSymChanged = true;
        }
        
        public void SetOcrInvConstSymNoChange()
        {
            this.@_isOcrInvConstSymChanged = false; 
        }
		
        [DbField("OcrInvSpecSym", IsNullable = true, Length = 100)]
        public System.String OcrInvSpecSym
        {
            get { return this.@_ocrInvSpecSym; }
            set 
            { 
                // The guard combines inequality and the set flag with OR, so once the column has
                // been assigned, only a differing value gets through.
                if(this.@_ocrInvSpecSym != value || !this.@_isOcrInvSpecSymSet)
                {
                    this.@_isOcrInvSpecSymSet = true;
                    this.@_isOcrInvSpecSymChanged = true;
                    this.@_isOcrInvSpecSymNull = false;
                    this.@_ocrInvSpecSym = value;
                }
            }
        }
        public System.Boolean IsOcrInvSpecSymNull
        {
            get { return this.@_isOcrInvSpecSymNull; }
        }
        
        /// <summary>
        /// As with the other columns, nulling does not clear the set flag, so the column still
        /// counts as assigned.
        /// </summary>
        public void SetOcrInvSpecSymNull() 
        {
   			SetValue("OcrInvSpecSym", null);
            this.@_isOcrInvSpecSymNull = true;
            this.@_isOcrInvSpecSymChanged = true;
        }
        
        public void SetOcrInvSpecSymNoChange()
        {
            this.@_isOcrInvSpecSymChanged = false; 
        }
		
        /// <summary>
        /// Example: "01.02.2023" and "2023-02-01" are different strings, so switching between them
        /// marks the column changed even though no date logic runs.
        /// </summary>
        [DbField("OcrInvIssueDate", IsNullable = true, Length = 50)]
        public System.String OcrInvIssueDate
        {
            get { return this.@_ocrInvIssueDate; }
            set 
            { 
                if(this.@_ocrInvIssueDate != value || !this.@_isOcrInvIssueDateSet)
                {
                    this.@_isOcrInvIssueDateSet = true;
                    this.@_isOcrInvIssueDateChanged = true;
                    this.@_isOcrInvIssueDateNull = false;
                    this.@_ocrInvIssueDate = value;
                }
            }
        }
        public System.Boolean IsOcrInvIssueDateNull
        {
            get { return this.@_isOcrInvIssueDateNull; }
        }
        
        /// <summary>
        /// Leaves the previous date text in the field; code that reads OcrInvIssueDate without
        /// first checking IsOcrInvIssueDateNull sees that old text.
        /// </summary>
        public void SetOcrInvIssueDateNull() 
        {
   			SetValue("OcrInvIssueDate", null);
            this.@_isOcrInvIssueDateNull = true;
            this.@_isOcrInvIssueDateChanged = true;
        }
        
        public void SetOcrInvIssueDateNoChange()
        {
            this.@_isOcrInvIssueDateChanged = false; 
        }
		
        /// <summary>
        /// Same Length 50 text layout as OcrInvIssueDate; the two dates are stored and compared
        /// independently.
        /// </summary>
        [DbField("OcrInvTaxDate", IsNullable = true, Length = 50)]
        public System.String OcrInvTaxDate
        {
            get { return this.@_ocrInvTaxDate; }
            set 
            { 
                if(this.@_ocrInvTaxDate != value || !this.@_isOcrInvTaxDateSet)
                {
                    this.@_isOcrInvTaxDateSet = true;
                    this.@_isOcrInvTaxDateChanged = true;
                    this.@_isOcrInvTaxDateNull = false;
                    this.@_ocrInvTaxDate = value;
                }
            }
        }
        public System.Boolean IsOcrInvTaxDateNull
        {
            get { return this.@_isOcrInvTaxDateNull; }
        }
        
        public void SetOcrInvTaxDateNull() 
        {
   			SetValue("OcrInvTaxDate", null);
            this.@_isOcrInvTaxDateNull = true;
            this.@_isOcrInvTaxDateChanged = true;
        }
        
        public void SetOcrInvTaxDateNoChange()
        {
            this.@_isOcrInvTaxDateChanged = false; 
        }
		
        /// <summary>
        /// No ordering between the date columns is enforced here; any text can go in OcrInvDueDate
        /// whatever the other dates hold.
        /// </summary>
        [DbField("OcrInvDueDate", IsNullable = true, Length = 50)]
        public System.String OcrInvDueDate
        {
            get { return this.@_ocrInvDueDate; }
            set 
            { 
                if(this.@_ocrInvDueDate != value || !this.@_isOcrInvDueDateSet)
                {
                    this.@_isOcrInvDueDateSet = true;
                    this.@_isOcrInvDueDateChanged = true;
                    this.@_isOcrInvDueDateNull = false;
                    this.@_ocrInvDueDate = value;
                }
            }
        }
        public System.Boolean IsOcrInvDueDateNull
        {
            get { return this.@_isOcrInvDueDateNull; }
        }
        
        /// <summary>
        /// Marks the column changed whether or not a value was ever assigned to it.
        /// </summary>
        public void SetOcrInvDueDateNull() 
        {
   			SetValue("OcrInvDueDate", null);
            this.@_isOcrInvDueDateNull = true;
            this.@_isOcrInvDueDateChanged = true;
        }
        
        public void SetOcrInvDueDateNoChange()
        {
            this.@_isOcrInvDueDateChanged = false; 
        }
		
        /// <summary>
        /// Last of the four date columns; all four are Length 50 nullable strings.
        /// </summary>
        [DbField("OcrInvAccDate", IsNullable = true, Length = 50)]
        public System.String OcrInvAccDate
        {
            get { return this.@_ocrInvAccDate; }
            set 
            { 
                if(this.@_ocrInvAccDate != value || !this.@_isOcrInvAccDateSet)
                {
                    this.@_isOcrInvAccDateSet = true;
                    this.@_isOcrInvAccDateChanged = true;
                    this.@_isOcrInvAccDateNull = false;
                    this.@_ocrInvAccDate = value;
                }
            }
        }
        public System.Boolean IsOcrInvAccDateNull
        {
            get { return this.@_isOcrInvAccDateNull; }
        }
        
        public void SetOcrInvAccDateNull() 
        {
   			SetValue("OcrInvAccDate", null);
            this.@_isOcrInvAccDateNull = true;
            this.@_isOcrInvAccDateChanged = true;
        }
        
        public void SetOcrInvAccDateNoChange()
        {
            this.@_isOcrInvAccDateChanged = false; 
        }
		
        /// <summary>
        /// Totals are compared as text, so replacing "10.0" with "10.00" counts as a change even
        /// though the numbers are equal.
        /// </summary>
        [DbField("OcrInvSubtotal", IsNullable = true, Length = 50)]
        public System.String OcrInvSubtotal
        {
            get { return this.@_ocrInvSubtotal; }
            set 
            { 
                if(this.@_ocrInvSubtotal != value || !this.@_isOcrInvSubtotalSet)
                {
                    this.@_isOcrInvSubtotalSet = true;
                    this.@_isOcrInvSubtotalChanged = true;
                    this.@_isOcrInvSubtotalNull = false;
                    this.@_ocrInvSubtotal = value;
                }
            }
        }
        public System.Boolean IsOcrInvSubtotalNull
        {
            get { return this.@_isOcrInvSubtotalNull; }
        }
        
        public void SetOcrInvSubtotalNull() 
        {
   			SetValue("OcrInvSubtotal", null);
            this.@_isOcrInvSubtotalNull = true;
            this.@_isOcrInvSubtotalChanged = true;
        }
        
        public void SetOcrInvSubtotalNoChange()
        {
            this.@_isOcrInvSubtotalChanged = false; 
        }
		
        /// <summary>
        /// Stored as text like the other amounts, so a sign or unit inside the string is kept as
        /// assigned.
        /// </summary>
        [DbField("OcrInvRounding", IsNullable = true, Length = 50)]
        public System.String OcrInvRounding
        {
            get { return this.@_ocrInvRounding; }
            set 
            { 
                if(this.@_ocrInvRounding != value || !this.@_isOcrInvRoundingSet)
                {
                    this.@_isOcrInvRoundingSet = true;
                    this.@_isOcrInvRoundingChanged = true;
                    this.@_isOcrInvRoundingNull = false;
                    this.@_ocrInvRounding = value;
                }
            }
        }
        public System.Boolean IsOcrInvRoundingNull
        {
            get { return this.@_isOcrInvRoundingNull; }
        }
        
        public void SetOcrInvRoundingNull() 
        {
   			SetValue("OcrInvRounding", null);
            this.@_isOcrInvRoundingNull = true;
            this.@_isOcrInvRoundingChanged = true;
        }
        
        public void SetOcrInvRoundingNoChange()
        {
            this.@_isOcrInvRoundingChanged = false; 
        }
		
        /// <summary>
        /// Independent of OcrInvTaxRate and OcrInvSubtotal; no value here is derived from or
        /// checked against them.
        /// </summary>
        [DbField("OcrInvTaxAmount", IsNullable = true, Length = 50)]
        public System.String OcrInvTaxAmount
        {
            get { return this.@_ocrInvTaxAmount; }
            set 
            { 
                if(this.@_ocrInvTaxAmount != value || !this.@_isOcrInvTaxAmountSet)
                {
                    this.@_isOcrInvTaxAmountSet = true;
                    this.@_isOcrInvTaxAmountChanged = true;
                    this.@_isOcrInvTaxAmountNull = false;
                    this.@_ocrInvTaxAmount = value;
                }
            }
        }
        public System.Boolean IsOcrInvTaxAmountNull
        {
            get { return this.@_isOcrInvTaxAmountNull; }
        }
        
        public void SetOcrInvTaxAmountNull() 
        {
   			SetValue("OcrInvTaxAmount", null);
            this.@_isOcrInvTaxAmountNull = true;
            this.@_isOcrInvTaxAmountChanged = true;
        }
        
        public void SetOcrInvTaxAmountNoChange()
        {
            this.@_isOcrInvTaxAmountChanged = false; 
        }
		
        /// <summary>
        /// Holds the rate as text, for example "21", with no conversion to a number and no range
        /// check.
        /// </summary>
        [DbField("OcrInvTaxRate", IsNullable = true, Length = 50)]
        public System.String OcrInvTaxRate
        {
            get { return this.@_ocrInvTaxRate; }
            set 
            { 
                if(this.@_ocrInvTaxRate != value || !this.@_isOcrInvTaxRateSet)
                {
                    this.@_isOcrInvTaxRateSet = true;
                    this.@_isOcrInvTaxRateChanged = true;
                    this.@_isOcrInvTaxRateNull = false;
                    this.@_ocrInvTaxRate = value;
                }
            }
        }
        public System.Boolean IsOcrInvTaxRateNull
        {
            get { return this.@_isOcrInvTaxRateNull; }
        }
        
        public void SetOcrInvTaxRateNull() 
        {
   			SetValue("OcrInvTaxRate", null);
            this.@_isOcrInvTaxRateNull = true;
            this.@_isOcrInvTaxRateChanged = true;
        }
        
        public void SetOcrInvTaxRateNoChange()
        {
            this.@_isOcrInvTaxRateChanged = false; 
        }
		
        /// <summary>
        /// The class does no arithmetic, so nothing checks that OcrInvTotal matches OcrInvSubtotal
        /// plus OcrInvTaxAmount and OcrInvRounding; each is set on its own.
        /// </summary>
        [DbField("OcrInvTotal", IsNullable = true, Length = 50)]
        public System.String OcrInvTotal
        {
            get { return this.@_ocrInvTotal; }
            set 
            { 
                if(this.@_ocrInvTotal != value || !this.@_isOcrInvTotalSet)
                {
                    this.@_isOcrInvTotalSet = true;
                    this.@_isOcrInvTotalChanged = true;
                    this.@_isOcrInvTotalNull = false;
                    this.@_ocrInvTotal = value;
                }
            }
        }
        public System.Boolean IsOcrInvTotalNull
        {
            get { return this.@_isOcrInvTotalNull; }
        }
        
        public void SetOcrInvTotalNull() 
        {
   			SetValue("OcrInvTotal", null);
            this.@_isOcrInvTotalNull = true;
            this.@_isOcrInvTotalChanged = true;
        }
        
        public void SetOcrInvTotalNoChange()
        {
            this.@_isOcrInvTotalChanged = false; 
        }
		
        /// <summary>
        /// Despite the name, this is a Length 50 string like the amount columns, not a numeric key,
        /// and it is compared as text.
        /// </summary>
        [DbField("OcrInvCurrencyId", IsNullable = true, Length = 50)]
        public System.String OcrInvCurrencyId
        {
            get { return this.@_ocrInvCurrencyId; }
            set 
            { 
                if(this.@_ocrInvCurrencyId != value || !this.@_isOcrInvCurrencyIdSet)
                {
                    this.@_isOcrInvCurrencyIdSet = true;
                    this.@_isOcrInvCurrencyIdChanged = true;
                    this.@_isOcrInvCurrencyIdNull = false;
                    this.@_ocrInvCurrencyId = value;
                }
            }
        }
        public System.Boolean IsOcrInvCurrencyIdNull
        {
            get { return this.@_isOcrInvCurrencyIdNull; }
        }
        
        public void SetOcrInvCurrencyIdNull() 
        {
   			SetValue("OcrInvCurrencyId", null);
            this.@_isOcrInvCurrencyIdNull = true;
            this.@_isOcrInvCurrencyIdChanged = true;
        }
        
        public void SetOcrInvCurrencyIdNoChange()
        {
            this.@_isOcrInvCurrencyIdChanged = false; 
        }
		
        /// <summary>
        /// The only column whose attribute gives Length -1; every other string column has a
        /// positive Length.
        /// </summary>
        [DbField("OcrInvInvText", IsNullable = true, Length = -1)]
        public System.String OcrInvInvText
        {
            get { return this.@_ocrInvInvText; }
            set 
            { 
                // Long texts are compared character by character on every assignment, since the
                // guard uses string inequality.
                if(this.@_ocrInvInvText != value || !this.@_isOcrInvInvTextSet)
                {
                    this.@_isOcrInvInvTextSet = true;
                    this.@_isOcrInvInvTextChanged = true;
                    this.@_isOcrInvInvTextNull = false;
                    this.@_ocrInvInvText = value;
                }
            }
        }
        public System.Boolean IsOcrInvInvTextNull
        {
            get { return this.@_isOcrInvInvTextNull; }
        }
        
        public void SetOcrInvInvTextNull() 
        {
   			SetValue("OcrInvInvText", null);
            this.@_isOcrInvInvTextNull = true;
            this.@_isOcrInvInvTextChanged = true;
        }
        
        public void SetOcrInvInvTextNoChange()
        {
            this.@_isOcrInvInvTextChanged = false; 
        }
		
        /// <summary>
        /// First of the Basic group. Its four columns carry rate, price, amount and total text,
        /// each with its own flags.
        /// </summary>
        [DbField("OcrInvTaxRateBasic", IsNullable = true, Length = 50)]
        public System.String OcrInvTaxRateBasic
        {
            get { return this.@_ocrInvTaxRateBasic; }
            set 
            { 
                if(this.@_ocrInvTaxRateBasic != value || !this.@_isOcrInvTaxRateBasicSet)
                {
                    this.@_isOcrInvTaxRateBasicSet = true;
                    this.@_isOcrInvTaxRateBasicChanged = true;
                    this.@_isOcrInvTaxRateBasicNull = false;
                    this.@_ocrInvTaxRateBasic = value;
                }
            }
        }
        public System.Boolean IsOcrInvTaxRateBasicNull
        {
            get { return this.@_isOcrInvTaxRateBasicNull; }
        }
        
        public void SetOcrInvTaxRateBasicNull() 
        {
   			SetValue("OcrInvTaxRateBasic", null);
            this.@_isOcrInvTaxRateBasicNull = true;
            this.@_isOcrInvTaxRateBasicChanged = true;
        }
        
        public void SetOcrInvTaxRateBasicNoChange()
        {
            this.@_isOcrInvTaxRateBasicChanged = false; 
        }
		
        /// <summary>
        /// Assigning the price does not update the Basic amount or total; each of the four columns
        /// changes only through its own setter.
        /// </summary>
        [DbField("OcrInvTaxRateBasicPrice", IsNullable = true, Length = 50)]
        public System.String OcrInvTaxRateBasicPrice
        {
            get { return this.@_ocrInvTaxRateBasicPrice; }
            set 
            { 
                if(this.@_ocrInvTaxRateBasicPrice != value || !this.@_isOcrInvTaxRateBasicPriceSet)
                {
                    this.@_isOcrInvTaxRateBasicPriceSet = true;
                    this.@_isOcrInvTaxRateBasicPriceChanged = true;
                    this.@_isOcrInvTaxRateBasicPriceNull = false;
                    this.@_ocrInvTaxRateBasicPrice = value;
                }
            }
        }
        public System.Boolean IsOcrInvTaxRateBasicPriceNull
        {
            get { return this.@_isOcrInvTaxRateBasicPriceNull; }
        }
        
        public void SetOcrInvTaxRateBasicPriceNull() 
        {
   			SetValue("OcrInvTaxRateBasicPrice", null);
            this.@_isOcrInvTaxRateBasicPriceNull = true;
            this.@_isOcrInvTaxRateBasicPriceChanged = true;
        }
        
        public void SetOcrInvTaxRateBasicPriceNoChange()
        {
            this.@_isOcrInvTaxRateBasicPriceChanged = false; 
        }
		
        /// <summary>
        /// Same Length 50 text layout as the rest of the Basic group.
        /// </summary>
        [DbField("OcrInvTaxRateBasicAmount", IsNullable = true, Length = 50)]
        public System.String OcrInvTaxRateBasicAmount
        {
            get { return this.@_ocrInvTaxRateBasicAmount; }
            set 
            { 
                if(this.@_ocrInvTaxRateBasicAmount != value || !this.@_isOcrInvTaxRateBasicAmountSet)
                {
                    this.@_isOcrInvTaxRateBasicAmountSet = true;
                    this.@_isOcrInvTaxRateBasicAmountChanged = true;
                    this.@_isOcrInvTaxRateBasicAmountNull = false;
                    this.@_ocrInvTaxRateBasicAmount = value;
                }
            }
        }
        public System.Boolean IsOcrInvTaxRateBasicAmountNull
        {
            get { return this.@_isOcrInvTaxRateBasicAmountNull; }
        }
        
        /// <summary>
        /// Nulling one column of the group leaves the other three as they are, so a group can end
        /// up partly null.
        /// </summary>
        public void SetOcrInvTaxRateBasicAmountNull() 
        {
   			SetValue("OcrInvTaxRateBasicAmount", null);
            this.@_isOcrInvTaxRateBasicAmountNull = true;
            this.@_isOcrInvTaxRateBasicAmountChanged = true;
        }
        
        public void SetOcrInvTaxRateBasicAmountNoChange()
        {
            this.@_isOcrInvTaxRateBasicAmountChanged = false; 
        }
		
        /// <summary>
        /// Last column of the Basic group. The Low group below repeats the same four-column layout.
        /// </summary>
        [DbField("OcrInvTaxRateBasicTotal", IsNullable = true, Length = 50)]
        public System.String OcrInvTaxRateBasicTotal
        {
            get { return this.@_ocrInvTaxRateBasicTotal; }
            set 
            { 
                if(this.@_ocrInvTaxRateBasicTotal != value || !this.@_isOcrInvTaxRateBasicTotalSet)
                {
                    this.@_isOcrInvTaxRateBasicTotalSet = true;
                    this.@_isOcrInvTaxRateBasicTotalChanged = true;
                    this.@_isOcrInvTaxRateBasicTotalNull = false;
                    this.@_ocrInvTaxRateBasicTotal = value;
                }
            }
        }
        public System.Boolean IsOcrInvTaxRateBasicTotalNull
        {
            get { return this.@_isOcrInvTaxRateBasicTotalNull; }
        }
        
        public void SetOcrInvTaxRateBasicTotalNull() 
        {
   			SetValue("OcrInvTaxRateBasicTotal", null);
            this.@_isOcrInvTaxRateBasicTotalNull = true;
            this.@_isOcrInvTaxRateBasicTotalChanged = true;
        }
        
        public void SetOcrInvTaxRateBasicTotalNoChange()
        {
            this.@_isOcrInvTaxRateBasicTotalChanged = false; 
        }
		
        /// <summary>
        /// Start of the Low group: rate, price, amount and total, all Length 50 nullable strings.
        /// </summary>
        [DbField("OcrInvTaxRateLow", IsNullable = true, Length = 50)]
        public System.String OcrInvTaxRateLow
        {
            get { return this.@_ocrInvTaxRateLow; }
            set 
            { 
                if(this.@_ocrInvTaxRateLow != value || !this.@_isOcrInvTaxRateLowSet)
                {
                    this.@_isOcrInvTaxRateLowSet = true;
                    this.@_isOcrInvTaxRateLowChanged = true;
                    this.@_isOcrInvTaxRateLowNull = false;
                    this.@_ocrInvTaxRateLow = value;
                }
            }
        }
        public System.Boolean IsOcrInvTaxRateLowNull
        {
            get { return this.@_isOcrInvTaxRateLowNull; }
        }
        
        public void SetOcrInvTaxRateLowNull() 
        {
   			SetValue("OcrInvTaxRateLow", null);
            this.@_isOcrInvTaxRateLowNull = true;
            this.@_isOcrInvTaxRateLowChanged = true;
        }
        
        public void SetOcrInvTaxRateLowNoChange()
        {
            this.@_isOcrInvTaxRateLowChanged = false; 
        }
		
        [DbField("OcrInvTaxRateLowPrice", IsNullable = true, Length = 50)]
        public System.String OcrInvTaxRateLowPrice
        {
            get { return this.@_ocrInvTaxRateLowPrice; }
            set 
            { 
                // Same guard as every setter: the branch runs on a differing value or on the very
                // first assignment.
                if(this.@_ocrInvTaxRateLowPrice != value || !this.@_isOcrInvTaxRateLowPriceSet)
                {
                    this.@_isOcrInvTaxRateLowPriceSet = true;
                    this.@_isOcrInvTaxRateLowPriceChanged = true;
                    this.@_isOcrInvTaxRateLowPriceNull = false;
                    this.@_ocrInvTaxRateLowPrice = value;
                }
            }
        }
        public System.Boolean IsOcrInvTaxRateLowPriceNull
        {
            get { return this.@_isOcrInvTaxRateLowPriceNull; }
        }
        
        public void SetOcrInvTaxRateLowPriceNull() 
        {
   			SetValue("OcrInvTaxRateLowPrice", null);
            this.@_isOcrInvTaxRateLowPriceNull = true;
            this.@_isOcrInvTaxRateLowPriceChanged = true;
        }
        
        public void SetOcrInvTaxRateLowPriceNoChange()
        {
            this.@_isOcrInvTaxRateLowPriceChanged = false; 
        }
		
        [DbField("OcrInvTaxRateLowAmount", IsNullable = true, Length = 50)]
        public System.String OcrInvTaxRateLowAmount
        {
            get { return this.@_ocrInvTaxRateLowAmount; }
            set 
            { 
                // Stored as text, so "1 050,00" stays exactly as assigned, including the space.
                if(this.@_ocrInvTaxRateLowAmount != value || !this.@_isOcrInvTaxRateLowAmountSet)
                {
                    this.@_isOcrInvTaxRateLowAmountSet = true;
                    this.@_isOcrInvTaxRateLowAmountChanged = true;
                    this.@_isOcrInvTaxRateLowAmountNull = false;
                    this.@_ocrInvTaxRateLowAmount = value;
                }
            }
        }
        public System.Boolean IsOcrInvTaxRateLowAmountNull
        {
            get { return this.@_isOcrInvTaxRateLowAmountNull; }
        }
        
        public void SetOcrInvTaxRateLowAmountNull() 
        {
   			SetValue("OcrInvTaxRateLowAmount", null);
            this.@_isOcrInvTaxRateLowAmountNull = true;
            this.@_isOcrInvTaxRateLowAmountChanged = true;
        }
        
        public void SetOcrInvTaxRateLowAmountNoChange()
        {
            this.@_isOcrInvTaxRateLowAmountChanged = false; 
        }
		
        /// <summary>
        /// Closes the Low group. Its changed flag is independent of the Basic group's total.
        /// </summary>
        [DbField("OcrInvTaxRateLowTotal", IsNullable = true, Length = 50)]
        public System.String OcrInvTaxRateLowTotal
        {
            get { return this.@_ocrInvTaxRateLowTotal; }
            set 
            { 
                if(this.@_ocrInvTaxRateLowTotal != value || !this.@_isOcrInvTaxRateLowTotalSet)
                {
                    this.@_isOcrInvTaxRateLowTotalSet = true;
                    this.@_isOcrInvTaxRateLowTotalChanged = true;
                    this.@_isOcrInvTaxRateLowTotalNull = false;
                    this.@_ocrInvTaxRateLowTotal = value;
                }
            }
        }
        public System.Boolean IsOcrInvTaxRateLowTotalNull
        {
            get { return this.@_isOcrInvTaxRateLowTotalNull; }
        }
        
        public void SetOcrInvTaxRateLowTotalNull() 
        {
   			SetValue("OcrInvTaxRateLowTotal", null);
            this.@_isOcrInvTaxRateLowTotalNull = true;
            this.@_isOcrInvTaxRateLowTotalChanged = true;
        }
        
        public void SetOcrInvTaxRateLowTotalNoChange()
        {
            this.@_isOcrInvTaxRateLowTotalChanged = false; 
        }
		
        /// <summary>
        /// Start of the Low2 group, with the same four-column layout as Low.
        /// </summary>
        [DbField("OcrInvTaxRateLow2", IsNullable = true, Length = 50)]
        public System.String OcrInvTaxRateLow2
        {
            get { return this.@_ocrInvTaxRateLow2; }
            set 
            { 
                if(this.@_ocrInvTaxRateLow2 != value || !this.@_isOcrInvTaxRateLow2Set)
                {
                    this.@_isOcrInvTaxRateLow2Set = true;
                    this.@_isOcrInvTaxRateLow2Changed = true;
                    this.@_isOcrInvTaxRateLow2Null = false;
                    this.@_ocrInvTaxRateLow2 = value;
                }
            }
        }
        public System.Boolean IsOcrInvTaxRateLow2Null
        {
            get { return this.@_isOcrInvTaxRateLow2Null; }
        }
        
        public void SetOcrInvTaxRateLow2Null() 
        {
   			SetValue("OcrInvTaxRateLow2", null);
            this.@_isOcrInvTaxRateLow2Null = true;
            this.@_isOcrInvTaxRateLow2Changed = true;
        }
        
        public void SetOcrInvTaxRateLow2NoChange()
        {
            this.@_isOcrInvTaxRateLow2Changed = false; 
        }
		
        [DbField("OcrInvTaxRateLow2Price", IsNullable = true, Length = 50)]
        public System.String OcrInvTaxRateLow2Price
        {
            get { return this.@_ocrInvTaxRateLow2Price; }
            set 
            { 
                // Low2 price is set, compared and nulled independently of the Low price.
                if(this.@_ocrInvTaxRateLow2Price != value || !this.@_isOcrInvTaxRateLow2PriceSet)
                {
                    this.@_isOcrInvTaxRateLow2PriceSet = true;
                    this.@_isOcrInvTaxRateLow2PriceChanged = true;
                    this.@_isOcrInvTaxRateLow2PriceNull = false;
                    this.@_ocrInvTaxRateLow2Price = value;
                }
            }
        }
        public System.Boolean IsOcrInvTaxRateLow2PriceNull
        {
            get { return this.@_isOcrInvTaxRateLow2PriceNull; }
        }
        
        public void SetOcrInvTaxRateLow2PriceNull() 
        {
   			SetValue("OcrInvTaxRateLow2Price", null);
            this.@_isOcrInvTaxRateLow2PriceNull = true;
            this.@_isOcrInvTaxRateLow2PriceChanged = true;
        }
        
        public void SetOcrInvTaxRateLow2PriceNoChange()
        {
            this.@_isOcrInvTaxRateLow2PriceChanged = false; 
        }
		
        [DbField("OcrInvTaxRateLow2Amount", IsNullable = true, Length = 50)]
        public System.String OcrInvTaxRateLow2Amount
        {
            get { return this.@_ocrInvTaxRateLow2Amount; }
            set 
            { 
                if(this.@_ocrInvTaxRateLow2Amount != value || !this.@_isOcrInvTaxRateLow2AmountSet)
                {
                    this.@_isOcrInvTaxRateLow2AmountSet = true;
                    this.@_isOcrInvTaxRateLow2AmountChanged = true;
                    this.@_isOcrInvTaxRateLow2AmountNull = false;
                    this.@_ocrInvTaxRateLow2Amount = value;
                }
            }
        }
        public System.Boolean IsOcrInvTaxRateLow2AmountNull
        {
            get { return this.@_isOcrInvTaxRateLow2AmountNull; }
        }
        
        /// <summary>
        /// Marks only this column changed; the rest of the Low2 group keeps its flags.
        /// </summary>
        public void SetOcrInvTaxRateLow2AmountNull() 
        {
   			SetValue("OcrInvTaxRateLow2Amount", null);
            this.@_isOcrInvTaxRateLow2AmountNull = true;
            this.@_isOcrInvTaxRateLow2AmountChanged = true;
        }
        
        public void SetOcrInvTaxRateLow2AmountNoChange()
        {
            this.@_isOcrInvTaxRateLow2AmountChanged = false; 
        }
		
        /// <summary>
        /// Closes the Low2 group; the next column, OcrInvTaxRateZeroPrice, has no companions.
        /// </summary>
        [DbField("OcrInvTaxRateLow2Total", IsNullable = true, Length = 50)]
        public System.String OcrInvTaxRateLow2Total
        {
            get { return this.@_ocrInvTaxRateLow2Total; }
            set 
            { 
                if(this.@_ocrInvTaxRateLow2Total != value || !this.@_isOcrInvTaxRateLow2TotalSet)
                {
                    this.@_isOcrInvTaxRateLow2TotalSet = true;
                    this.@_isOcrInvTaxRateLow2TotalChanged = true;
                    this.@_isOcrInvTaxRateLow2TotalNull = false;
                    this.@_ocrInvTaxRateLow2Total = value;
                }
            }
        }
        public System.Boolean IsOcrInvTaxRateLow2TotalNull
        {
            get { return this.@_isOcrInvTaxRateLow2TotalNull; }
        }
        
        public void SetOcrInvTaxRateLow2TotalNull() 
        {
   			SetValue("OcrInvTaxRateLow2Total", null);
            this.@_isOcrInvTaxRateLow2TotalNull = true;
            this.@_isOcrInvTaxRateLow2TotalChanged = true;
        }
        
        public void SetOcrInvTaxRateLow2TotalNoChange()
        {
            this.@_isOcrInvTaxRateLow2TotalChanged = false; 
        }
		
        /// <summary>
        /// The zero-rate breakdown has only this price column, with no rate, amount or total field.
        /// </summary>
        [DbField("OcrInvTaxRateZeroPrice", IsNullable = true, Length = 50)]
        public System.String OcrInvTaxRateZeroPrice
        {
            get { return this.@_ocrInvTaxRateZeroPrice; }
            set 
            { 
                if(this.@_ocrInvTaxRateZeroPrice != value || !this.@_isOcrInvTaxRateZeroPriceSet)
                {
                    this.@_isOcrInvTaxRateZeroPriceSet = true;
                    this.@_isOcrInvTaxRateZeroPriceChanged = true;
                    this.@_isOcrInvTaxRateZeroPriceNull = false;
                    this.@_ocrInvTaxRateZeroPrice = value;
                }
            }
        }
        public System.Boolean IsOcrInvTaxRateZeroPriceNull
        {
            get { return this.@_isOcrInvTaxRateZeroPriceNull; }
        }
        
        public void SetOcrInvTaxRateZeroPriceNull() 
        {
   			SetValue("OcrInvTaxRateZeroPrice", null);
            this.@_isOcrInvTaxRateZeroPriceNull = true;
            this.@_isOcrInvTaxRateZeroPriceChanged = true;
        }
        
        public void SetOcrInvTaxRateZeroPriceNoChange()
        {
            this.@_isOcrInvTaxRateZeroPriceChanged = false; 
        }
		
        /// <summary>
        /// Length 1000, the widest positive Length in the class, holding a single string; the class
        /// does not split or interpret it.
        /// </summary>
        [DbField("OcrInvFiles", IsNullable = true, Length = 1000)]
        public System.String OcrInvFiles
        {
            get { return this.@_ocrInvFiles; }
            set 
            { 
                if(this.@_ocrInvFiles != value || !this.@_isOcrInvFilesSet)
                {
                    this.@_isOcrInvFilesSet = true;
                    this.@_isOcrInvFilesChanged = true;
                    this.@_isOcrInvFilesNull = false;
                    this.@_ocrInvFiles = value;
                }
            }
        }
        public System.Boolean IsOcrInvFilesNull
        {
            get { return this.@_isOcrInvFilesNull; }
        }
        
        public void SetOcrInvFilesNull() 
        {
   			SetValue("OcrInvFiles", null);
            this.@_isOcrInvFilesNull = true;
            this.@_isOcrInvFilesChanged = true;
        }
        
        public void SetOcrInvFilesNoChange()
        {
            this.@_isOcrInvFilesChanged = false; 
        }
		
        /// <summary>
        /// Kept as text like the amounts, so "1.0" and "1" are different values for change
        /// tracking.
        /// </summary>
        [DbField("OcrInvExchangeRate", IsNullable = true, Length = 50)]
        public System.String OcrInvExchangeRate
        {
            get { return this.@_ocrInvExchangeRate; }
            set 
            { 
                if(this.@_ocrInvExchangeRate != value || !this.@_isOcrInvExchangeRateSet)
                {
                    this.@_isOcrInvExchangeRateSet = true;
                    this.@_isOcrInvExchangeRateChanged = true;
                    this.@_isOcrInvExchangeRateNull = false;
                    this.@_ocrInvExchangeRate = value;
                }
            }
        }
        public System.Boolean IsOcrInvExchangeRateNull
        {
            get { return this.@_isOcrInvExchangeRateNull; }
        }
        
        public void SetOcrInvExchangeRateNull() 
        {
   			SetValue("OcrInvExchangeRate", null);
            this.@_isOcrInvExchangeRateNull = true;
            this.@_isOcrInvExchangeRateChanged = true;
        }
        
        public void SetOcrInvExchangeRateNoChange()
        {
            this.@_isOcrInvExchangeRateChanged = false; 
        }
		
        /// <summary>
        /// Start of the Low3 group, declared after OcrInvExchangeRate but laid out like the Low and
        /// Low2 groups.
        /// </summary>
        [DbField("OcrInvTaxRateLow3", IsNullable = true, Length = 50)]
        public System.String OcrInvTaxRateLow3
        {
            get { return this.@_ocrInvTaxRateLow3; }
            set 
            { 
                if(this.@_ocrInvTaxRateLow3 != value || !this.@_isOcrInvTaxRateLow3Set)
                {
                    this.@_isOcrInvTaxRateLow3Set = true;
                    this.@_isOcrInvTaxRateLow3Changed = true;
                    this.@_isOcrInvTaxRateLow3Null = false;
                    this.@_ocrInvTaxRateLow3 = value;
                }
            }
        }
        public System.Boolean IsOcrInvTaxRateLow3Null
        {
            get { return this.@_isOcrInvTaxRateLow3Null; }
        }
        
        public void SetOcrInvTaxRateLow3Null() 
        {
   			SetValue("OcrInvTaxRateLow3", null);
            this.@_isOcrInvTaxRateLow3Null = true;
            this.@_isOcrInvTaxRateLow3Changed = true;
        }
        
        public void SetOcrInvTaxRateLow3NoChange()
        {
            this.@_isOcrInvTaxRateLow3Changed = false; 
        }
		
        [DbField("OcrInvTaxRateLow3Price", IsNullable = true, Length = 50)]
        public System.String OcrInvTaxRateLow3Price
        {
            get { return this.@_ocrInvTaxRateLow3Price; }
            set 
            { 
                // Same guard and flag order as the other setters; the value is stored only after
                // all three flags are written.
                if(this.@_ocrInvTaxRateLow3Price != value || !this.@_isOcrInvTaxRateLow3PriceSet)
                {
                    this.@_isOcrInvTaxRateLow3PriceSet = true;
                    this.@_isOcrInvTaxRateLow3PriceChanged = true;
                    this.@_isOcrInvTaxRateLow3PriceNull = false;
                    this.@_ocrInvTaxRateLow3Price = value;
                }
            }
        }
        public System.Boolean IsOcrInvTaxRateLow3PriceNull
        {
            get { return this.@_isOcrInvTaxRateLow3PriceNull; }
        }
        
        public void SetOcrInvTaxRateLow3PriceNull() 
        {
   			SetValue("OcrInvTaxRateLow3Price", null);
            this.@_isOcrInvTaxRateLow3PriceNull = true;
            this.@_isOcrInvTaxRateLow3PriceChanged = true;
        }
        
        public void SetOcrInvTaxRateLow3PriceNoChange()
        {
            this.@_isOcrInvTaxRateLow3PriceChanged = false; 
        }
		
        [DbField("OcrInvTaxRateLow3Amount", IsNullable = true, Length = 50)]
        public System.String OcrInvTaxRateLow3Amount
        {
            get { return this.@_ocrInvTaxRateLow3Amount; }
            set 
            { 
                // The amount is not derived from OcrInvTaxRateLow3Price or OcrInvTaxRateLow3; each
                // is assigned directly.
                if(this.@_ocrInvTaxRateLow3Amount != value || !this.@_isOcrInvTaxRateLow3AmountSet)
                {
                    this.@_isOcrInvTaxRateLow3AmountSet = true;
                    this.@_isOcrInvTaxRateLow3AmountChanged = true;
                    this.@_isOcrInvTaxRateLow3AmountNull = false;
                    this.@_ocrInvTaxRateLow3Amount = value;
                }
            }
        }
        public System.Boolean IsOcrInvTaxRateLow3AmountNull
        {
            get { return this.@_isOcrInvTaxRateLow3AmountNull; }
        }
        
        public void SetOcrInvTaxRateLow3AmountNull() 
        {
   			SetValue("OcrInvTaxRateLow3Amount", null);
            this.@_isOcrInvTaxRateLow3AmountNull = true;
            this.@_isOcrInvTaxRateLow3AmountChanged = true;
        }
        
        public void SetOcrInvTaxRateLow3AmountNoChange()
        {
            this.@_isOcrInvTaxRateLow3AmountChanged = false; 
        }
		
        /// <summary>
        /// Last column of the Low3 group and of the class.
        /// </summary>
        [DbField("OcrInvTaxRateLow3Total", IsNullable = true, Length = 50)]
        public System.String OcrInvTaxRateLow3Total
        {
            get { return this.@_ocrInvTaxRateLow3Total; }
            set 
            { 
                if(this.@_ocrInvTaxRateLow3Total != value || !this.@_isOcrInvTaxRateLow3TotalSet)
                {
                    this.@_isOcrInvTaxRateLow3TotalSet = true;
                    this.@_isOcrInvTaxRateLow3TotalChanged = true;
                    this.@_isOcrInvTaxRateLow3TotalNull = false;
                    this.@_ocrInvTaxRateLow3Total = value;
                }
            }
        }
        public System.Boolean IsOcrInvTaxRateLow3TotalNull
        {
            get { return this.@_isOcrInvTaxRateLow3TotalNull; }
        }
        
        /// <summary>
        /// Same steps as every null setter: SetValue with the column name, then the null flag, then
        /// the changed flag, with the field kept.
        /// </summary>
        public void SetOcrInvTaxRateLow3TotalNull() 
        {
   			SetValue("OcrInvTaxRateLow3Total", null);
            this.@_isOcrInvTaxRateLow3TotalNull = true;
            this.@_isOcrInvTaxRateLow3TotalChanged = true;
        }
        
        /// <summary>
        /// Like every NoChange method, resets only the changed flag, so the null and set states
        /// survive the call.
        /// </summary>
        public void SetOcrInvTaxRateLow3TotalNoChange()
        {
            this.@_isOcrInvTaxRateLow3TotalChanged = false; 
        }
		#endregion
    }
}
