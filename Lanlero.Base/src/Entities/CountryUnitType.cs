/*
 * Holds one CountryUnitType record as an EntityItem, keeping each column as a value with a null
 * flag and a changed flag. A setter stores a value, sets the changed flag and clears the null flag
 * only when the value differs from the stored one. The SetXNoChange methods reset just the changed
 * flag. CuNormId and CuTypeAddrField are nullable and add an IsXNull getter plus a SetXNull method
 * that writes null through the base SetValue and then raises both flags. CountryUnitTypeCollection
 * is the typed collection for these records.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class CountryUnitType : EntityItem
	{
        
        int _cuTypeId = -1;
        bool _isCuTypeIdNull = true;
        bool _isCuTypeIdChanged = false;
        int _countryId;
        bool _isCountryIdNull = true;
        bool _isCountryIdChanged = false;
        /// <summary>
        /// CuTypeOrder is a long starting at 0, so an order of 0 given to a new instance is skipped
        /// and stays flagged null.
        /// </summary>
        long _cuTypeOrder;
        bool _isCuTypeOrderNull = true;
        bool _isCuTypeOrderChanged = false;
        string _cuTypeName;
        bool _isCuTypeNameNull = true;
        bool _isCuTypeNameChanged = false;
        /// <summary>
        /// CuNormId starts as null; assigning null to a new instance matches it and is skipped,
        /// while assigning 3 is stored, marked changed and no longer flagged null.
        /// </summary>
        System.Nullable<System.Int32> _cuNormId;
        bool _isCuNormIdNull = true;
        bool _isCuNormIdChanged = false;
        string _cuTypeAddrField;
        bool _isCuTypeAddrFieldNull = true;
        bool _isCuTypeAddrFieldChanged = false;       

        public CountryUnitType() : base( "CountryUnitType" )
        {
        }

        [DbField("CuTypeId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int CuTypeId
		{
		    get { return _cuTypeId; }
			set {
				if( this._cuTypeId != value ) {
					_isCuTypeIdChanged = true;
					_isCuTypeIdNull = false;
					this._cuTypeId = value;
				}
			}
		}

		public void SetCuTypeIdNoChange()
		{
			_isCuTypeIdChanged = false;
		}

		[DbField("CountryId", IsRequired = true, IsConstraint = true)]
		public int CountryId
		{
		    get { return _countryId; }
			set {
				if( this._countryId != value ) {
					_isCountryIdChanged = true;
					_isCountryIdNull = false;
					this._countryId = value;
				}
			}
		}

		public void SetCountryIdNoChange()
		{
			_isCountryIdChanged = false;
		}

		[DbField("CuTypeOrder", IsRequired = true)]
		public long CuTypeOrder
		{
		    get { return _cuTypeOrder; }
			set {
				if( this._cuTypeOrder != value ) {
					_isCuTypeOrderChanged = true;
					_isCuTypeOrderNull = false;
					this._cuTypeOrder = value;
				}
			}
		}

		public void SetCuTypeOrderNoChange()
		{
			_isCuTypeOrderChanged = false;
		}

		[DbField("CuTypeName", Length = 200, IsRequired = true)]
		public string CuTypeName
		{
		    get { return _cuTypeName; }
			set {
				if( this._cuTypeName != value ) {
					_isCuTypeNameChanged = true;
					_isCuTypeNameNull = false;
					this._cuTypeName = value;
				}
			}
		}

		public void SetCuTypeNameNoChange()
		{
			_isCuTypeNameChanged = false;
		}

		[DbField("CuNormId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<System.Int32> CuNormId
		{
		    get { return _cuNormId; }
			set {
				// When a value is held, assigning null here marks the field changed but clears the
				// null flag, so IsCuNormIdNull reports false; SetCuNormIdNull is the call that
				// reports null.
				if(this._cuNormId != value) {
					_isCuNormIdChanged = true;
					_isCuNormIdNull = false;
					this._cuNormId = value;
				}
			}
		}

		public bool IsCuNormIdNull
		{
		    get { return _isCuNormIdNull; }
		}

		public void SetCuNormIdNull()
		{
			// The flags are written after SetValue, so both end up true whatever that call did.
			SetValue("CuNormId", null);
			_isCuNormIdNull = true;
			_isCuNormIdChanged = true;
		}

		/// <summary>
		/// Resets only the changed flag; a null marked by SetCuNormIdNull stays reported by
		/// IsCuNormIdNull.
		/// </summary>
		public void SetCuNormIdNoChange()
		{
			_isCuNormIdChanged = false;
		}

		[DbField("CuTypeAddrField", IsNullable = true, Length = 50)]
		public string CuTypeAddrField
		{
		    get { return _cuTypeAddrField; }
			set {
				if(this._cuTypeAddrField != value) {
					_isCuTypeAddrFieldChanged = true;
					_isCuTypeAddrFieldNull = false;
					this._cuTypeAddrField = value;
				}
			}
		}

		public bool IsCuTypeAddrFieldNull
		{
		    get { return _isCuTypeAddrFieldNull; }
		}

		public void SetCuTypeAddrFieldNull()
		{
			SetValue("CuTypeAddrField", null);
			_isCuTypeAddrFieldNull = true;
			_isCuTypeAddrFieldChanged = true;
		}

		public void SetCuTypeAddrFieldNoChange()
		{
			_isCuTypeAddrFieldChanged = false;
		}
        
	}

	/// <summary>
	/// Adds no members beyond fixing the element type to CountryUnitType.
	/// </summary>
	[Serializable]
    public class CountryUnitTypeCollection : EntityCollection<CountryUnitType>
    {
        public CountryUnitTypeCollection()
        {}
    }
}
