/*
 * Holds one row with two int link columns and two boolean columns, and records for each column
 * whether it was assigned, changed or never given a value. Each setter stores the value and raises
 * the Set and Changed flags and lowers the Null flag in one step. Each NoChange method lowers only
 * the Changed flag, so a caller can assign loaded values and then mark them as unchanged. Both int
 * columns carry IsPrimaryKey, so they form a two-part key.
 */
namespace Lanlero.Entities
{
    [System.Serializable]
    public class PartnerPartner : EntityItem
    {
        public PartnerPartner() : base("PartnerPartner")
        {
        }

        /// <summary>
        /// Starts at -1, so a new record reports -1 here until the setter runs, while the Null flag
        /// stays true.
        /// </summary>
        int _partIdParent = -1;
        bool _isPartIdParentNull = true;
        bool _isPartIdParentChanged = false;
        bool _isPartIdParentSet = false;

        [DbField("PartIdParent", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int PartIdParent
        {
            get
            {
                return _partIdParent;
            }
            set
            {
                // The Set flag lets the first assignment through even when it equals the current
                // value: assigning -1 to a new record still raises the Changed flag.
                if (_partIdParent != value || _isPartIdParentSet == false)
                {
                    _isPartIdParentSet = true;
                    _isPartIdParentChanged = true;
                    _isPartIdParentNull = false;
                    _partIdParent = value;
                }
            }
        }

        /// <summary>
        /// Lowers only the Changed flag. The value and the Set flag stay, so assigning the same
        /// value again is skipped and the column stays unchanged.
        /// </summary>
        public void SetPartIdParentNoChange()
        {
            _isPartIdParentChanged = false;
        }

        int _partIdRef = -1;
        bool _isPartIdRefNull = true;
        bool _isPartIdRefChanged = false;
        bool _isPartIdRefSet = false;

        [DbField("PartIdRef", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int PartIdRef
        {
            get
            {
                return _partIdRef;
            }
            set
            {
                if (_partIdRef != value || _isPartIdRefSet == false)
                {
                    _isPartIdRefSet = true;
                    _isPartIdRefChanged = true;
                    _isPartIdRefNull = false;
                    _partIdRef = value;
                }
            }
        }

        public void SetPartIdRefNoChange()
        {
            _isPartIdRefChanged = false;
        }

        /// <summary>
        /// Has no initializer, so it reads false until assigned; only the private Null flag tells
        /// that default apart from an explicit false.
        /// </summary>
        bool _isCustomer;
        bool _isIsCustomerNull = true;
        bool _isIsCustomerChanged = false;
        bool _isIsCustomerSet = false;

        [DbField("IsCustomer")]
        public bool IsCustomer
        {
            get
            {
                return _isCustomer;
            }
            set
            {
                if (_isCustomer != value || _isIsCustomerSet == false)
                {
                    _isIsCustomerSet = true;
                    _isIsCustomerChanged = true;
                    _isIsCustomerNull = false;
                    _isCustomer = value;
                }
            }
        }

        public void SetIsCustomerNoChange()
        {
            _isIsCustomerChanged = false;
        }

        bool _isVendor;
        bool _isIsVendorNull = true;
        bool _isIsVendorChanged = false;
        bool _isIsVendorSet = false;

        [DbField("IsVendor")]
        public bool IsVendor
        {
            get
            {
                return _isVendor;
            }
            set
            {
                if (_isVendor != value || _isIsVendorSet == false)
                {
                    _isIsVendorSet = true;
                    _isIsVendorChanged = true;
                    _isIsVendorNull = false;
                    _isVendor = value;
                }
            }
        }

        public void SetIsVendorNoChange()
        {
            _isIsVendorChanged = false;
        }
    }

    /// <summary>
    /// Typed collection of PartnerPartner records with no members of its own.
    /// </summary>
    [System.Serializable]
    public class PartnerPartnerCollection : EntityCollection<PartnerPartner>
    {
    }
}
