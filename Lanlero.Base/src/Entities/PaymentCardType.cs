using System;
using System.Linq;


namespace Lanlero.Entities
{
    /// <summary>
    /// Record for one payment card type; the name passed to the base constructor identifies it to
    /// the data layer.
    /// </summary>
    [Serializable()]
    public class PaymentCardType : EntityItem
    {
        public PaymentCardType() : base("PaymentCardType") {}

        //Start:Private Variables

        private string _payCardTypeName;
        /// <summary>
        /// Starts at -1 until a key is assigned or loaded.
        /// </summary>
        private int _payCardTypeId = -1;

        //End:Private Variables

        //Start:Local Changed Variables

        private bool _isPayCardTypeIdNull = true;
        /// <summary>
        /// Changed stays false until a setter runs, so a new record writes nothing for this field.
        /// </summary>
        private bool _isPayCardTypeIdChanged = false;
        private bool _isPayCardTypeIdSet = false;
        private bool _isPayCardTypeNameNull = true;
        private bool _isPayCardTypeNameChanged = false;
        private bool _isPayCardTypeNameSet = false;

        //End:Local Changed Variables

        //Start:Properties

        #region PayCardTypeId
        [DbField("PayCardTypeId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int PayCardTypeId
        {
            get
            {
                return _payCardTypeId;
            }
            set
            {
                // The first assignment always counts as a change even when it equals the default
                // -1; later assignments count only when the value differs.
                if (_payCardTypeId != value || !_isPayCardTypeIdSet)
                {
                    _isPayCardTypeIdSet = true;
                    _isPayCardTypeIdChanged = true;
                    // Any assignment clears the null flag, and no shown code sets it back.
                    _isPayCardTypeIdNull = false;
                    _payCardTypeId = value;
                }
            }
        }

        /// <summary>
        /// Set the flag that the value of PayCardTypeId is not changed and should not
        /// be updated. This method is used when records are retrieved from the database.
        /// </summary>
        public void SetPayCardTypeIdNoChange()
        {
            // Only the changed flag is cleared; the set flag stays true, so reassigning the same
            // value afterwards is not marked as a change.
            _isPayCardTypeIdChanged = false;
        }
        #endregion

        #region PayCardTypeName
        [DbField("PayCardTypeName", Length=50, IsRequired=true)]
        public string PayCardTypeName
        {
            get
            {
                return _payCardTypeName;
            }
            set
            {
                // String comparison is by value, so assigning an equal string after the first set
                // does not mark the field changed.
                if (_payCardTypeName != value || !_isPayCardTypeNameSet)
                {
                    _isPayCardTypeNameSet = true;
                    _isPayCardTypeNameChanged = true;
                    // Assigning null still clears the null flag, even though the name is required.
                    _isPayCardTypeNameNull = false;
                    _payCardTypeName = value;
                }
            }
        }

        /// <summary>
        /// Set the flag that the value of PayCardTypeName is not changed and should not
        /// be updated. This method is used when records are retrieved from the database.
        /// </summary>
        public void SetPayCardTypeNameNoChange()
        {
            _isPayCardTypeNameChanged = false;
        }
        #endregion

        //End:Properties

    }	// End class

    [Serializable()]
    public class PaymentCardTypeCollection : EntityCollection<PaymentCardType>
    {
        public PaymentCardTypeCollection() {}
        
    }	// End collection class
}	// End namespace
