using System;
using System.Linq;


namespace Lanlero.Entities
{
    /// <summary>
    /// Record for one payment card issuer; the name passed to the base constructor identifies it to
    /// the data layer.
    /// </summary>
    [Serializable()]
    public class PaymentCardIssuer : EntityItem
    {
        public PaymentCardIssuer() : base("PaymentCardIssuer") {}

        //Start:Private Variables

        private string _payCardIssuerName;
        /// <summary>
        /// Starts at -1 until a key is assigned or loaded.
        /// </summary>
        private int _payCardIssuerId = -1;

        //End:Private Variables

        //Start:Local Changed Variables

        private bool _isPayCardIssuerIdNull = true;
        /// <summary>
        /// Changed stays false until a setter runs, so a new record writes nothing for this field.
        /// </summary>
        private bool _isPayCardIssuerIdChanged = false;
        private bool _isPayCardIssuerIdSet = false;
        private bool _isPayCardIssuerNameNull = true;
        private bool _isPayCardIssuerNameChanged = false;
        private bool _isPayCardIssuerNameSet = false;

        //End:Local Changed Variables

        //Start:Properties

        #region PayCardIssuerId
        [DbField("PayCardIssuerId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int PayCardIssuerId
        {
            get
            {
                return _payCardIssuerId;
            }
            set
            {
                // The first assignment always counts as a change even when it equals the default
                // -1; later assignments count only when the value differs.
                if (_payCardIssuerId != value || !_isPayCardIssuerIdSet)
                {
                    _isPayCardIssuerIdSet = true;
                    _isPayCardIssuerIdChanged = true;
                    // Any assignment clears the null flag, and no shown code sets it back.
                    _isPayCardIssuerIdNull = false;
                    _payCardIssuerId = value;
                }
            }
        }

        /// <summary>
        /// Set the flag that the value of PayCardIssuerId is not changed and should not
        /// be updated. This method is used when records are retrieved from the database.
        /// </summary>
        public void SetPayCardIssuerIdNoChange()
        {
            // Only the changed flag is cleared; the set flag stays true, so reassigning the same
            // value afterwards is not marked as a change.
            _isPayCardIssuerIdChanged = false;
        }
        #endregion

        #region PayCardIssuerName
        [DbField("PayCardIssuerName", Length=50, IsRequired=true)]
        public string PayCardIssuerName
        {
            get
            {
                return _payCardIssuerName;
            }
            set
            {
                // String comparison is by value, so assigning an equal string after the first set
                // does not mark the field changed.
                if (_payCardIssuerName != value || !_isPayCardIssuerNameSet)
                {
                    _isPayCardIssuerNameSet = true;
                    _isPayCardIssuerNameChanged = true;
                    // Assigning null still clears the null flag, even though the name is required.
                    _isPayCardIssuerNameNull = false;
                    _payCardIssuerName = value;
                }
            }
        }

        /// <summary>
        /// Set the flag that the value of PayCardIssuerName is not changed and should not
        /// be updated. This method is used when records are retrieved from the database.
        /// </summary>
        public void SetPayCardIssuerNameNoChange()
        {
            _isPayCardIssuerNameChanged = false;
        }
        #endregion

        //End:Properties

    }	// End class

    [Serializable()]
    public class PaymentCardIssuerCollection : EntityCollection<PaymentCardIssuer>
    {
        public PaymentCardIssuerCollection() {}
        
    }	// End collection class
}	// End namespace
